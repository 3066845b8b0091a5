// Written from its callers (Edycja.RowFinalize runs it when the form was confirmed with OK); no file held it. The same task as
// the cost-post twin Dok_zrodl_na_stan_koszt_SL.Zapisz (after Dokumenty_zrodlowe_SL.Zapisz): the document-in-warehouse row (SDokM)
// of the form's plant, warehouse and document is read (a new one when none matches) and written with the form's values.
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.Dok_zrodlowe_w_magazynach_SL {

    /*<summary>
    Zapisz
    </summary>*/
    public class Zapisz
    {

        /// <summary>
        /// Run creates this control, and RowLoadData uses its CurrentDataRow to allow only one
        /// pass.
        /// </summary>
        public ExecutionControl executionControl = null;
        public FieldStack reflect = null;
        [KMPRuntime.Attribute.ParentProgram(false, true  )]
        public Edycja parent;
        /// <summary>
        /// InitDatabase sets this source and Terminate clears it. DataInitialize skips the query
        /// while it is null, and the record then keeps its reset identity.
        /// </summary>
        private DataEngine DataSource0tableSDokM = null;
        public TableSDokM tableSDokMLink0 = new TableSDokM();

        public Zapisz()
        {
            RegisterFields();
        }
        public Zapisz(Edycja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Registers the link record's six columns (three keys and three data fields) on a new
        /// field stack, so the rules can reach them by name.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSDokMLink0.RegisterSyZak(reflect);
            tableSDokMLink0.RegisterSyMag(reflect);
            tableSDokMLink0.RegisterSyDok(reflect);
            tableSDokMLink0.RegisterNrStart(reflect);
            tableSDokMLink0.RegisterNumeruj(reflect);
            tableSDokMLink0.RegisterDrukuj(reflect);
        }
        private void ResetDirty()
        {
            tableSDokMLink0.ResetDirty();
        }

        public static Zapisz Provide(Edycja parentControl)
        {
            return new Zapisz(parentControl);
        }

        /** Ustawia pola tabel przed zapisem */
        private void RowFinalize()
        {
            // The form's values overwrite whatever DataInitialize read. A found row keeps its
            // identity and gets the same three keys back, and only print, numbering and start
            // number can change.
            tableSDokMLink0.SyZak.SY_zakladu_Z = parent.VE_SyZak.SY_zakladu_Z;
            tableSDokMLink0.SyMag.SY_magazynu_Z = parent.VE_SyMag.SY_magazynu_Z;
            tableSDokMLink0.SyDok.SY_dokumentu_Z = parent.VE_SyDok.SY_dokumentu_Z;
            tableSDokMLink0.Drukuj.Tak_Nie_P = parent.VE_Drukuj.Tak_Nie_P;
            tableSDokMLink0.Numeruj.Tak_Nie_P = parent.VE_Numeruj.Tak_Nie_P;
            tableSDokMLink0.NrStart.NR_dokumentu = parent.VE_NrStart.NR_dokumentu;
        }
        private void InitDatabase()
        {
            // The three @...Min parameters in the where filter are filled in DataInitialize from
            // the form's keys, so the source holds at most the rows of that plant, warehouse and
            // document.
            tableSDokMLink0.SetFields("SyZak,SyMag,SyDok,NrStart,Numeruj,Drukuj");
            tableSDokMLink0.CreateTable();
            tableSDokMLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
            tableSDokMLink0.SetOrder(tableSDokMLink0.GetKey(1, true));
            DataSource0tableSDokM = tableSDokMLink0.GetSource();
        }
        /** Przetwarzanie */
        public virtual void Run()
        {
            // The loop body runs at most once. After the first load, CurrentDataRow becomes 0, so
            // the second RowLoadData call returns false.
            executionControl = new ExecutionControl('M', false, true, true, false);
            // The control stays on the form stack only while the pass runs, and is removed after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowFinalize();
                // Write runs after RowFinalize, so the stored row always carries the form's
                // values.
                tableSDokMLink0.Write();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            // Clearing the source and identity here means the next Run rebuilds both through
            // InitDatabase and DataInitialize.
            CloseForm();
            DataSource0tableSDokM = null;
            tableSDokMLink0.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }

        /** One pass: the row of the form's keys. */
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled during the load and are enabled again on both return paths.
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            // DataInitialize always returns true, so the pass runs whether or not a matching row
            // exists.
            bool Initialized = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Dirty flags are cleared after the read, so loaded values do not count as changes.
            ResetDirty();
            executionControl.DisableKeys = false;
            return Initialized;
        }

        private bool DataInitialize(int RowNumber)
        {
            // The identity is cleared before the query, so a row that is not found is written as a new one.
            tableSDokMLink0.ResetIdentity();
            if (DataSource0tableSDokM != null)
            {
                // The parameter names match the placeholders set in InitDatabase. Each key is
                // passed through the record's Prepare method before it is queried.
                DataSource0tableSDokM.AddQuery("SyZakMin", tableSDokMLink0.PrepareSyZak(parent.VE_SyZak.SY_zakladu_Z));
                DataSource0tableSDokM.AddQuery("SyMagMin", tableSDokMLink0.PrepareSyMag(parent.VE_SyMag.SY_magazynu_Z));
                DataSource0tableSDokM.AddQuery("SyDokMin", tableSDokMLink0.PrepareSyDok(parent.VE_SyDok.SY_dokumentu_Z));
                DataSource0tableSDokM.ReinitSource();
                // Only row 0 is read, so if the keys match several rows, only the first in key
                // order is updated.
                if (DataSource0tableSDokM.HasRow(0))
                {
                    System.Data.DataRowView ViewRow = DataSource0tableSDokM.ReadRow(0);
                    tableSDokMLink0.ReadIdentity(ViewRow);
                    tableSDokMLink0.ReadSyZak(ViewRow);
                    tableSDokMLink0.ReadSyMag(ViewRow);
                    tableSDokMLink0.ReadSyDok(ViewRow);
                    tableSDokMLink0.ReadNrStart(ViewRow);
                    tableSDokMLink0.ReadNumeruj(ViewRow);
                    tableSDokMLink0.ReadDrukuj(ViewRow);
                }
            }
            return true;
        }

        /// <summary>
        /// This task takes no keys, and it always reports that it did not handle one.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    } // class
} // namespace
