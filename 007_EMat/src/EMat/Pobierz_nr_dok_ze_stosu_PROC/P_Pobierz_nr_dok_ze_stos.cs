// Written from its caller (Pobierz_nr_dok_ze_stosu_PROC, for the numbering method "P": Run with the plant, warehouse, document
// type, start number, year, number and the "without update" flag; the results read back from PAR_*, RET_NrDok and
// PAR_Bez_aktual_) as its sibling Pobierz_nr_dok_ze_stosu_PROC_1's Pobierz_nr_dokum_ze_stosu_POM (on the model of the stack
// tasks of COMFORT_MT_Ilosciowe_PROC), over the warehouses' stack Stosy: no file of the first commit holds it.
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
    /// Takes the lowest number off the stack of document numbers (Stosy) of the year, plant, warehouse and document
    /// type. An empty stack is started at the type's start number. The last position of the stack is its counter: its
    /// number is taken and the position moves on by one; a position below it (a number given back) is taken and removed.
    /// With PAR_Bez_aktual_ the number is only read: the stack stays as it was.
    /// </summary>
    public class P_Pobierz_nr_dok_ze_stos
    {
        /// <summary>
        /// Mode 'M' here, where Czy_nr_juz_jest and O_Pobierz_nr_dok_ze_stos use 'Q'. It lives on
        /// FormStack only for the length of one Run.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Pobierz_nr_dok_ze_stosu_PROC parent;

        /// <summary>
        /// Serves both as the query definition and as the row buffer. The Insert, Delete and Update
        /// calls in Run act on whatever row identity the buffer holds at that moment.
        /// </summary>
        public TableStosy tableStosy = new TableStosy();
        /// <summary>
        /// Kept from InitDatabase to Terminate, which sets it to null.
        /// </summary>
        public DataEngine DataSourcetableStosy;

        private DataSY_zakladu_Z data_PAR_SyZak = new DataSY_zakladu_Z();
        private DataSY_magazynu_Z data_PAR_SyMag = new DataSY_magazynu_Z();
        private DataSY_dokumentu_Z data_PAR_SyDok = new DataSY_dokumentu_Z();
        private DataNR_dokumentu data_PAR_Nr_start = new DataNR_dokumentu();
        private DataRok data_PAR_Rok = new DataRok();
        private DataNR_dokumentu data_RET_NrDok = new DataNR_dokumentu();
        /// <summary>
        /// When true, Run still reads the number and may still create the first stack row, but it
        /// neither deletes nor advances a position.
        /// </summary>
        private DataTak_Nie_P data_PAR_Bez_aktual_ = new DataTak_Nie_P();

        public P_Pobierz_nr_dok_ze_stos(Pobierz_nr_dok_ze_stosu_PROC parentControl)
        {
            this.parent = parentControl;
            this.reflect = new FieldStack(this, false);
            // The fields are registered under names with spaces, such as "PAR Bez aktual.". These
            // are the names the FieldStack knows them by.
            this.data_PAR_SyZak.Register(this.reflect, "PAR SyZak");
            this.data_PAR_SyMag.Register(this.reflect, "PAR SyMag");
            this.data_PAR_SyDok.Register(this.reflect, "PAR SyDok");
            this.data_PAR_Nr_start.Register(this.reflect, "PAR Nr start");
            this.data_PAR_Rok.Register(this.reflect, "PAR Rok");
            this.data_RET_NrDok.Register(this.reflect, "RET NrDok");
            this.data_PAR_Bez_aktual_.Register(this.reflect, "PAR Bez aktual.");
        }

        public static P_Pobierz_nr_dok_ze_stos Provide(Pobierz_nr_dok_ze_stosu_PROC parentControl)
        {
            return new P_Pobierz_nr_dok_ze_stos(parentControl);
        }

        public virtual DataSY_zakladu_Z PAR_SyZak { get { return this.data_PAR_SyZak; } }
        public virtual DataSY_magazynu_Z PAR_SyMag { get { return this.data_PAR_SyMag; } }
        public virtual DataSY_dokumentu_Z PAR_SyDok { get { return this.data_PAR_SyDok; } }
        public virtual DataNR_dokumentu PAR_Nr_start { get { return this.data_PAR_Nr_start; } }
        public virtual DataRok PAR_Rok { get { return this.data_PAR_Rok; } }
        public virtual DataNR_dokumentu RET_NrDok { get { return this.data_RET_NrDok; } }
        public virtual DataTak_Nie_P PAR_Bez_aktual_ { get { return this.data_PAR_Bez_aktual_; } }

        /// <summary>
        /// Queries every stack position of the four keys, ordered by the table's first key. Row 0
        /// of this result is the position Run takes.
        /// </summary>
        private void InitDatabase()
        {
            this.tableStosy.SetFields("Rok,SyZak,SyMag,SyDok,NrDok");
            this.tableStosy.CreateTable();
            this.tableStosy.SetWhereFilter("(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
            this.tableStosy.SetOrder(this.tableStosy.GetKey(1, true));
            this.DataSourcetableStosy = this.tableStosy.GetSource();
            this.DataSourcetableStosy.AddQuery("RokMin", this.tableStosy.PrepareRok(this.PAR_Rok.Rok));
            this.DataSourcetableStosy.AddQuery("SyZakMin", this.tableStosy.PrepareSyZak(this.PAR_SyZak.SY_zakladu_Z));
            this.DataSourcetableStosy.AddQuery("SyMagMin", this.tableStosy.PrepareSyMag(this.PAR_SyMag.SY_magazynu_Z));
            this.DataSourcetableStosy.AddQuery("SyDokMin", this.tableStosy.PrepareSyDok(this.PAR_SyDok.SY_dokumentu_Z));
            this.DataSourcetableStosy.InitSource();
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // The count decides what happens to the taken row. With more than one position the row
            // is deleted; with exactly one it is kept as the counter and advanced.
            int ilePozycji = this.DataSourcetableStosy.RowCount();
            if (ilePozycji == 0)
            {
                // An empty stack starts at the type's start number.
                this.tableStosy.ResetIdentity();
                this.tableStosy.Rok.Rok = this.PAR_Rok.Rok;
                this.tableStosy.SyZak.SY_zakladu_Z = this.PAR_SyZak.SY_zakladu_Z;
                this.tableStosy.SyMag.SY_magazynu_Z = this.PAR_SyMag.SY_magazynu_Z;
                this.tableStosy.SyDok.SY_dokumentu_Z = this.PAR_SyDok.SY_dokumentu_Z;
                // The first number of a new stack is at least 1. Start 0 gives 1; start 500 gives
                // 500.
                this.tableStosy.NrDok.NR_dokumentu = Math.Max(1, this.PAR_Nr_start.NR_dokumentu);
                // This insert happens even when PAR_Bez_aktual_ is set, so a read-only call on an
                // empty stack still creates the counter row.
                this.tableStosy.Insert();
                // Re-runs the query so the new row is visible. The count is then read again,
                // normally as 1, so the branch below advances it rather than deleting it.
                this.DataSourcetableStosy.ReinitSource();
                ilePozycji = this.DataSourcetableStosy.RowCount();
            }
            // If no row is found even after the insert, RET_NrDok keeps the value it had before
            // this Run.
            if (this.DataSourcetableStosy.HasRow(0))
            {
                DataRowView row = this.DataSourcetableStosy.ReadRow(0);
                // Binds the buffer to this row's identity. Delete and Update rely on it to hit the
                // right position.
                this.tableStosy.ReadIdentity(row);
                this.tableStosy.ReadRok(row);
                this.tableStosy.ReadSyZak(row);
                this.tableStosy.ReadSyMag(row);
                this.tableStosy.ReadSyDok(row);
                this.tableStosy.ReadNrDok(row);
                // Clears the flags raised by the reads, so the buffer starts clean as the row
                // stands before any change is made.
                this.tableStosy.ResetDirty();
                // The number is taken before any change, so the caller gets the number used, not
                // the advanced one.
                this.RET_NrDok.NR_dokumentu = this.tableStosy.NrDok.NR_dokumentu;
                if (!this.PAR_Bez_aktual_.Tak_Nie_P)
                {
                    // Example with rows 7 and 12 and 7 first in order: the count is 2, so 7 is
                    // returned and its row deleted. The next call sees count 1, returns 12 and
                    // moves that row to 13.
                    if (ilePozycji > 1)
                    {
                        this.tableStosy.Delete();
                    }
                    else
                    {
                        // The single remaining row acts as the counter, so adding 1 makes the next
                        // call return the following number.
                        this.tableStosy.NrDok.NR_dokumentu = this.tableStosy.NrDok.NR_dokumentu + 1;
                        this.tableStosy.Update();
                    }
                }
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// The flag is set only when given. A null flag keeps the value from an earlier call on the
        /// same instance before the other arguments are applied.
        /// </summary>
        public virtual void Run(int? ParamPAR_SyZak, int? ParamPAR_SyMag, string ParamPAR_SyDok, int? ParamPAR_Nr_start, int? ParamPAR_Rok, int? ParamRET_NrDok, bool? ParamPAR_Bez_aktual_)
        {
            if (ParamPAR_Bez_aktual_ != null) this.PAR_Bez_aktual_.field_Tak_Nie_P = ParamPAR_Bez_aktual_.Value;
            this.Run(ParamPAR_SyZak, ParamPAR_SyMag, ParamPAR_SyDok, ParamPAR_Nr_start, ParamPAR_Rok, ParamRET_NrDok);
        }

        /// <summary>
        /// Null arguments keep the stored values, while PAR_SyDok always goes through ZeroStr.
        /// RET_NrDok passed in survives only if the stack query finds no row.
        /// </summary>
        public virtual void Run(int? ParamPAR_SyZak, int? ParamPAR_SyMag, string ParamPAR_SyDok, int? ParamPAR_Nr_start, int? ParamPAR_Rok, int? ParamRET_NrDok)
        {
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
            // Drops the source. The identity is reset as well, so a later Insert on this instance
            // does not reuse the row just taken.
            this.DataSourcetableStosy = null;
            this.tableStosy.ResetIdentity();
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
