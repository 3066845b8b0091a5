/*
 * Writes two TableROB_Potwierdz records for documents held by the parent programs, both stamped
 * with the date in parent.parent.VE_DATA. The first is keyed on the document in
 * parent.parent.tableDokoper, and its Skojarz_* fields carry the key of parent.tableDokoperLink0;
 * the second is keyed on parent.tableDokoperLink0 itself. Run points the table at an ancestor's
 * file, defines columns, filter and order, then loops over RowLoadData, RowInitialize and Write
 * before restoring the source. DataInitialize looks each record up by its four key columns, so a
 * matching row's identity is picked up before RowInitialize overwrites the fields.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace EMat.Potwierdzanie_dokumentowPROG {
    /// <summary>
    /// Run needs parent to be set, which only the parent-taking constructor or Provide does,
    /// because RowInitialize, InitDatabaseNames and DataInitialize all read through parent.
    /// </summary>
    public class Zapisz_do_Rob_1 {
        /// <summary>
        /// Created anew by each Run. Its mode flags decide when both records are written, and its
        /// CurrentDataRow is what RowLoadData checks to end the loop.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields over this instance; each record registers its fields into it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Supplies the keys: parent.tableDokoperLink0 directly, and parent.parent.tableDokoper and
        /// VE_DATA one level up.
        /// </summary>
        [ParentProgram(false, true)]
        public Zaznacz_dokument_RozchPlus_autoMM_1 parent;


        /// <summary>
        /// Record for the document in parent.parent.tableDokoper; its Skojarz_* fields hold the key
        /// of parent.tableDokoperLink0.
        /// </summary>
        public LannoDex.TableROB_Potwierdz tableROB_PotwierdzLink1 = new LannoDex.TableROB_Potwierdz();
        /// <summary>
        /// Record for the document in parent.tableDokoperLink0; it has only the four key fields and
        /// Data_realizacji.
        /// </summary>
        public LannoDex.TableROB_Potwierdz tableROB_PotwierdzLink14 = new LannoDex.TableROB_Potwierdz();

        /// <summary>
        /// Assigned in InitDatabase from GetSource. While it is null, DataInitialize skips the
        /// lookup and leaves the record's fields untouched apart from the identity reset.
        /// </summary>
        KMPRuntime.Database.DataEngine DataSource1tableROB_Potwierdz;
        KMPRuntime.Database.DataEngine DataSource14tableROB_Potwierdz;

        public Zapisz_do_Rob_1() {

            RegisterFields();

        }

        /// <summary>
        /// Both constructors register the fields, but only this one sets parent.
        /// </summary>
        public Zapisz_do_Rob_1(Zaznacz_dokument_RozchPlus_autoMM_1 parentControl) {
            parent = parentControl;

            RegisterFields();

        }

        /// <summary>
        /// Registers nine fields for the first record and five for the second. These match the
        /// column lists passed to SetFields in InitDatabase, except for id_num.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);

            tableROB_PotwierdzLink1.RegisterSY_zakladu_Z(reflect);
            tableROB_PotwierdzLink1.RegisterSY_magazynu_Z(reflect);
            tableROB_PotwierdzLink1.RegisterSY_dokumentu_Z(reflect);
            tableROB_PotwierdzLink1.RegisterNR_dokumentu(reflect);
            tableROB_PotwierdzLink1.RegisterData_realizacji(reflect);
            tableROB_PotwierdzLink1.RegisterSkojarz_SyZak(reflect);
            tableROB_PotwierdzLink1.RegisterSkojarz_SyMag(reflect);
            tableROB_PotwierdzLink1.RegisterSkojarz_SyDok(reflect);
            tableROB_PotwierdzLink1.RegisterSkojarz_NrDok(reflect);

            tableROB_PotwierdzLink14.RegisterSY_zakladu_Z(reflect);
            tableROB_PotwierdzLink14.RegisterSY_magazynu_Z(reflect);
            tableROB_PotwierdzLink14.RegisterSY_dokumentu_Z(reflect);
            tableROB_PotwierdzLink14.RegisterNR_dokumentu(reflect);
            tableROB_PotwierdzLink14.RegisterData_realizacji(reflect);

        }

        /// <summary>
        /// Called by RowLoadData after every DataInitialize, on both the true and the false path.
        /// </summary>
        private void ResetDirty() {

            tableROB_PotwierdzLink1.ResetDirty();
            tableROB_PotwierdzLink14.ResetDirty();
        }

        /// <summary>
        /// Static factory that simply wraps the parent-taking constructor.
        /// </summary>
        public static Zapisz_do_Rob_1 Provide(Zaznacz_dokument_RozchPlus_autoMM_1 parentControl) {
            return new Zapisz_do_Rob_1(parentControl);
        }

        /// <summary>
        /// Overwrites every registered field of both records on each row. As a result, the only
        /// thing left from the lookup in DataInitialize is the identity read by ReadIdentity.
        /// </summary>
        private void RowInitialize() {
            tableROB_PotwierdzLink1.SY_zakladu_Z.SY_zakladu_Z = parent.parent.tableDokoper.SyZak.SY_zakladu_Z;
            tableROB_PotwierdzLink1.SY_magazynu_Z.SY_magazynu_Z = parent.parent.tableDokoper.SyMag.SY_magazynu_Z;
            tableROB_PotwierdzLink1.SY_dokumentu_Z.SY_dokumentu_Z = parent.parent.tableDokoper.SyDok.SY_dokumentu_Z;
            tableROB_PotwierdzLink1.NR_dokumentu.NR_dokumentu = parent.parent.tableDokoper.NrDok.NR_dokumentu;
            // Skojarz_* copies the key of the parent's current document into the grandparent-keyed
            // record, which links the two documents.
            tableROB_PotwierdzLink1.Skojarz_SyZak.SY_zakladu_Z = parent.tableDokoperLink0.SyZak.SY_zakladu_Z;
            tableROB_PotwierdzLink1.Skojarz_SyMag.SY_magazynu_Z = parent.tableDokoperLink0.SyMag.SY_magazynu_Z;
            tableROB_PotwierdzLink1.Skojarz_SyDok.SY_dokumentu_Z = parent.tableDokoperLink0.SyDok.SY_dokumentu_Z;
            tableROB_PotwierdzLink1.Skojarz_NrDok.NR_dokumentu = parent.tableDokoperLink0.NrDok.NR_dokumentu;
            tableROB_PotwierdzLink1.Data_realizacji.Data = parent.parent.VE_DATA.Data;

            tableROB_PotwierdzLink14.SY_zakladu_Z.SY_zakladu_Z = parent.tableDokoperLink0.SyZak.SY_zakladu_Z;
            tableROB_PotwierdzLink14.SY_magazynu_Z.SY_magazynu_Z = parent.tableDokoperLink0.SyMag.SY_magazynu_Z;
            tableROB_PotwierdzLink14.SY_dokumentu_Z.SY_dokumentu_Z = parent.tableDokoperLink0.SyDok.SY_dokumentu_Z;
            tableROB_PotwierdzLink14.NR_dokumentu.NR_dokumentu = parent.tableDokoperLink0.NrDok.NR_dokumentu;
            tableROB_PotwierdzLink14.Data_realizacji.Data = parent.parent.VE_DATA.Data;
        }

        /// <summary>
        /// Empty per-row hook that runs between RowInitialize and the writes.
        /// </summary>
        private void RowContent() {
        }

        /// <summary>
        /// The file name comes from five levels up. SetSource is static, so it applies to every
        /// TableROB_Potwierdz instance until Run calls ResetSource. It must run before InitDatabase
        /// builds the sources.
        /// </summary>
        private void InitDatabaseNames() {
            LannoDex.TableROB_Potwierdz.SetSource(parent.parent.parent.parent.parent.V_Plik_rob_EMAT.Pelny_plik);
        }

        private void InitDatabase() {
            tableROB_PotwierdzLink1.SetFields("id_num,SYzakladuZ,SYmagazynuZ,SYdokumentuZ,NRdokumentu,Datarealizacji,SkojarzSyZak," +
                "SkojarzSyMag,SkojarzSyDok,SkojarzNrDok");
            tableROB_PotwierdzLink1.CreateTable();
            // Matches one document by its four key columns. The @...Min values are added in
            // DataInitialize before each ReinitSource.
            tableROB_PotwierdzLink1.SetWhereFilter("(SYzakladuZ = @SYzakladuZMin) AND (SYmagazynuZ = @SYmagazynuZMin) AND (SYdokumentuZ = @SY" +
                "dokumentuZMin) AND (NRdokumentu = @NRdokumentuMin)");
            // DataInitialize reads only row 0, so this ordering decides which row is used when
            // several match.
            tableROB_PotwierdzLink1.SetOrder(tableROB_PotwierdzLink1.GetKey(1, true));
            DataSource1tableROB_Potwierdz = tableROB_PotwierdzLink1.GetSource();

            tableROB_PotwierdzLink14.SetFields("id_num,SYzakladuZ,SYmagazynuZ,SYdokumentuZ,NRdokumentu,Datarealizacji");
            tableROB_PotwierdzLink14.CreateTable();
            tableROB_PotwierdzLink14.SetWhereFilter("(SYzakladuZ = @SYzakladuZMin) AND (SYmagazynuZ = @SYmagazynuZMin) AND (SYdokumentuZ = @SY" +
                "dokumentuZMin) AND (NRdokumentu = @NRdokumentuMin)");
            tableROB_PotwierdzLink14.SetOrder(tableROB_PotwierdzLink14.GetKey(1, true));
            DataSource14tableROB_Potwierdz = tableROB_PotwierdzLink14.GetSource();
        }

        public virtual void Run() {
            // Pushed onto FormStack for the duration of Run and removed after Terminate.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            InitDatabase();

            // Continues only while RowLoadData returns true. If CurrentDataRow is -1 on entry, row
            // 0 is loaded, CurrentDataRow becomes 0, and the next call returns false, so the body
            // runs once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                RowContent();


                // Each mode flag is tested separately. Every flag that is set writes both records,
                // always the first record before the second.
                if (executionControl.IsCreateMode) {
                    tableROB_PotwierdzLink1.Write();
                    tableROB_PotwierdzLink14.Write();
                }

                if (executionControl.IsUpdateMode) {
                    tableROB_PotwierdzLink1.Write();
                    tableROB_PotwierdzLink14.Write();
                }

                if (executionControl.IsSelectMode) {
                    tableROB_PotwierdzLink1.Write();
                    tableROB_PotwierdzLink14.Write();
                }

                if (executionControl.IsDeleteMode) {
                    tableROB_PotwierdzLink1.Write();
                    tableROB_PotwierdzLink14.Write();
                }



                // Lets the runtime process application events after each row's writes.
                executionControl.ApplicationEvents();
            }



            // Terminate runs before the control is popped and the static source is reset.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            LannoDex.TableROB_Potwierdz.ResetSource();
        }

        /// <summary>
        /// Terminate and CloseForm are empty virtual hooks for subclasses.
        /// </summary>
        public virtual void Terminate() { }

        public virtual void CloseForm() { }

        /// <summary>
        /// Sets DisableKeys to true for the duration of the load and restores it to false on every
        /// return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool retval;
            bool Escaped = true;
            // Escaped is already true, so the OR short-circuits, Keyboard.PoolEscKey is not
            // called, and Escaped stays true.
            Escaped = Escaped || Keyboard.PoolEscKey();
            // Once CurrentDataRow holds any value other than -1, the method returns false without
            // loading, because Escaped is always true.
            if (executionControl.CurrentDataRow != -1) {
                if (Escaped) { executionControl.DisableKeys = false; return false; }
            }
            // DataInitialize always returns true, so the else branch below is not reached with
            // this code.
            retval = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (retval) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber) {

            // Clears both identities first, so an identity from an earlier row cannot carry over
            // when a source is null or no row matches.
            tableROB_PotwierdzLink1.ResetIdentity();
            tableROB_PotwierdzLink14.ResetIdentity();
            if (DataSource1tableROB_Potwierdz != null) {
                // Key values are cast to decimal for the numeric Prepare calls. The same value is
                // given for the Min and Max parameters.
                DataSource1tableROB_Potwierdz.AddQuery("SYzakladuZMin", tableROB_PotwierdzLink1.PrepareSY_zakladu_Z((decimal)parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
                DataSource1tableROB_Potwierdz.AddQuery("SYzakladuZMax", tableROB_PotwierdzLink1.PrepareSY_zakladu_Z((decimal)parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
                DataSource1tableROB_Potwierdz.AddQuery("SYmagazynuZMin", tableROB_PotwierdzLink1.PrepareSY_magazynu_Z((decimal)parent.parent.tableDokoper.SyMag.SY_magazynu_Z));
                DataSource1tableROB_Potwierdz.AddQuery("SYmagazynuZMax", tableROB_PotwierdzLink1.PrepareSY_magazynu_Z((decimal)parent.parent.tableDokoper.SyMag.SY_magazynu_Z));
                DataSource1tableROB_Potwierdz.AddQuery("SYdokumentuZMin", tableROB_PotwierdzLink1.PrepareSY_dokumentu_Z(parent.parent.tableDokoper.SyDok.SY_dokumentu_Z));
                DataSource1tableROB_Potwierdz.AddQuery("SYdokumentuZMax", tableROB_PotwierdzLink1.PrepareSY_dokumentu_Z(parent.parent.tableDokoper.SyDok.SY_dokumentu_Z));
                DataSource1tableROB_Potwierdz.AddQuery("NRdokumentuMin", tableROB_PotwierdzLink1.PrepareNR_dokumentu((decimal)parent.parent.tableDokoper.NrDok.NR_dokumentu));
                DataSource1tableROB_Potwierdz.AddQuery("NRdokumentuMax", tableROB_PotwierdzLink1.PrepareNR_dokumentu((decimal)parent.parent.tableDokoper.NrDok.NR_dokumentu));
                // Re-runs the query with the parameters just added, before HasRow is checked.
                DataSource1tableROB_Potwierdz.ReinitSource();
            }
            if (DataSource1tableROB_Potwierdz != null) {
                // Only the first matching row under the SetOrder ordering is read.
                if (DataSource1tableROB_Potwierdz.HasRow(0)) {
                    System.Data.DataRowView refTableDataRowView = DataSource1tableROB_Potwierdz.ReadRow(0);
                    tableROB_PotwierdzLink1.ReadIdentity(refTableDataRowView);
                    tableROB_PotwierdzLink1.ReadSY_zakladu_Z(refTableDataRowView);
                    tableROB_PotwierdzLink1.ReadSY_magazynu_Z(refTableDataRowView);
                    tableROB_PotwierdzLink1.ReadSY_dokumentu_Z(refTableDataRowView);
                    tableROB_PotwierdzLink1.ReadNR_dokumentu(refTableDataRowView);
                    tableROB_PotwierdzLink1.ReadData_realizacji(refTableDataRowView);
                    tableROB_PotwierdzLink1.ReadSkojarz_SyZak(refTableDataRowView);
                    tableROB_PotwierdzLink1.ReadSkojarz_SyMag(refTableDataRowView);
                    tableROB_PotwierdzLink1.ReadSkojarz_SyDok(refTableDataRowView);
                    tableROB_PotwierdzLink1.ReadSkojarz_NrDok(refTableDataRowView);
                } else {
                    // With no match, the fields fall back to 0, an empty string and
                    // Dates.InitialDate. RowInitialize overwrites them before any Write.
                    tableROB_PotwierdzLink1.ResetIdentity();
                    tableROB_PotwierdzLink1.SY_zakladu_Z.SY_zakladu_Z = 0;
                    tableROB_PotwierdzLink1.SY_magazynu_Z.SY_magazynu_Z = 0;
                    tableROB_PotwierdzLink1.SY_dokumentu_Z.SY_dokumentu_Z = "";
                    tableROB_PotwierdzLink1.NR_dokumentu.NR_dokumentu = 0;
                    tableROB_PotwierdzLink1.Data_realizacji.Data = Dates.InitialDate;
                    tableROB_PotwierdzLink1.Skojarz_SyZak.SY_zakladu_Z = 0;
                    tableROB_PotwierdzLink1.Skojarz_SyMag.SY_magazynu_Z = 0;
                    tableROB_PotwierdzLink1.Skojarz_SyDok.SY_dokumentu_Z = "";
                    tableROB_PotwierdzLink1.Skojarz_NrDok.NR_dokumentu = 0;
                }
            }
            if (DataSource14tableROB_Potwierdz != null) {
                // The second record's lookup uses the key from parent.tableDokoperLink0, not the
                // grandparent's document.
                DataSource14tableROB_Potwierdz.AddQuery("SYzakladuZMin", tableROB_PotwierdzLink14.PrepareSY_zakladu_Z((decimal)parent.tableDokoperLink0.SyZak.SY_zakladu_Z));
                DataSource14tableROB_Potwierdz.AddQuery("SYzakladuZMax", tableROB_PotwierdzLink14.PrepareSY_zakladu_Z((decimal)parent.tableDokoperLink0.SyZak.SY_zakladu_Z));
                DataSource14tableROB_Potwierdz.AddQuery("SYmagazynuZMin", tableROB_PotwierdzLink14.PrepareSY_magazynu_Z((decimal)parent.tableDokoperLink0.SyMag.SY_magazynu_Z));
                DataSource14tableROB_Potwierdz.AddQuery("SYmagazynuZMax", tableROB_PotwierdzLink14.PrepareSY_magazynu_Z((decimal)parent.tableDokoperLink0.SyMag.SY_magazynu_Z));
                DataSource14tableROB_Potwierdz.AddQuery("SYdokumentuZMin", tableROB_PotwierdzLink14.PrepareSY_dokumentu_Z(parent.tableDokoperLink0.SyDok.SY_dokumentu_Z));
                DataSource14tableROB_Potwierdz.AddQuery("SYdokumentuZMax", tableROB_PotwierdzLink14.PrepareSY_dokumentu_Z(parent.tableDokoperLink0.SyDok.SY_dokumentu_Z));
                DataSource14tableROB_Potwierdz.AddQuery("NRdokumentuMin", tableROB_PotwierdzLink14.PrepareNR_dokumentu((decimal)parent.tableDokoperLink0.NrDok.NR_dokumentu));
                DataSource14tableROB_Potwierdz.AddQuery("NRdokumentuMax", tableROB_PotwierdzLink14.PrepareNR_dokumentu((decimal)parent.tableDokoperLink0.NrDok.NR_dokumentu));
                DataSource14tableROB_Potwierdz.ReinitSource();
            }
            if (DataSource14tableROB_Potwierdz != null) {
                if (DataSource14tableROB_Potwierdz.HasRow(0)) {
                    System.Data.DataRowView refTableDataRowView = DataSource14tableROB_Potwierdz.ReadRow(0);
                    tableROB_PotwierdzLink14.ReadIdentity(refTableDataRowView);
                    tableROB_PotwierdzLink14.ReadSY_zakladu_Z(refTableDataRowView);
                    tableROB_PotwierdzLink14.ReadSY_magazynu_Z(refTableDataRowView);
                    tableROB_PotwierdzLink14.ReadSY_dokumentu_Z(refTableDataRowView);
                    tableROB_PotwierdzLink14.ReadNR_dokumentu(refTableDataRowView);
                    tableROB_PotwierdzLink14.ReadData_realizacji(refTableDataRowView);
                } else {
                    tableROB_PotwierdzLink14.ResetIdentity();
                    tableROB_PotwierdzLink14.SY_zakladu_Z.SY_zakladu_Z = 0;
                    tableROB_PotwierdzLink14.SY_magazynu_Z.SY_magazynu_Z = 0;
                    tableROB_PotwierdzLink14.SY_dokumentu_Z.SY_dokumentu_Z = "";
                    tableROB_PotwierdzLink14.NR_dokumentu.NR_dokumentu = 0;
                    tableROB_PotwierdzLink14.Data_realizacji.Data = Dates.InitialDate;
                }
            }
            // Returns true whether or not either lookup found a row.
            return true;

        }

        /// <summary>
        /// Key handling hook; here it reports that no key was handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }

    }
}
