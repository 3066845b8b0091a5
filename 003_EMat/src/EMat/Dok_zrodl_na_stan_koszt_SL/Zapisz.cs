// Written from its callers (Edycja.RowFinalize runs it when the form was confirmed with OK); no file held it. Modelled on
// Dokumenty_zrodlowe_SL's Zapisz: the document-on-cost-post row (SDokWyp) of the form's plant, cost post and document is
// read (a new one when none matches) and written with the form's values.
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.Dok_zrodl_na_stan_koszt_SL {

    /*<summary>
    Zapisz
    </summary>*/
    public class Zapisz
    {

        public ExecutionControl executionControl = null;
        public FieldStack reflect = null;
        [KMPRuntime.Attribute.ParentProgram(false, true  )]
        public Edycja parent;
        /// <summary>
        /// Set by InitDatabase and read by DataInitialize, which skips the query while this is
        /// null; Terminate clears it. With no source, no stored row is loaded and the row is
        /// written with only the form's values.
        /// </summary>
        private DataEngine DataSource0tableSDokWyp = null;
        /// <summary>
        /// One object serves as both the row that is read and the row that is written. Its identity
        /// is what ReadIdentity fills when a match is found.
        /// </summary>
        public TableSDokWyp tableSDokWypLink0 = new TableSDokWyp();

        public Zapisz()
        {
            RegisterFields();
        }
        public Zapisz(Edycja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            // The six fields registered here are the six columns that InitDatabase passes to
            // SetFields and that RowFinalize fills.
            reflect = new FieldStack(this, false);
            tableSDokWypLink0.RegisterSyZak(reflect);
            tableSDokWypLink0.RegisterSyStan(reflect);
            tableSDokWypLink0.RegisterSyDok(reflect);
            tableSDokWypLink0.RegisterNrStart(reflect);
            tableSDokWypLink0.RegisterNumeruj(reflect);
            tableSDokWypLink0.RegisterDrukuj(reflect);
        }
        private void ResetDirty()
        {
            tableSDokWypLink0.ResetDirty();
        }

        public static Zapisz Provide(Edycja parentControl)
        {
            return new Zapisz(parentControl);
        }

        /** Ustawia pola tabel przed zapisem */
        private void RowFinalize()
        {
            // This runs after DataInitialize, so the form's values overwrite any stored ones. The
            // three key columns get the same values the query used, so a row that was found keeps
            // its key.
            tableSDokWypLink0.SyZak.SY_zakladu_Z = parent.VE_SyZak.SY_zakladu_Z;
            tableSDokWypLink0.SyStan.Konto_anal_ = parent.VE_SyStan.Konto_anal_;
            tableSDokWypLink0.SyDok.SY_dokumentu_Z = parent.VE_SyDok.SY_dokumentu_Z;
            tableSDokWypLink0.Drukuj.Tak_Nie_P = parent.VE_Drukuj.Tak_Nie_P;
            tableSDokWypLink0.Numeruj.Tak_Nie_P = parent.VE_Numeruj.Tak_Nie_P;
            tableSDokWypLink0.NrStart.NR_dokumentu = parent.VE_NrStart.NR_dokumentu;
        }
        private void InitDatabase()
        {
            tableSDokWypLink0.SetFields("SyZak,SyStan,SyDok,NrStart,Numeruj,Drukuj");
            tableSDokWypLink0.CreateTable();
            // The three parameters are not bound here. DataInitialize adds them from the parent's
            // form before it calls ReinitSource.
            tableSDokWypLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyDok = @SyDokMin)");
            // Only row 0 is ever read, so this order decides which row is taken when more than one
            // matches.
            tableSDokWypLink0.SetOrder(tableSDokWypLink0.GetKey(1, true));
            DataSource0tableSDokWyp = tableSDokWypLink0.GetSource();
        }
        /** Przetwarzanie */
        public virtual void Run()
        {
            // The control sits on FormStack for the whole run. It is removed only after Terminate.
            executionControl = new ExecutionControl('M', false, true, true, false);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // This loop runs at most once. While CurrentDataRow is still -1, RowLoadData returns
            // true for row 0, because DataInitialize always returns true. It then sets
            // CurrentDataRow to 0, so the check for row 1 returns false.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowFinalize();
                // Write comes after RowFinalize, so it stores the form's values.
                tableSDokWypLink0.Write();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            CloseForm();
            // Dropping the source and the identity means a later Run starts without the previous
            // row's identity.
            DataSource0tableSDokWyp = null;
            tableSDokWypLink0.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }

        /** One pass: the row of the form's keys. */
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while the row loads. Each return path enables them again.
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            bool Initialized = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Dirty flags are cleared after the read, so the loaded values do not count as
            // changes. Only RowFinalize's assignments, which come afterwards, do.
            ResetDirty();
            executionControl.DisableKeys = false;
            return Initialized;
        }

        private bool DataInitialize(int RowNumber)
        {
            // The identity is cleared before the query, so a row that is not found is written as a new one.
            tableSDokWypLink0.ResetIdentity();
            if (DataSource0tableSDokWyp != null)
            {
                // The three parameters are added again on every call from the parent's current
                // form values. These are the same values RowFinalize writes into the key columns.
                DataSource0tableSDokWyp.AddQuery("SyZakMin", tableSDokWypLink0.PrepareSyZak(parent.VE_SyZak.SY_zakladu_Z));
                DataSource0tableSDokWyp.AddQuery("SyStanMin", tableSDokWypLink0.PrepareSyStan(parent.VE_SyStan.Konto_anal_));
                DataSource0tableSDokWyp.AddQuery("SyDokMin", tableSDokWypLink0.PrepareSyDok(parent.VE_SyDok.SY_dokumentu_Z));
                DataSource0tableSDokWyp.ReinitSource();
                // When nothing matches, the fields stay as they were after ResetIdentity, and
                // RowFinalize supplies all six.
                if (DataSource0tableSDokWyp.HasRow(0))
                {
                    System.Data.DataRowView ViewRow = DataSource0tableSDokWyp.ReadRow(0);
                    tableSDokWypLink0.ReadIdentity(ViewRow);
                    tableSDokWypLink0.ReadSyZak(ViewRow);
                    tableSDokWypLink0.ReadSyStan(ViewRow);
                    tableSDokWypLink0.ReadSyDok(ViewRow);
                    tableSDokWypLink0.ReadNrStart(ViewRow);
                    tableSDokWypLink0.ReadNumeruj(ViewRow);
                    tableSDokWypLink0.ReadDrukuj(ViewRow);
                }
            }
            // This returns true whether or not a row was found, so the write goes ahead in both
            // cases.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    } // class
} // namespace
