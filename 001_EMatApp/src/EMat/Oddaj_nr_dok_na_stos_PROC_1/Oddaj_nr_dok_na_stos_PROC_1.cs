// Written from its callers (Dysponowanie_dokumentow_PROG_2, Dyspon_przes_m_mat_odp_PROG's Sprawdz_DokOper), its interface, its sibling Oddaj_nr_dok_na_stos_PROC (Dopisz_do_stosu) and its counterpart Pobierz_nr_dok_ze_stosu_PROC_1: the first commit holds no file of it.
using System;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Oddaj_nr_dok_na_stos_PROC_1
{
    /// <summary>
    /// Gives a document number back onto the stack of free numbers, keyed by stock account (the
    /// stack STOSYWYP: year, plant, stock account, document symbol, number) as
    /// Oddaj_nr_dok_na_stos_PROC does for a warehouse (STOSY): the number RET_NrDok is added where
    /// the stack does not hold it yet; a number 0 is no number and is not added. RET_NrDok comes
    /// back unchanged.
    /// </summary>
    public class Oddaj_nr_dok_na_stos_PROC_1 : EMat.AllPrograms.IOddaj_nr_dok_na_stos_PROC_1
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// The free-number stack table. Its data source is built in InitDatabase and set back to
        /// null in Terminate, so each Run queries again.
        /// </summary>
        public TableStosyWyp tableStosyWyp = new TableStosyWyp();
        public DataEngine DataSourcetableStosyWyp;

        public Oddaj_nr_dok_na_stos_PROC_1()
        {
            RegisterFields();
        }

        public Oddaj_nr_dok_na_stos_PROC_1(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static Oddaj_nr_dok_na_stos_PROC_1 Provide(object parentControl)
        {
            return new Oddaj_nr_dok_na_stos_PROC_1(parentControl);
        }

        /// <summary>
        /// The year, plant, stock account and document symbol form the key of the stack. RET_NrDok
        /// is the number given back, and it is only read here.
        /// </summary>
        private readonly DataSY_zakladu_Z data_PAR_SyZak = new DataSY_zakladu_Z();
        public virtual DataSY_zakladu_Z PAR_SyZak { get { return data_PAR_SyZak; } }

        private readonly DataKonto_anal_ data_PAR_SyStan = new DataKonto_anal_();
        public virtual DataKonto_anal_ PAR_SyStan { get { return data_PAR_SyStan; } }

        private readonly DataSY_dokumentu_Z data_PAR_SyDok = new DataSY_dokumentu_Z();
        public virtual DataSY_dokumentu_Z PAR_SyDok { get { return data_PAR_SyDok; } }

        private readonly DataRok data_PAR_Rok = new DataRok();
        public virtual DataRok PAR_Rok { get { return data_PAR_Rok; } }

        private readonly DataNR_dokumentu data_RET_NrDok = new DataNR_dokumentu();
        public virtual DataNR_dokumentu RET_NrDok { get { return data_RET_NrDok; } }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_PAR_SyZak.Register(reflect, "PAR_SyZak");
            data_PAR_SyStan.Register(reflect, "PAR_SyStan");
            data_PAR_SyDok.Register(reflect, "PAR_SyDok");
            data_PAR_Rok.Register(reflect, "PAR_Rok");
            data_RET_NrDok.Register(reflect, "RET_NrDok");
        }

        /// <summary>
        /// There are no own fields with dirty flags to clear.
        /// </summary>
        private void ResetDirty()
        {

        }

        private void InitDatabase()
        {
            tableStosyWyp.SetFields("Rok,SyZak,SyStan,SyDok,NrDok");
            tableStosyWyp.CreateTable();
            // The filter matches all five key columns, the number included. It therefore finds at
            // most the one row that would be a duplicate, and Dopisz_do_stosu only asks whether
            // such a row exists.
            tableStosyWyp.SetWhereFilter("(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            tableStosyWyp.SetOrder(tableStosyWyp.GetKey(1, true));
            DataSourcetableStosyWyp = tableStosyWyp.GetSource();
            if (DataSourcetableStosyWyp != null)
            {
                // The numeric parameters are cast to decimal for the Prepare methods. The document
                // symbol goes in as a string.
                DataSourcetableStosyWyp.AddQuery("RokMin", tableStosyWyp.PrepareRok((decimal)PAR_Rok.Rok));
                DataSourcetableStosyWyp.AddQuery("SyZakMin", tableStosyWyp.PrepareSyZak((decimal)PAR_SyZak.SY_zakladu_Z));
                DataSourcetableStosyWyp.AddQuery("SyStanMin", tableStosyWyp.PrepareSyStan((decimal)PAR_SyStan.Konto_anal_));
                DataSourcetableStosyWyp.AddQuery("SyDokMin", tableStosyWyp.PrepareSyDok(PAR_SyDok.SY_dokumentu_Z));
                DataSourcetableStosyWyp.AddQuery("NrDokMin", tableStosyWyp.PrepareNrDok((decimal)RET_NrDok.NR_dokumentu));
                DataSourcetableStosyWyp.InitSource();
            }
        }

        /// <summary>The number onto the stack, once.</summary>
        private void Dopisz_do_stosu()
        {
            // Three cases add nothing: a number of 0, a missing data source, or a row already
            // present. For example, with plant 1, account 300, symbol S and number 17 already
            // stacked, the row is found and no second copy is inserted. Without that row, exactly
            // one is inserted.
            if (RET_NrDok.NR_dokumentu == 0 || DataSourcetableStosyWyp == null || DataSourcetableStosyWyp.HasRow(0))
                return;
            tableStosyWyp.ResetIdentity();
            // The row is filled from the same parameters that the lookup filtered on, so a later
            // Run with these values finds it and adds nothing.
            tableStosyWyp.Rok.Rok = PAR_Rok.Rok;
            tableStosyWyp.SyZak.SY_zakladu_Z = PAR_SyZak.SY_zakladu_Z;
            tableStosyWyp.SyStan.Konto_anal_ = PAR_SyStan.Konto_anal_;
            tableStosyWyp.SyDok.SY_dokumentu_Z = PAR_SyDok.SY_dokumentu_Z;
            tableStosyWyp.NrDok.NR_dokumentu = RET_NrDok.NR_dokumentu;
            tableStosyWyp.Insert();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // InitDatabase must come first. Dopisz_do_stosu reads the data source it builds, and
            // with it still null nothing would be added.
            InitDatabase();
            Dopisz_do_stosu();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// A null argument keeps the earlier value of that field. The document symbol is always
        /// overwritten through ZeroStr. The raw field writes set no dirty flags.
        /// </summary>
        public virtual void Run(int? ParamPAR_SyZak, int? ParamPAR_SyStan, string ParamPAR_SyDok, int? ParamPAR_Rok, int? ParamRET_NrDok)
        {
            if (ParamPAR_SyZak != null) PAR_SyZak.field_SY_zakladu_Z = ParamPAR_SyZak.Value;
            if (ParamPAR_SyStan != null) PAR_SyStan.field_Konto_anal_ = ParamPAR_SyStan.Value;
            PAR_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_SyDok, PAR_SyDok.FormatSY_dokumentu_Z);
            if (ParamPAR_Rok != null) PAR_Rok.field_Rok = ParamPAR_Rok.Value;
            if (ParamRET_NrDok != null) RET_NrDok.field_NR_dokumentu = ParamRET_NrDok.Value;
            Run();
        }

        public virtual void Terminate()
        {
            CloseForm();
            // Dropping the data source means a later Run must go through InitDatabase again before
            // anything is checked or inserted.
            DataSourcetableStosyWyp = null;
            tableStosyWyp.ResetIdentity();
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
