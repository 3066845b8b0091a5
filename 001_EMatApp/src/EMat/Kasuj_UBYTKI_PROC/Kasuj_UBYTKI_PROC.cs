// Written from its callers (008 Dysponowanie_dokumentow_PROG: "the fuel-loss entries already written for this document line are deleted", before the document's lines go) and the loss protocol table that 007 UBYTKI_PROC writes (KomPZPE, keyed by the document): the first commit holds no file of it.
namespace EMat.Kasuj_UBYTKI_PROC
{
    using System;
    using System.Data;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>
    /// Deletes the loss (UBYTKI) protocol rows of one document: KomPZPE rows of that year, month, plant,
    /// warehouse, document symbol and number.
    /// </summary>
    public class Kasuj_UBYTKI_PROC : EMat.AllPrograms.IKasuj_UBYTKI_PROC
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        private readonly DataRok data_PAR_Rok = new DataRok();
        private readonly DataMiesiac data_PAR_Mc = new DataMiesiac();
        private readonly DataSY_zakladu_Z data_PAR_SyZak = new DataSY_zakladu_Z();
        private readonly DataSY_magazynu_Z data_PAR_SyMag = new DataSY_magazynu_Z();
        private readonly DataSY_dokumentu_Z data_PAR_SyDok = new DataSY_dokumentu_Z();
        private readonly DataNR_dokumentu data_PAR_NrDok = new DataNR_dokumentu();
        /// <summary>
        /// Holds the identity of the row last read by RowLoadData, and Delete in Run works on that
        /// row.
        /// </summary>
        public TableKomPZPE tableKomPZPELink0 = new TableKomPZPE();
        /// <summary>
        /// Null until InitDatabase and again after Terminate. RowLoadData treats null as no rows,
        /// so nothing is deleted.
        /// </summary>
        public DataEngine DataSource0tableKomPZPE;

        public Kasuj_UBYTKI_PROC()
        {
            RegisterFields();
        }

        public Kasuj_UBYTKI_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static Kasuj_UBYTKI_PROC Provide(object parentControl)
        {
            return new Kasuj_UBYTKI_PROC(parentControl);
        }

