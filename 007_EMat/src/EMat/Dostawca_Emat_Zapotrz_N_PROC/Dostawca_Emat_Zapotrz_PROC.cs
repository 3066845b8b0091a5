// Written from its caller (Dostawca_Emat_Zapotrz_N_PROC runs it when EMat's suppliers have no merged dictionary of their own
// but the requisitions' one is set, and no supplier was found yet) and from the merged dictionary's main key KluczDod (the
// source group and number, as Przepisz_kontr_do_DSLP_PROC's LinkWrite writes it): no file of the first commit holds it.
namespace EMat.Dostawca_Emat_Zapotrz_N_PROC
{
    using System;
    using System.Data;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>
    /// The requisitions' supplier of EMat's supplier P_Dostawca_EMAT (group PRET_Grupa_EMAT): the contractor of the
    /// requisitions' merged dictionary (v_SLP_GrZapotrz) whose main key names that group and number.
    /// </summary>
    public class Dostawca_Emat_Zapotrz_PROC
    {
        public ExecutionControl executionControl;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Dostawca_Emat_Zapotrz_N_PROC parent;

        public Dostawca_Emat_Zapotrz_PROC(Dostawca_Emat_Zapotrz_N_PROC parentControl)
        {
            this.parent = parentControl;
        }

        public static Dostawca_Emat_Zapotrz_PROC Provide(Dostawca_Emat_Zapotrz_N_PROC parentControl)
        {
            return new Dostawca_Emat_Zapotrz_PROC(parentControl);
        }

        /// <summary>The number of the contractor of dictionary group whose main key is klucz; 0 where there is none.</summary>
        public static long Szukaj_wg_klucza(string grupa, string klucz)
        {
            ViewMagicSlowKth view = new ViewMagicSlowKth();
            view.SetFields("RdAnalityk,KluczDod,Anal");
            view.CreateTable();
            view.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (KluczDod = @KluczDodMin)");
            view.SetOrder(view.GetKey(1, true));
            DataEngine source = view.GetSource();
            source.AddQuery("RdAnalitykMin", view.PrepareRdAnalityk(grupa));
            source.AddQuery("KluczDodMin", view.PrepareKluczDod(klucz));
            source.InitSource();
            if (!source.HasRow(0))
            {
                return 0;
            }
            view.ReadAnal(source.ReadRow(0));
            return view.Anal;
        }

        /// <summary>The main key of contractor number of group: the group's code and the number (LinkWrite's form).</summary>
        public static string Klucz(string grupa, long numer)
        {
            return grupa + Language.Str(numer, "#######P0Z0");
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            long numer = Szukaj_wg_klucza(this.parent.v_SLP_GrZapotrz.RD_analityk_P, Klucz(this.parent.PRET_Grupa_EMAT.RD_analityk_P, this.parent.P_Dostawca_EMAT.Konto_anal_));
            if (numer != 0)
            {
                this.parent.RET_Grupa_ZAPOTRZ.RD_analityk_P = this.parent.v_SLP_GrZapotrz.RD_analityk_P;
                this.parent.RET_Dostawca_ZAPOTRZ.Konto_anal_ = (int)numer;
            }
            FormStack.Stack.Remove(this.executionControl);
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
