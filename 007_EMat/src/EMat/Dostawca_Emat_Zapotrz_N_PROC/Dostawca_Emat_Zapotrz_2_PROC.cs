// Written from its caller (Dostawca_Emat_Zapotrz_N_PROC runs it when EMat's suppliers and the requisitions have merged
// dictionaries of their own, different ones) and from the merged dictionaries' main key KluczDod (the source group and number,
// as Przepisz_kontr_do_DSLP_PROC's LinkWrite writes it): no file of the first commit holds it.
namespace EMat.Dostawca_Emat_Zapotrz_N_PROC
{
    using System;
    using System.Data;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>
    /// The requisitions' supplier of EMat's supplier P_Dostawca_EMAT (group PRET_Grupa_EMAT): a supplier of EMat's merged
    /// dictionary (v_SLP_GrEmat) stands for the source contractor its main key names; the contractor of the requisitions'
    /// merged dictionary (v_SLP_GrZapotrz) with the same source is the one.
    /// </summary>
    public class Dostawca_Emat_Zapotrz_2_PROC
    {
        public ExecutionControl executionControl;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Dostawca_Emat_Zapotrz_N_PROC parent;

        public Dostawca_Emat_Zapotrz_2_PROC(Dostawca_Emat_Zapotrz_N_PROC parentControl)
        {
            this.parent = parentControl;
        }

        public static Dostawca_Emat_Zapotrz_2_PROC Provide(Dostawca_Emat_Zapotrz_N_PROC parentControl)
        {
            return new Dostawca_Emat_Zapotrz_2_PROC(parentControl);
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            string grupa = this.parent.PRET_Grupa_EMAT.RD_analityk_P;
            string klucz = Dostawca_Emat_Zapotrz_PROC.Klucz(grupa, this.parent.P_Dostawca_EMAT.Konto_anal_);
            if (Strings.StrEquals(grupa, this.parent.v_SLP_GrEmat.RD_analityk_P))
            {
                // A supplier of EMat's merged dictionary: its source is what its own main key names.
                ViewMagicSlowKth view = new ViewMagicSlowKth();
                view.SetFields("RdAnalityk,Anal,KluczDod");
                view.CreateTable();
                view.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
                view.SetOrder(view.GetKey(1, true));
                DataEngine source = view.GetSource();
                source.AddQuery("RdAnalitykMin", view.PrepareRdAnalityk(grupa));
                source.AddQuery("AnalMin", view.PrepareAnal(this.parent.P_Dostawca_EMAT.Konto_anal_));
                source.InitSource();
                klucz = "";
                if (source.HasRow(0))
                {
                    view.ReadKluczDod(source.ReadRow(0));
                    klucz = Strings.STrim(view.KluczDod);
                }
            }
            long numer = Strings.StrEquals(klucz, "") ? 0 : Dostawca_Emat_Zapotrz_PROC.Szukaj_wg_klucza(this.parent.v_SLP_GrZapotrz.RD_analityk_P, klucz);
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
