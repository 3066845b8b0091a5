// Written from its caller (Naprawa_Auto_MM_PROC's RowInitialize: run once the receiving number is settled, before Pozycje; the
// program then links the issuing header to the receiving one through Partner / PartSyDok / DowodKth): no file held it.
namespace EMat.Naprawa_Auto_MM_PROC
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>
    /// The receiving document's header (Dokoper of the P set, in the issuing document's year and month): the one that stands is
    /// completed, else a new one is made. It takes the issuing header's dates, text, comment, operator, order number and cost
    /// centre, and is linked back to the issuing document the way the program links the issuing one to it: Partner = issuing
    /// plant * 100 + warehouse, PartSyDok = issuing symbol, DowodKth = issuing number ("#6P0Z0"). A new header starts
    /// unconfirmed, not posted and not accepted.
    /// </summary>
    public class Naglowek
    {
        public ExecutionControl executionControl;
        [ParentProgram(false, true)]
        public Naprawa_Auto_MM_PROC parent;
        public TableDokoper tableDokoper = new TableDokoper();
        private DataEngine DataSourcetableDokoper;

        public Naglowek()
        {
        }

        public Naglowek(Naprawa_Auto_MM_PROC parentControl)
        {
            this.parent = parentControl;
        }

        public static Naglowek Provide(Naprawa_Auto_MM_PROC parentControl)
        {
            return new Naglowek(parentControl);
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,SyStan,Treść,Partner,DowodKth,Koment,SyBranż,Nrzam,PartSyDok");
            this.tableDokoper.CreateTable();
            this.tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            this.tableDokoper.SetOrder(this.tableDokoper.GetKey(1, true));
            this.DataSourcetableDokoper = this.tableDokoper.GetSource();
            if (this.DataSourcetableDokoper != null)
            {
                this.DataSourcetableDokoper.AddQuery("RokMin", this.tableDokoper.PrepareRok(this.parent.PAR_Rok.Rok));
                this.DataSourcetableDokoper.AddQuery("MiesMin", this.tableDokoper.PrepareMies(this.parent.PAR_Mies.Miesiac));
                this.DataSourcetableDokoper.AddQuery("SyZakMin", this.tableDokoper.PrepareSyZak(this.parent.PAR_ZakP.SY_zakladu_Z));
                this.DataSourcetableDokoper.AddQuery("SyMagMin", this.tableDokoper.PrepareSyMag(this.parent.PAR_MagP.SY_magazynu_Z));
                this.DataSourcetableDokoper.AddQuery("SyDokMin", this.tableDokoper.PrepareSyDok(this.parent.PAR_SyDokP.SY_dokumentu_Z));
                this.DataSourcetableDokoper.AddQuery("NrDokMin", this.tableDokoper.PrepareNrDok(this.parent.PAR_NrDokP.NR_dokumentu));
                this.DataSourcetableDokoper.InitSource();
                this.tableDokoper.ResetIdentity();
                if (this.DataSourcetableDokoper.HasRow(0))
                {
                    System.Data.DataRowView view = this.DataSourcetableDokoper.ReadRow(0);
                    this.tableDokoper.ReadIdentity(view);
                    this.tableDokoper.ReadPotw(view);
                    this.tableDokoper.ReadPrzeTran(view);
                    this.tableDokoper.ReadAkcept(view);
                }
                else
                {
                    this.tableDokoper.Potw.Tak_Nie_P = false;
                    this.tableDokoper.PrzeTran.Tak_Nie_P = false;
                    this.tableDokoper.Akcept.Tak_Nie_P = false;
                }
                TableDokoper wyd = this.parent.tableDokoperLink12;
                this.tableDokoper.Rok.Rok = this.parent.PAR_Rok.Rok;
                this.tableDokoper.Mies = this.parent.PAR_Mies.Miesiac;
                this.tableDokoper.SyZak.SY_zakladu_Z = this.parent.PAR_ZakP.SY_zakladu_Z;
                this.tableDokoper.SyMag.SY_magazynu_Z = this.parent.PAR_MagP.SY_magazynu_Z;
                this.tableDokoper.SyDok.SY_dokumentu_Z = this.parent.PAR_SyDokP.SY_dokumentu_Z;
                this.tableDokoper.NrDok.NR_dokumentu = this.parent.PAR_NrDokP.NR_dokumentu;
                this.tableDokoper.DzSyst = wyd.DzSyst;
                this.tableDokoper.DzWyst = wyd.DzWyst;
                this.tableDokoper.DzReal = wyd.DzReal;
                this.tableDokoper.SyStan.Konto_anal_ = wyd.SyStan.Konto_anal_;
                this.tableDokoper.Tresc.Tresc = wyd.Tresc.Tresc;
                this.tableDokoper.Koment.Komentarz = wyd.Koment.Komentarz;
                this.tableDokoper.SyBranz.Operator = wyd.SyBranz.Operator;
                this.tableDokoper.Nrzam.Nr_dokumentu_1 = wyd.Nrzam.Nr_dokumentu_1;
                this.tableDokoper.Partner.Konto_anal_ = this.parent.PAR_ZakW.SY_zakladu_Z * 100 + this.parent.PAR_MagW.SY_magazynu_Z;
                this.tableDokoper.PartSyDok.SY_dokumentu_Z = this.parent.PAR_SyDokW.SY_dokumentu_Z;
                this.tableDokoper.DowodKth.Tresc = Language.Str(this.parent.PAR_NrDokW.NR_dokumentu, "#6P0Z0");
                this.tableDokoper.Write();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            this.CloseForm();
            this.DataSourcetableDokoper = null;
            this.tableDokoper.ResetIdentity();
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
