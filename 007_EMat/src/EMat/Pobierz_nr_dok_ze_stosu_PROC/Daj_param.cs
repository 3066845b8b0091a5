// Written from its caller (Pobierz_nr_dok_ze_stosu_PROC runs it first: "v_MetNumDok and v_blokada_programowa are not set anywhere
// in this class") on the model of its sibling Oddaj_nr_dok_na_stos_PROC's Daj_Parametry (the working year of ParEmat, the
// parameter BLOPRO through WpiszDaj_domyslne_PROC) and the parameter METNUMDOK that WpiszDaj_domyslne_PROC's Parametry defines
// ("Metoda automatycznego numerowania dokumentów (P|O)", default "P"): no file of the first commit holds it.
namespace EMat.Pobierz_nr_dok_ze_stosu_PROC
{
    using System;
    using System.Data;
    using EMat.AllPrograms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Flow.ClassRepository;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>The stack's program lock (BLOPRO) and the numbering method (METNUMDOK) of the working year.</summary>
    public class Daj_param
    {
        public ExecutionControl executionControl;
        [ParentProgram(false, true)]
        public Pobierz_nr_dok_ze_stosu_PROC parent;
        public IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
        public TableParEmat tableParEmat = new TableParEmat();

        public Daj_param(Pobierz_nr_dok_ze_stosu_PROC parentControl)
        {
            this.parent = parentControl;
        }

        public static Daj_param Provide(Pobierz_nr_dok_ze_stosu_PROC parentControl)
        {
            return new Daj_param(parentControl);
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.tableParEmat.SetFields("Rok");
            this.tableParEmat.CreateTable();
            this.tableParEmat.SetWhereFilter("");
            this.tableParEmat.SetOrder(this.tableParEmat.GetKey(1, true));
            DataEngine source = this.tableParEmat.GetSource();
            source.InitSource();
            if (source.HasRow(0))
            {
                this.tableParEmat.ReadRok(source.ReadRow(0));
            }
            this.ProgWpiszDaj_domyslne_PROC = Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
            this.ProgWpiszDaj_domyslne_PROC.Run("EMAT", this.tableParEmat.Rok.Rok, "BLOPRO", this.parent.v_blokada_programowa);
            this.parent.v_blokada_programowa = this.ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
            this.ProgWpiszDaj_domyslne_PROC = Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
            this.ProgWpiszDaj_domyslne_PROC.Run("EMAT", this.tableParEmat.Rok.Rok, "METNUMDOK", null, null, this.parent.v_MetNumDok);
            this.parent.v_MetNumDok = Strings.STrim(this.ProgWpiszDaj_domyslne_PROC.RET_ALFA.NazwaTresc_operacji).ToUpper();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            if (this.ProgWpiszDaj_domyslne_PROC != null) this.ProgWpiszDaj_domyslne_PROC.Terminate();
        }

        public virtual void CloseForm()
        {
            if (this.ProgWpiszDaj_domyslne_PROC != null) this.ProgWpiszDaj_domyslne_PROC.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
