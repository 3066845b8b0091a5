// Written from its caller (Pobierz_nr_dok_ze_stosu_PROC runs it after each draw and reads v_nr_juz_jest) on the model of its
// sibling Pobierz_nr_dok_ze_stosu_PROC_1's Czy_juz_jest (there over DokOperWyp), here over the warehouses' documents
// DOKOPER: no file of the first commit holds it.
namespace EMat.Pobierz_nr_dok_ze_stosu_PROC
{
    using System;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using LannoDex;

    /// <summary>Whether a document of the year, plant, warehouse and type already carries the number drawn (PAR_NrDok).</summary>
    public class Czy_nr_juz_jest
    {
        public ExecutionControl executionControl;
        [ParentProgram(false, true)]
        public Pobierz_nr_dok_ze_stosu_PROC parent;
        public TableDokoper tableDokoper = new TableDokoper();

        public Czy_nr_juz_jest(Pobierz_nr_dok_ze_stosu_PROC parentControl)
        {
            this.parent = parentControl;
        }

        public static Czy_nr_juz_jest Provide(Pobierz_nr_dok_ze_stosu_PROC parentControl)
        {
            return new Czy_nr_juz_jest(parentControl);
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.tableDokoper.SetFields("Rok,SyZak,SyMag,SyDok,NrDok");
            this.tableDokoper.CreateTable();
            this.tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            this.tableDokoper.SetOrder(this.tableDokoper.GetKey(1, true));
            DataEngine source = this.tableDokoper.GetSource();
            source.AddQuery("RokMin", this.tableDokoper.PrepareRok(this.parent.PAR_Rok.Rok));
            source.AddQuery("SyZakMin", this.tableDokoper.PrepareSyZak(this.parent.PAR_SyZak.SY_zakladu_Z));
            source.AddQuery("SyMagMin", this.tableDokoper.PrepareSyMag(this.parent.PAR_SyMag.SY_magazynu_Z));
            source.AddQuery("SyDokMin", this.tableDokoper.PrepareSyDok(this.parent.PAR_SyDok.SY_dokumentu_Z));
            source.AddQuery("NrDokMin", this.tableDokoper.PrepareNrDok(this.parent.PAR_NrDok.NR_dokumentu));
            source.InitSource();
            this.parent.v_nr_juz_jest = source.HasRow(0);
            this.Terminate();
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
