// Written from its caller (Pobierz_nr_dok_ze_stosu_PROC_1: Run with the plant, cost centre, document type, start number,
// year, number and the "without update" flag; the results read back from PAR_*, RET_NrDok and PAR_Bez_aktual_) on the
// model of the stack tasks Pobierz_nr_P / IlePozNaStosie_1 / Zaloz_pozycje_1 of COMFORT_MT_Ilosciowe_PROC (the same
// stack StosyWyp): no file of the first commit holds it.
namespace EMat.Pobierz_nr_dok_ze_stosu_PROC_1
{
    using System;
    using System.Data;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>
    /// Takes the lowest number off the stack of document numbers (StosyWyp) of the year, plant, cost centre and document
    /// type. An empty stack is started at the type's start number. The last position of the stack is its counter: its
    /// number is taken and the position moves on by one; a position below it (a number given back) is taken and removed.
    /// With PAR_Bez_aktual_ the number is only read: the stack stays as it was.
    /// </summary>
    public class Pobierz_nr_dokum_ze_stosu_POM
    {
        /// <summary>
        /// Created per Run in mode 'M' and taken off FormStack again at the end of that Run.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Pobierz_nr_dok_ze_stosu_PROC_1 parent;

        /// <summary>
        /// Acts as the query definition and as the buffer for the current row. Its held identity is
        /// what Delete and Update act on.
        /// </summary>
        public TableStosyWyp tableStosyWyp = new TableStosyWyp();
        /// <summary>
        /// Set in InitDatabase and cleared in Terminate. Each Run starts with a fresh source.
        /// </summary>
        public DataEngine DataSourcetableStosyWyp;

        private DataSY_zakladu_Z data_PAR_SyZak = new DataSY_zakladu_Z();
        /// <summary>
        /// Held as a Konto_anal_ value. Run passes it unchanged into the filter and into a newly
        /// inserted row.
        /// </summary>
        private DataKonto_anal_ data_PAR_SyStan = new DataKonto_anal_();
        private DataSY_dokumentu_Z data_PAR_SyDok = new DataSY_dokumentu_Z();
        private DataNR_dokumentu data_PAR_Nr_start = new DataNR_dokumentu();
        private DataRok data_PAR_Rok = new DataRok();
        private DataNR_dokumentu data_RET_NrDok = new DataNR_dokumentu();
        /// <summary>
        /// When true, the stack is left unchanged after the read. The exception is an empty stack,
        /// which still gets its first row inserted.
        /// </summary>
        private DataTak_Nie_P data_PAR_Bez_aktual_ = new DataTak_Nie_P();

        public Pobierz_nr_dokum_ze_stosu_POM(Pobierz_nr_dok_ze_stosu_PROC_1 parentControl)
        {
            this.parent = parentControl;
            this.reflect = new FieldStack(this, false);
            // The PAR/RET fields are registered on reflect under names with spaces, for example
            // "PAR Nr start".
            this.data_PAR_SyZak.Register(this.reflect, "PAR SyZak");
            this.data_PAR_SyStan.Register(this.reflect, "PAR SyStan");
            this.data_PAR_SyDok.Register(this.reflect, "PAR SyDok");
            this.data_PAR_Nr_start.Register(this.reflect, "PAR Nr start");
            this.data_PAR_Rok.Register(this.reflect, "PAR Rok");
            this.data_RET_NrDok.Register(this.reflect, "RET NrDok");
            this.data_PAR_Bez_aktual_.Register(this.reflect, "PAR Bez aktual.");
        }

        public static Pobierz_nr_dokum_ze_stosu_POM Provide(Pobierz_nr_dok_ze_stosu_PROC_1 parentControl)
        {
            return new Pobierz_nr_dokum_ze_stosu_POM(parentControl);
        }

        public virtual DataSY_zakladu_Z PAR_SyZak { get { return this.data_PAR_SyZak; } }
        public virtual DataKonto_anal_ PAR_SyStan { get { return this.data_PAR_SyStan; } }
        public virtual DataSY_dokumentu_Z PAR_SyDok { get { return this.data_PAR_SyDok; } }
        public virtual DataNR_dokumentu PAR_Nr_start { get { return this.data_PAR_Nr_start; } }
        public virtual DataRok PAR_Rok { get { return this.data_PAR_Rok; } }
        public virtual DataNR_dokumentu RET_NrDok { get { return this.data_RET_NrDok; } }
        public virtual DataTak_Nie_P PAR_Bez_aktual_ { get { return this.data_PAR_Bez_aktual_; } }