        public virtual DataRok PAR_Rok { get { return data_PAR_Rok; } }
        public virtual DataMiesiac PAR_Mc { get { return data_PAR_Mc; } }
        public virtual DataSY_zakladu_Z PAR_SyZak { get { return data_PAR_SyZak; } }
        public virtual DataSY_magazynu_Z PAR_SyMag { get { return data_PAR_SyMag; } }
        public virtual DataSY_dokumentu_Z PAR_SyDok { get { return data_PAR_SyDok; } }
        public virtual DataNR_dokumentu PAR_NrDok { get { return data_PAR_NrDok; } }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_PAR_Rok.Register(reflect, "PAR Rok");
            data_PAR_Mc.Register(reflect, "PAR Mc");
            data_PAR_SyZak.Register(reflect, "PAR SyZak");
            data_PAR_SyMag.Register(reflect, "PAR SyMag");
            data_PAR_SyDok.Register(reflect, "PAR SyDok");
            data_PAR_NrDok.Register(reflect, "PAR NrDok");
        }

        private void ResetDirty()
        {
            PAR_Rok.isDirty_Rok = false;
            PAR_Mc.isDirty_Miesiac = false;
            PAR_SyZak.isDirty_SY_zakladu_Z = false;
            PAR_SyMag.isDirty_SY_magazynu_Z = false;
            PAR_SyDok.isDirty_SY_dokumentu_Z = false;
            PAR_NrDok.isDirty_NR_dokumentu = false;
        }

        private void InitDatabase()
        {
            tableKomPZPELink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok");
            tableKomPZPELink0.CreateTable();
            // All six conditions must match, so a row from another month, or another number under
            // the same document symbol, is kept.
            tableKomPZPELink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            // Rows are visited in key 1 order. The order does not change which rows are deleted.
            tableKomPZPELink0.SetOrder(tableKomPZPELink0.GetKey(1, true));
            DataSource0tableKomPZPE = tableKomPZPELink0.GetSource();
            if (DataSource0tableKomPZPE != null)
            {
                // Each parameter is prepared from the current PAR value, so Run(...) must set the
                // PAR values before InitDatabase reads them.
                DataSource0tableKomPZPE.AddQuery("RokMin", tableKomPZPELink0.PrepareRok(PAR_Rok.Rok));
                DataSource0tableKomPZPE.AddQuery("RokMax", tableKomPZPELink0.PrepareRok(PAR_Rok.Rok));
                DataSource0tableKomPZPE.AddQuery("MiesMin", tableKomPZPELink0.PrepareMies(PAR_Mc.Miesiac));
                DataSource0tableKomPZPE.AddQuery("MiesMax", tableKomPZPELink0.PrepareMies(PAR_Mc.Miesiac));
                DataSource0tableKomPZPE.AddQuery("SyZakMin", tableKomPZPELink0.PrepareSyZak(PAR_SyZak.SY_zakladu_Z));
                DataSource0tableKomPZPE.AddQuery("SyZakMax", tableKomPZPELink0.PrepareSyZak(PAR_SyZak.SY_zakladu_Z));
                DataSource0tableKomPZPE.AddQuery("SyMagMin", tableKomPZPELink0.PrepareSyMag(PAR_SyMag.SY_magazynu_Z));
                DataSource0tableKomPZPE.AddQuery("SyMagMax", tableKomPZPELink0.PrepareSyMag(PAR_SyMag.SY_magazynu_Z));
                DataSource0tableKomPZPE.AddQuery("SyDokMin", tableKomPZPELink0.PrepareSyDok(PAR_SyDok.SY_dokumentu_Z));
                DataSource0tableKomPZPE.AddQuery("SyDokMax", tableKomPZPELink0.PrepareSyDok(PAR_SyDok.SY_dokumentu_Z));
                DataSource0tableKomPZPE.AddQuery("NrDokMin", tableKomPZPELink0.PrepareNrDok(PAR_NrDok.NR_dokumentu));
                DataSource0tableKomPZPE.AddQuery("NrDokMax", tableKomPZPELink0.PrepareNrDok(PAR_NrDok.NR_dokumentu));
                // InitSource runs after all parameters are added.
                DataSource0tableKomPZPE.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Each row that RowLoadData loads is deleted before the next is read. With two
            // matching rows, rows 0 and 1 are deleted, RowLoadData(2) returns false, and the loop
            // ends.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                tableKomPZPELink0.Delete();
                // ApplicationEvents runs once for each deleted row.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>A null argument keeps that value; the document symbol is always replaced.</summary>
        public virtual void Run(int? ParamPAR_Rok, int? ParamPAR_Mc, int? ParamPAR_SyZak, int? ParamPAR_SyMag, string ParamPAR_SyDok, int? ParamPAR_NrDok)
        {
            if (ParamPAR_Rok.HasValue) PAR_Rok.field_Rok = ParamPAR_Rok.Value;
            if (ParamPAR_Mc.HasValue) PAR_Mc.field_Miesiac = ParamPAR_Mc.Value;
            if (ParamPAR_SyZak.HasValue) PAR_SyZak.field_SY_zakladu_Z = ParamPAR_SyZak.Value;
            if (ParamPAR_SyMag.HasValue) PAR_SyMag.field_SY_magazynu_Z = ParamPAR_SyMag.Value;
            // The symbol has no null check: it is always replaced with ZeroStr's result in the
            // symbol's format.
            PAR_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_SyDok, PAR_SyDok.FormatSY_dokumentu_Z);
            if (ParamPAR_NrDok.HasValue) PAR_NrDok.field_NR_dokumentu = ParamPAR_NrDok.Value;
            // Run builds the query from the values just set.
            Run();
        }

        public virtual void Terminate()
        {
            CloseForm();
            // After this the source is gone, so the table cannot be read again until Run rebuilds
            // it in InitDatabase, which Run does first.
            DataSource0tableKomPZPE = null;
            tableKomPZPELink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>Loads row RowNumber of the document's protocol rows (the source is read once, so deleting does not shift it).</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result = false;
            // Returns false when there is no source or the row number is past the end. With zero
            // matching rows the first call returns false and nothing is deleted.
            if (DataSource0tableKomPZPE != null && DataSource0tableKomPZPE.HasRow(RowNumber))
            {
                // Only the row's identity is read; no field values are loaded.
                tableKomPZPELink0.ReadIdentity(DataSource0tableKomPZPE.ReadRow(RowNumber));
                result = true;
            }
            // CurrentDataRow and ResetDirty run on both outcomes, including the call past the last
            // row.
            executionControl.CurrentDataRow = RowNumber;
            ResetDirty();
            executionControl.DisableKeys = false;
            return result;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // No keys are handled, because the program has no form.
            return false;
        }
    }
}
