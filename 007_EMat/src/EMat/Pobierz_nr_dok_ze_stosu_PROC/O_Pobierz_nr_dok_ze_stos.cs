// Written from its caller (Pobierz_nr_dok_ze_stosu_PROC, for the numbering method "O" of the parameter METNUMDOK, "Metoda
// automatycznego numerowania dokumentów (P|O)": Run with the plant, warehouse, document type, start number, year, number and
// the "without update" flag; the results read back as from its sibling P_Pobierz_nr_dok_ze_stos): no file of the first
// commit holds it.
namespace EMat.Pobierz_nr_dok_ze_stosu_PROC
{
    using System;
    using System.Data;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>
    /// The number after the last document of the year, plant, warehouse and type (DOKOPER), not below the type's start
    /// number: the method that numbers on from the documents, the stack of numbers given back not taken. Nothing is
    /// written, so PAR_Bez_aktual_ changes nothing here.
    /// </summary>
    public class O_Pobierz_nr_dok_ze_stos
    {
        /// <summary>
        /// Created afresh on each Run with mode 'Q', pushed on FormStack for the length of the call
        /// and removed after Terminate, so the instance can be run again.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Pobierz_nr_dok_ze_stosu_PROC parent;

        /// <summary>
        /// The table is only read here. The five columns listed in Run are fetched, but NrDok is
        /// the only one read back from the row.
        /// </summary>
        public TableDokoper tableDokoper = new TableDokoper();
        /// <summary>
        /// Holds the query source from Run until Terminate sets it to null. Each Run builds a new
        /// one, so nothing carries over between calls.
        /// </summary>
        public DataEngine DataSourcetableDokoper;

        private DataSY_zakladu_Z data_PAR_SyZak = new DataSY_zakladu_Z();
        private DataSY_magazynu_Z data_PAR_SyMag = new DataSY_magazynu_Z();
        private DataSY_dokumentu_Z data_PAR_SyDok = new DataSY_dokumentu_Z();
        /// <summary>
        /// The lower bound for the result when few or no documents exist. Values below 1 are raised
        /// to 1 in Run.
        /// </summary>
        private DataNR_dokumentu data_PAR_Nr_start = new DataNR_dokumentu();
        private DataRok data_PAR_Rok = new DataRok();
        /// <summary>
        /// The output. Run always overwrites it, so any value passed in through the Run overload is
        /// lost.
        /// </summary>
        private DataNR_dokumentu data_RET_NrDok = new DataNR_dokumentu();
        private DataTak_Nie_P data_PAR_Bez_aktual_ = new DataTak_Nie_P();

        public O_Pobierz_nr_dok_ze_stos(Pobierz_nr_dok_ze_stosu_PROC parentControl)
        {
            this.parent = parentControl;
            this.reflect = new FieldStack(this, false);
        }

        public static O_Pobierz_nr_dok_ze_stos Provide(Pobierz_nr_dok_ze_stosu_PROC parentControl)
        {
            return new O_Pobierz_nr_dok_ze_stos(parentControl);
        }

        public virtual DataSY_zakladu_Z PAR_SyZak { get { return this.data_PAR_SyZak; } }
        public virtual DataSY_magazynu_Z PAR_SyMag { get { return this.data_PAR_SyMag; } }
        public virtual DataSY_dokumentu_Z PAR_SyDok { get { return this.data_PAR_SyDok; } }
        public virtual DataNR_dokumentu PAR_Nr_start { get { return this.data_PAR_Nr_start; } }
        public virtual DataRok PAR_Rok { get { return this.data_PAR_Rok; } }
        public virtual DataNR_dokumentu RET_NrDok { get { return this.data_RET_NrDok; } }
        public virtual DataTak_Nie_P PAR_Bez_aktual_ { get { return this.data_PAR_Bez_aktual_; } }

        /// <summary>
        /// Finds the highest document number already used for the four keys and returns the next
        /// one, held up to the start number. No stack table is touched, and no row is inserted or
        /// locked.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.tableDokoper.SetFields("Rok,SyZak,SyMag,SyDok,NrDok");
            this.tableDokoper.CreateTable();
            // Unlike Czy_nr_juz_jest, NrDok is not in the filter, so every document of the year,
            // plant, warehouse and type is matched.
            this.tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
            // Descending order puts the highest used number in row 0, so a single read gives the
            // maximum.
            this.tableDokoper.SetOrder("NrDok DESC");
            this.DataSourcetableDokoper = this.tableDokoper.GetSource();
            this.DataSourcetableDokoper.AddQuery("RokMin", this.tableDokoper.PrepareRok(this.PAR_Rok.Rok));
            this.DataSourcetableDokoper.AddQuery("SyZakMin", this.tableDokoper.PrepareSyZak(this.PAR_SyZak.SY_zakladu_Z));
            this.DataSourcetableDokoper.AddQuery("SyMagMin", this.tableDokoper.PrepareSyMag(this.PAR_SyMag.SY_magazynu_Z));
            this.DataSourcetableDokoper.AddQuery("SyDokMin", this.tableDokoper.PrepareSyDok(this.PAR_SyDok.SY_dokumentu_Z));
            this.DataSourcetableDokoper.InitSource();
            // Stays 0 when no document matches, so the result then comes from the start number
            // alone.
            int ostatni = 0;
            if (this.DataSourcetableDokoper.HasRow(0))
            {
                this.tableDokoper.ReadNrDok(this.DataSourcetableDokoper.ReadRow(0));
                ostatni = this.tableDokoper.NrDok.NR_dokumentu;
            }
            // The result is the larger of last+1 and the start number, and never below 1. Last 41
            // with start 1 gives 42. No documents with start 100 gives 100. Last 41 with start 100
            // gives 100. No documents with start 0 or a negative start gives 1.
            this.RET_NrDok.NR_dokumentu = Math.Max(ostatni + 1, Math.Max(1, this.PAR_Nr_start.NR_dokumentu));
            // Terminate drops the source before the control is popped off FormStack.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// A null argument keeps the value already stored on this instance. PAR_SyDok is always
        /// overwritten, with a null string passed through ZeroStr. Fields are set directly, so no
        /// dirty flags change.
        /// </summary>
        public virtual void Run(int? ParamPAR_SyZak, int? ParamPAR_SyMag, string ParamPAR_SyDok, int? ParamPAR_Nr_start, int? ParamPAR_Rok, int? ParamRET_NrDok, bool? ParamPAR_Bez_aktual_)
        {
            if (ParamPAR_Bez_aktual_ != null) this.PAR_Bez_aktual_.field_Tak_Nie_P = ParamPAR_Bez_aktual_.Value;
            if (ParamPAR_SyZak != null) this.PAR_SyZak.field_SY_zakladu_Z = ParamPAR_SyZak.Value;
            if (ParamPAR_SyMag != null) this.PAR_SyMag.field_SY_magazynu_Z = ParamPAR_SyMag.Value;
            this.PAR_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_SyDok, this.PAR_SyDok.FormatSY_dokumentu_Z);
            if (ParamPAR_Nr_start != null) this.PAR_Nr_start.field_NR_dokumentu = ParamPAR_Nr_start.Value;
            if (ParamPAR_Rok != null) this.PAR_Rok.field_Rok = ParamPAR_Rok.Value;
            if (ParamRET_NrDok != null) this.RET_NrDok.field_NR_dokumentu = ParamRET_NrDok.Value;
            this.Run();
        }

        public virtual void Terminate()
        {
            // Only the query source is released. The table buffer keeps its last read values until
            // the next Run.
            this.DataSourcetableDokoper = null;
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// No keys are handled. The result is always false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