        /// <summary>
        /// Selects all positions for the year, plant, SyStan and type, in the order of the table's
        /// first key. Run takes row 0.
        /// </summary>
        private void InitDatabase()
        {
            this.tableStosyWyp.SetFields("Rok,SyZak,SyStan,SyDok,NrDok");
            this.tableStosyWyp.CreateTable();
            this.tableStosyWyp.SetWhereFilter("(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyDok = @SyDokMin)");
            this.tableStosyWyp.SetOrder(this.tableStosyWyp.GetKey(1, true));
            this.DataSourcetableStosyWyp = this.tableStosyWyp.GetSource();
            this.DataSourcetableStosyWyp.AddQuery("RokMin", this.tableStosyWyp.PrepareRok(this.PAR_Rok.Rok));
            this.DataSourcetableStosyWyp.AddQuery("SyZakMin", this.tableStosyWyp.PrepareSyZak(this.PAR_SyZak.SY_zakladu_Z));
            this.DataSourcetableStosyWyp.AddQuery("SyStanMin", this.tableStosyWyp.PrepareSyStan(this.PAR_SyStan.Konto_anal_));
            this.DataSourcetableStosyWyp.AddQuery("SyDokMin", this.tableStosyWyp.PrepareSyDok(this.PAR_SyDok.SY_dokumentu_Z));
            this.DataSourcetableStosyWyp.InitSource();
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // More than one position means row 0 is a given-back number to remove. Exactly one
            // means row 0 is the counter to advance.
            int ilePozycji = this.DataSourcetableStosyWyp.RowCount();
            if (ilePozycji == 0)
            {
                // An empty stack starts at the type's start number.
                this.tableStosyWyp.ResetIdentity();
                this.tableStosyWyp.Rok.Rok = this.PAR_Rok.Rok;
                this.tableStosyWyp.SyZak.SY_zakladu_Z = this.PAR_SyZak.SY_zakladu_Z;
                this.tableStosyWyp.SyStan.Konto_anal_ = this.PAR_SyStan.Konto_anal_;
                this.tableStosyWyp.SyDok.SY_dokumentu_Z = this.PAR_SyDok.SY_dokumentu_Z;
                // Start numbers of 0 or below become 1; start 250 stays 250.
                this.tableStosyWyp.NrDok.NR_dokumentu = Math.Max(1, this.PAR_Nr_start.NR_dokumentu);
                // The insert runs regardless of PAR_Bez_aktual_, so even a read-only call leaves a
                // one-row stack behind.
                this.tableStosyWyp.Insert();
                // Requeries so the inserted row is counted. That normally makes ilePozycji 1 and
                // routes the row to the update branch.
                this.DataSourcetableStosyWyp.ReinitSource();
                ilePozycji = this.DataSourcetableStosyWyp.RowCount();
            }
            // With no row even after the insert, nothing is read and RET_NrDok keeps its earlier
            // value.
            if (this.DataSourcetableStosyWyp.HasRow(0))
            {
                DataRowView row = this.DataSourcetableStosyWyp.ReadRow(0);
                // The identity read here ties the buffer to row 0, so the following Delete or
                // Update targets that position.
                this.tableStosyWyp.ReadIdentity(row);
                this.tableStosyWyp.ReadRok(row);
                this.tableStosyWyp.ReadSyZak(row);
                this.tableStosyWyp.ReadSyStan(row);
                this.tableStosyWyp.ReadSyDok(row);
                this.tableStosyWyp.ReadNrDok(row);
                // Clears the flags the reads set, so only the change made after this point differs
                // from the row as read.
                this.tableStosyWyp.ResetDirty();
                // Set before the row is changed, so the caller receives the number actually handed
                // out.
                this.RET_NrDok.NR_dokumentu = this.tableStosyWyp.NrDok.NR_dokumentu;
                if (!this.PAR_Bez_aktual_.Tak_Nie_P)
                {
                    // Example with positions 3 and 20 and 3 first: count 2, so 3 is returned and
                    // deleted. Next time count 1, so 20 is returned and the row becomes 21.
                    if (ilePozycji > 1)
                    {
                        this.tableStosyWyp.Delete();
                    }
                    else
                    {
                        // The last position moves on by one and keeps serving as the counter for
                        // later calls.
                        this.tableStosyWyp.NrDok.NR_dokumentu = this.tableStosyWyp.NrDok.NR_dokumentu + 1;
                        this.tableStosyWyp.Update();
                    }
                }
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Stores the flag only when it is non-null, then applies the remaining arguments through
        /// the six-argument overload.
        /// </summary>
        public virtual void Run(int? ParamPAR_SyZak, int? ParamPAR_SyStan, string ParamPAR_SyDok, int? ParamPAR_Nr_start, int? ParamPAR_Rok, int? ParamRET_NrDok, bool? ParamPAR_Bez_aktual_)
        {
            if (ParamPAR_Bez_aktual_ != null) this.PAR_Bez_aktual_.field_Tak_Nie_P = ParamPAR_Bez_aktual_.Value;
            this.Run(ParamPAR_SyZak, ParamPAR_SyStan, ParamPAR_SyDok, ParamPAR_Nr_start, ParamPAR_Rok, ParamRET_NrDok);
        }

        /// <summary>
        /// A null argument keeps the instance's stored value. PAR_SyDok is always replaced via
        /// ZeroStr. Fields are written directly, with no dirty flag raised.
        /// </summary>
        public virtual void Run(int? ParamPAR_SyZak, int? ParamPAR_SyStan, string ParamPAR_SyDok, int? ParamPAR_Nr_start, int? ParamPAR_Rok, int? ParamRET_NrDok)
        {
            if (ParamPAR_SyZak != null) this.PAR_SyZak.field_SY_zakladu_Z = ParamPAR_SyZak.Value;
            if (ParamPAR_SyStan != null) this.PAR_SyStan.field_Konto_anal_ = ParamPAR_SyStan.Value;
            this.PAR_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_SyDok, this.PAR_SyDok.FormatSY_dokumentu_Z);
            if (ParamPAR_Nr_start != null) this.PAR_Nr_start.field_NR_dokumentu = ParamPAR_Nr_start.Value;
            if (ParamPAR_Rok != null) this.PAR_Rok.field_Rok = ParamPAR_Rok.Value;
            if (ParamRET_NrDok != null) this.RET_NrDok.field_NR_dokumentu = ParamRET_NrDok.Value;
            this.Run();
        }

        public virtual void Terminate()
        {
            // Releases the source and resets the buffer identity, so a reused instance starts
            // without a bound row.
            this.DataSourcetableStosyWyp = null;
            this.tableStosyWyp.ResetIdentity();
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
