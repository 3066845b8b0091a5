// Written from its callers (Bowse runs it on the left/right keys and user actions 10/11, with PAR_Prawo), on the model of
// the sibling ZlecA_PRZEG's "_" (the same step over this program's table ROB_ZlecMPK).
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.ZlecS_PRZEG
{
    /// <summary>
    /// Left / right (user actions 10 / 11): the columns shown start one column further left (PAR_Prawo false) or
    /// right (true, the next column); the list closes and the program opens it again on the item under the cursor.
    /// </summary>
    public class _
    {
        public ExecutionControl executionControl;
        [ParentProgram(false, true)]
        public Bowse parent;
        public bool PAR_Prawo;

        public _(Bowse parentControl)
        {
            parent = parentControl;
        }

        public static _ Provide(Bowse parentControl)
        {
            return new _(parentControl);
        }

        /// <summary>The item under the list's cursor, where the list opens again (as Nazwy_definicja keeps it).</summary>
        void Zapamietaj_pozycje()
        {
            parent.parent.v_zakl.SY_zakladu_Z = parent.tableROB_ZlecMPK.SyZak.SY_zakladu_Z;
            parent.parent.v_zlec.Zlecenie_Z = parent.tableROB_ZlecMPK.SyZlec.Zlecenie_Z;
            parent.parent.v_MPK1.Konto_synt_ = parent.tableROB_ZlecMPK.MPK1.Konto_synt_;
            parent.parent.v_MPK2.Konto_subs_ = parent.tableROB_ZlecMPK.MPK2.Konto_subs_;
            parent.parent.v_MPK3.Konto_anal_ = parent.tableROB_ZlecMPK.MPK3.Konto_anal_;
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            parent.parent.v_kol_od.Nr_kolejny = PAR_Prawo ? parent.parent.v_kol_od.Nr_kolejny + 1 : Numbers.Max(1, parent.parent.v_kol_od.Nr_kolejny - 1);
            parent.parent.v_modyfikacja = true;
            Zapamietaj_pozycje();
            Keyboard.KeyPut(EventDefs.KeyEsc);
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(bool? ParamPAR_Prawo)
        {
            if (ParamPAR_Prawo != null) PAR_Prawo = (bool)ParamPAR_Prawo;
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
