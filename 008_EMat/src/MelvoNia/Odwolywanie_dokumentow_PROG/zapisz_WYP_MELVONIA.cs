/*
 * Writes one record into each of two working tables for a document chosen by the parent programs.
 * The WYP table is keyed by the document in parent.parent.tableDokOperWyp and linked to the
 * document in parent.tableDokoperLink0. The ROB_Potwierdz table is keyed by that second document.
 * Run points both table types at file paths held by an ancestor five levels up, sets up filtered
 * and ordered sources, then loops through RowLoadData, where DataInitialize looks up existing
 * records, RowInitialize copies the parents' key values into them, and Write stores them. The
 * parents must already hold the current document when Run starts.
 */
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Odwolywanie_dokumentow_PROG
{
    /// <summary>
    /// Child program of zaznacz_WYP_EMAT; it reads the parent's and grandparent's current document
    /// fields directly, so parent must be set before Run.
    /// </summary>
    public class zapisz_WYP_EMAT
    {
        /// <summary>
        /// Created anew on every Run and pushed onto FormStack.Stack for the length of the loop.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Filled by the parentControl constructor or by Provide; the parameterless constructor
        /// leaves it null, and Run would then fail on the first parent access.
        /// </summary>
        [ParentProgram(false, true)]
        public zaznacz_WYP_EMAT parent;
        /// <summary>
        /// Sources returned by GetSource in InitDatabase; DataInitialize checks each one for null
        /// before querying or reading it.
        /// </summary>
        DataEngine DataSource1tableROB_PotwierdzWyp;
        DataEngine DataSource13tableROB_Potwierdz;

        /// <summary>
        /// In-memory record of the WYP table: the key columns of the grandparent's document plus
        /// the Skojarz_* link to the parent's document.
        /// </summary>
        public TableROB_PotwierdzWyp tableROB_PotwierdzWypLink1 = new TableROB_PotwierdzWyp();
        
        public TableROB_Potwierdz tableROB_PotwierdzLink13 = new TableROB_Potwierdz();

        /// <summary>
        /// Both constructors register the column fields, so reflect is ready before any table is
        /// used.
        /// </summary>
        public zapisz_WYP_EMAT()
        {
            RegisterFields();
        }

        public zapisz_WYP_EMAT(zaznacz_WYP_EMAT parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Factory used to create the program bound to its parent.
        /// </summary>
        public static zapisz_WYP_EMAT Provide(zaznacz_WYP_EMAT parentControl)
        {
            return new zapisz_WYP_EMAT(parentControl);
        }

        void RegisterFields()
        {
            // Registers every column with reflect. Both tables share this one FieldStack.
            reflect = new FieldStack(this, false);

            tableROB_PotwierdzWypLink1.RegisterSyZak(reflect);
            tableROB_PotwierdzWypLink1.RegisterSyStan(reflect);
            tableROB_PotwierdzWypLink1.RegisterSyMOd(reflect);
            tableROB_PotwierdzWypLink1.RegisterSyDok(reflect);
            tableROB_PotwierdzWypLink1.RegisterNrDok(reflect);
            tableROB_PotwierdzWypLink1.RegisterSkojarz_SyZak(reflect);
            tableROB_PotwierdzWypLink1.RegisterSkojarz_SyMag(reflect);
            tableROB_PotwierdzWypLink1.RegisterSkojarz_SyDok(reflect);
            tableROB_PotwierdzWypLink1.RegisterSkojarz_NrDok(reflect);
            tableROB_PotwierdzLink13.RegisterSY_zakladu_Z(reflect);
            tableROB_PotwierdzLink13.RegisterSY_magazynu_Z(reflect);
            tableROB_PotwierdzLink13.RegisterSY_dokumentu_Z(reflect);
            tableROB_PotwierdzLink13.RegisterNR_dokumentu(reflect);
        }
        /// <summary>
        /// Clears the change flags of both records. RowLoadData calls it after loading, so values
        /// read from the file or set as defaults start out unchanged.
        /// </summary>
        void ResetDirty()
        {
            tableROB_PotwierdzWypLink1.ResetDirty();
            tableROB_PotwierdzLink13.ResetDirty();
        }
        /// <summary>
        /// Copies the current keys from the two parent documents into both records on every pass,
        /// after DataInitialize. It overwrites whatever was read or defaulted, so the record that
        /// is written always carries the parents' values.
        /// </summary>
        void RowInitialize()
        {
            tableROB_PotwierdzWypLink1.SyZak.SY_zakladu_Z = parent.parent.tableDokOperWyp.SyZak.SY_zakladu_Z;
            tableROB_PotwierdzWypLink1.SyStan.Konto_anal_ = parent.parent.tableDokOperWyp.SyStan.Konto_anal_;
            tableROB_PotwierdzWypLink1.SyMOd.Konto_anal_ = parent.parent.tableDokOperWyp.SyMOd.Konto_anal_;
            tableROB_PotwierdzWypLink1.SyDok.SY_dokumentu_Z = parent.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z;
            tableROB_PotwierdzWypLink1.NrDok.NR_dokumentu = parent.parent.tableDokOperWyp.NrDok.NR_dokumentu;
            // The Skojarz_* fields of the WYP record link it to the document in
            // parent.tableDokoperLink0, not to the grandparent's document.
            tableROB_PotwierdzWypLink1.Skojarz_SyZak.SY_zakladu_Z = parent.tableDokoperLink0.SyZak.SY_zakladu_Z;
            tableROB_PotwierdzWypLink1.Skojarz_SyMag.SY_magazynu_Z = parent.tableDokoperLink0.SyMag.SY_magazynu_Z;
            tableROB_PotwierdzWypLink1.Skojarz_SyDok.SY_dokumentu_Z = parent.tableDokoperLink0.SyDok.SY_dokumentu_Z;
            tableROB_PotwierdzWypLink1.Skojarz_NrDok.NR_dokumentu = parent.tableDokoperLink0.NrDok.NR_dokumentu;
            tableROB_PotwierdzLink13.SY_zakladu_Z.SY_zakladu_Z = parent.tableDokoperLink0.SyZak.SY_zakladu_Z;
            tableROB_PotwierdzLink13.SY_magazynu_Z.SY_magazynu_Z = parent.tableDokoperLink0.SyMag.SY_magazynu_Z;
            tableROB_PotwierdzLink13.SY_dokumentu_Z.SY_dokumentu_Z = parent.tableDokoperLink0.SyDok.SY_dokumentu_Z;
            tableROB_PotwierdzLink13.NR_dokumentu.NR_dokumentu = parent.tableDokoperLink0.NrDok.NR_dokumentu;
        }
        /// <summary>
        /// Empty hook that Run calls between RowInitialize and the writes.
        /// </summary>
        void RowContent()
        {
        }
        /// <summary>
        /// Must run before InitDatabase. It binds each table type to a full file path (Pelny_plik)
        /// held by the ancestor five parent levels up; Run calls ResetSource on both types when it
        /// ends.
        /// </summary>
        void InitDatabaseNames()
        {
            TableROB_Potwierdz.SetSource(parent.parent.parent.parent.parent.V_Plik_Rob_EMAT.Pelny_plik);
            TableROB_PotwierdzWyp.SetSource(parent.parent.parent.parent.parent.V_Plik_Rob_WYP.Pelny_plik);
        }
        void InitDatabase()
        {
            // Column names in the file differ from the property names (SkojarzSyZak in the file
            // maps to Skojarz_SyZak); id_num is read through ReadIdentity.
            tableROB_PotwierdzWypLink1.SetFields("id_num,SyZak,SyStan,SyMOd,SyDok,NrDok,SkojarzSyZak,SkojarzSyMag,SkojarzSyDok,SkojarzNrDok");
            tableROB_PotwierdzWypLink1.CreateTable();
            // The filter uses only the Min parameters with equality, so a row matches only when
            // all five key columns equal the grandparent document's values.
            tableROB_PotwierdzWypLink1.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            // Orders the source by key 1, so HasRow(0)/ReadRow(0) in DataInitialize take the first
            // match in that order.
            tableROB_PotwierdzWypLink1.SetOrder(tableROB_PotwierdzWypLink1.GetKey(1, true));
            DataSource1tableROB_PotwierdzWyp = tableROB_PotwierdzWypLink1.GetSource();

            tableROB_PotwierdzLink13.SetFields("id_num,SYzakladuZ,SYmagazynuZ,SYdokumentuZ,NRdokumentu");
            tableROB_PotwierdzLink13.CreateTable();
            tableROB_PotwierdzLink13.SetWhereFilter("(SYzakladuZ = @SYzakladuZMin) AND (SYmagazynuZ = @SYmagazynuZMin) AND (SYdokumentuZ = @SYdokumentuZMin) AND (NRdokumentu = @NRdokumentuMin)");
            tableROB_PotwierdzLink13.SetOrder(tableROB_PotwierdzLink13.GetKey(1, true));
            DataSource13tableROB_Potwierdz = tableROB_PotwierdzLink13.GetSource();
        }
        public virtual void Run()
        {
            // Registered on FormStack.Stack until the loop ends and removed after Terminate.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // File names are set before the tables are created and their sources obtained.
            InitDatabaseNames();
            InitDatabase();
            // The loop goes on while RowLoadData returns true; see RowLoadData for when that
            // stops.
            for (int rowCounter = 0; RowLoadData(rowCounter); rowCounter++)
            {
                RowInitialize();
                RowContent();
                // All four mode branches write the same two records, in the same order: WYP first,
                // then ROB_Potwierdz.
                if (executionControl.IsCreateMode)
                {
                    tableROB_PotwierdzWypLink1.Write();
                    tableROB_PotwierdzLink13.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableROB_PotwierdzWypLink1.Write();
                    tableROB_PotwierdzLink13.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableROB_PotwierdzWypLink1.Write();
                    tableROB_PotwierdzLink13.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableROB_PotwierdzWypLink1.Write();
                    tableROB_PotwierdzLink13.Write();
                }
                // Lets pending application events be processed between passes.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // Detaches both table types from the files set in InitDatabaseNames, after the form
            // has been removed from the stack.
            TableROB_Potwierdz.ResetSource();
            TableROB_PotwierdzWyp.ResetSource();
        }
        /// <summary>
        /// Empty override point called once after the loop, before cleanup.
        /// </summary>
        public virtual void Terminate()
        {
        }
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Decides whether another pass runs. Keys are disabled on entry and enabled again on every
        /// return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // Once CurrentDataRow holds a row number (set to RowNumber below), this branch returns
            // false. checkInput starts true, so the || condition is already met and
            // Keyboard.PoolEscKey is not called. Example: if CurrentDataRow is -1 at entry, row 0
            // is loaded and CurrentDataRow becomes 0; the call for row 1 then stops the loop.
            if (executionControl.CurrentDataRow != -1)
            {
                bool checkInput = true;
                checkInput = checkInput || Keyboard.PoolEscKey();
                if (checkInput)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so the first call that gets past the check above
            // returns true.
            bool markerIfContinue = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (markerIfContinue)
            {
                // Both outcomes clear the dirty flags; only the return value differs.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Loads or prepares the two records for the current parents' documents. For each table it
        /// sets the query parameters, reinitialises the source, then reads the first matching row
        /// or fills defaults.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            // Identities are cleared first, so a record found on an earlier pass cannot carry over
            // when the lookup below finds nothing.
            tableROB_PotwierdzWypLink1.ResetIdentity();
            tableROB_PotwierdzLink13.ResetIdentity();
            if (DataSource1tableROB_PotwierdzWyp != null)
            {
                // Each key is passed through the table's Prepare* method and bound to both the Min
                // and the Max parameter with the same value.
                DataSource1tableROB_PotwierdzWyp.AddQuery("SyZakMin", tableROB_PotwierdzWypLink1.PrepareSyZak(parent.parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
                DataSource1tableROB_PotwierdzWyp.AddQuery("SyZakMax", tableROB_PotwierdzWypLink1.PrepareSyZak(parent.parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
                DataSource1tableROB_PotwierdzWyp.AddQuery("SyStanMin", tableROB_PotwierdzWypLink1.PrepareSyStan(parent.parent.tableDokOperWyp.SyStan.Konto_anal_));
                DataSource1tableROB_PotwierdzWyp.AddQuery("SyStanMax", tableROB_PotwierdzWypLink1.PrepareSyStan(parent.parent.tableDokOperWyp.SyStan.Konto_anal_));
                DataSource1tableROB_PotwierdzWyp.AddQuery("SyMOdMin", tableROB_PotwierdzWypLink1.PrepareSyMOd(parent.parent.tableDokOperWyp.SyMOd.Konto_anal_));
                DataSource1tableROB_PotwierdzWyp.AddQuery("SyMOdMax", tableROB_PotwierdzWypLink1.PrepareSyMOd(parent.parent.tableDokOperWyp.SyMOd.Konto_anal_));
                DataSource1tableROB_PotwierdzWyp.AddQuery("SyDokMin", tableROB_PotwierdzWypLink1.PrepareSyDok(parent.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z));
                DataSource1tableROB_PotwierdzWyp.AddQuery("SyDokMax", tableROB_PotwierdzWypLink1.PrepareSyDok(parent.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z));
                DataSource1tableROB_PotwierdzWyp.AddQuery("NrDokMin", tableROB_PotwierdzWypLink1.PrepareNrDok(parent.parent.tableDokOperWyp.NrDok.NR_dokumentu));
                DataSource1tableROB_PotwierdzWyp.AddQuery("NrDokMax", tableROB_PotwierdzWypLink1.PrepareNrDok(parent.parent.tableDokOperWyp.NrDok.NR_dokumentu));
                DataSource1tableROB_PotwierdzWyp.ReinitSource();
            }
            if (DataSource1tableROB_PotwierdzWyp != null)
            {
                // Found: copies the stored identity and every column of the first matching row
                // into the record.
                if (DataSource1tableROB_PotwierdzWyp.HasRow(0))
                {
                    DataRowView currentRow = DataSource1tableROB_PotwierdzWyp.ReadRow(0);
                    tableROB_PotwierdzWypLink1.ReadIdentity(currentRow);
                    tableROB_PotwierdzWypLink1.ReadSyZak(currentRow);
                    tableROB_PotwierdzWypLink1.ReadSyStan(currentRow);
                    tableROB_PotwierdzWypLink1.ReadSyMOd(currentRow);
                    tableROB_PotwierdzWypLink1.ReadSyDok(currentRow);
                    tableROB_PotwierdzWypLink1.ReadNrDok(currentRow);
                    tableROB_PotwierdzWypLink1.ReadSkojarz_SyZak(currentRow);
                    tableROB_PotwierdzWypLink1.ReadSkojarz_SyMag(currentRow);
                    tableROB_PotwierdzWypLink1.ReadSkojarz_SyDok(currentRow);
                    tableROB_PotwierdzWypLink1.ReadSkojarz_NrDok(currentRow);
                }
                else
                {
                    // Not found: the record gets no identity, the grandparent's keys, and zero or
                    // empty link values; RowInitialize then assigns all of these fields from the
                    // parents.
                    tableROB_PotwierdzWypLink1.ResetIdentity();
                    tableROB_PotwierdzWypLink1.SyZak.SY_zakladu_Z = parent.parent.tableDokOperWyp.SyZak.SY_zakladu_Z;
                    tableROB_PotwierdzWypLink1.SyStan.Konto_anal_ = parent.parent.tableDokOperWyp.SyStan.Konto_anal_;
                    tableROB_PotwierdzWypLink1.SyMOd.Konto_anal_ = parent.parent.tableDokOperWyp.SyMOd.Konto_anal_;
                    tableROB_PotwierdzWypLink1.SyDok.SY_dokumentu_Z = parent.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z;
                    tableROB_PotwierdzWypLink1.NrDok.NR_dokumentu = parent.parent.tableDokOperWyp.NrDok.NR_dokumentu;
                    tableROB_PotwierdzWypLink1.Skojarz_SyZak.SY_zakladu_Z = 0;
                    tableROB_PotwierdzWypLink1.Skojarz_SyMag.SY_magazynu_Z = 0;
                    tableROB_PotwierdzWypLink1.Skojarz_SyDok.SY_dokumentu_Z = "";
                    tableROB_PotwierdzWypLink1.Skojarz_NrDok.NR_dokumentu = 0;
                }
            }
            // Same lookup for ROB_Potwierdz, keyed on the four fields of parent.tableDokoperLink0.
            if (DataSource13tableROB_Potwierdz != null)
            {
                DataSource13tableROB_Potwierdz.AddQuery("SYzakladuZMin", tableROB_PotwierdzLink13.PrepareSY_zakladu_Z(parent.tableDokoperLink0.SyZak.SY_zakladu_Z));
                DataSource13tableROB_Potwierdz.AddQuery("SYzakladuZMax", tableROB_PotwierdzLink13.PrepareSY_zakladu_Z(parent.tableDokoperLink0.SyZak.SY_zakladu_Z));
                DataSource13tableROB_Potwierdz.AddQuery("SYmagazynuZMin", tableROB_PotwierdzLink13.PrepareSY_magazynu_Z(parent.tableDokoperLink0.SyMag.SY_magazynu_Z));
                DataSource13tableROB_Potwierdz.AddQuery("SYmagazynuZMax", tableROB_PotwierdzLink13.PrepareSY_magazynu_Z(parent.tableDokoperLink0.SyMag.SY_magazynu_Z));
                DataSource13tableROB_Potwierdz.AddQuery("SYdokumentuZMin", tableROB_PotwierdzLink13.PrepareSY_dokumentu_Z(parent.tableDokoperLink0.SyDok.SY_dokumentu_Z));
                DataSource13tableROB_Potwierdz.AddQuery("SYdokumentuZMax", tableROB_PotwierdzLink13.PrepareSY_dokumentu_Z(parent.tableDokoperLink0.SyDok.SY_dokumentu_Z));
                DataSource13tableROB_Potwierdz.AddQuery("NRdokumentuMin", tableROB_PotwierdzLink13.PrepareNR_dokumentu(parent.tableDokoperLink0.NrDok.NR_dokumentu));
                DataSource13tableROB_Potwierdz.AddQuery("NRdokumentuMax", tableROB_PotwierdzLink13.PrepareNR_dokumentu(parent.tableDokoperLink0.NrDok.NR_dokumentu));
                DataSource13tableROB_Potwierdz.ReinitSource();
            }
            if (DataSource13tableROB_Potwierdz != null)
            {
                if (DataSource13tableROB_Potwierdz.HasRow(0))
                {
                    DataRowView currentRow = DataSource13tableROB_Potwierdz.ReadRow(0);
                    tableROB_PotwierdzLink13.ReadIdentity(currentRow);
                    tableROB_PotwierdzLink13.ReadSY_zakladu_Z(currentRow);
                    tableROB_PotwierdzLink13.ReadSY_magazynu_Z(currentRow);
                    tableROB_PotwierdzLink13.ReadSY_dokumentu_Z(currentRow);
                    tableROB_PotwierdzLink13.ReadNR_dokumentu(currentRow);
                }
                else
                {
                    // No match: keys are taken from the parent document and the identity stays
                    // reset.
                    tableROB_PotwierdzLink13.ResetIdentity();
                    tableROB_PotwierdzLink13.SY_zakladu_Z.SY_zakladu_Z = parent.tableDokoperLink0.SyZak.SY_zakladu_Z;
                    tableROB_PotwierdzLink13.SY_magazynu_Z.SY_magazynu_Z = parent.tableDokoperLink0.SyMag.SY_magazynu_Z;
                    tableROB_PotwierdzLink13.SY_dokumentu_Z.SY_dokumentu_Z = parent.tableDokoperLink0.SyDok.SY_dokumentu_Z;
                    tableROB_PotwierdzLink13.NR_dokumentu.NR_dokumentu = parent.tableDokoperLink0.NrDok.NR_dokumentu;
                }
            }
            // Returns true whether or not either lookup found a row.
            return true;
        }
        /// <summary>
        /// Always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
