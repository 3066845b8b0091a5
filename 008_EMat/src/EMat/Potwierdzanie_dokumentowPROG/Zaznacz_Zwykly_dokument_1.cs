/*
 * Writes parent.VE_DATA.Data, as Data_realizacji, into the ROB_Potwierdz record keyed by the
 * SyZak, SyMag, SyDok and NrDok of parent.tableDokoper. Run first points the table type at
 * parent.parent.parent.parent.V_Plik_rob_EMAT.Pelny_plik and sets up a filtered query. Its loop
 * body runs at most once. DataInitialize binds the document keys, re-runs the query and reads the
 * first match or blanks the fields. RowInitialize copies the keys and date in, and Write stores
 * the record. Finally, the table source is reset.
 */
namespace EMat.Potwierdzanie_dokumentowPROG
{
    public class Zaznacz_Zwykly_dokument_1
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zmiana_daty parent;
        /// <summary>
        /// Null when GetSource returns none. DataInitialize then binds nothing and leaves the table
        /// fields untouched.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableROB_Potwierdz;
        public LannoDex.TableROB_Potwierdz tableROB_PotwierdzLink0 = new LannoDex.TableROB_Potwierdz();
        public Zaznacz_Zwykly_dokument_1()
        {
            RegisterFields();
        }

        public Zaznacz_Zwykly_dokument_1(EMat.Potwierdzanie_dokumentowPROG.Zmiana_daty parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers the five columns that RowInitialize fills, so the FieldStack can reach them.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableROB_PotwierdzLink0.RegisterSY_zakladu_Z(reflect);
            tableROB_PotwierdzLink0.RegisterSY_magazynu_Z(reflect);
            tableROB_PotwierdzLink0.RegisterSY_dokumentu_Z(reflect);
            tableROB_PotwierdzLink0.RegisterNR_dokumentu(reflect);
            tableROB_PotwierdzLink0.RegisterData_realizacji(reflect);
        }

        private void ResetDirty()
        {
            tableROB_PotwierdzLink0.ResetDirty();
        }

        public static EMat.Potwierdzanie_dokumentowPROG.Zaznacz_Zwykly_dokument_1 Provide(EMat.Potwierdzanie_dokumentowPROG.Zmiana_daty parentControl)
        {
            return new Zaznacz_Zwykly_dokument_1(parentControl);
        }

        private void RowInitialize()
        {
            // The keys are always overwritten from the parent, so a record blanked in
            // DataInitialize still gets the document's keys before Write.
            tableROB_PotwierdzLink0.SY_zakladu_Z.SY_zakladu_Z = parent.tableDokoper.SyZak.SY_zakladu_Z;
            tableROB_PotwierdzLink0.SY_magazynu_Z.SY_magazynu_Z = parent.tableDokoper.SyMag.SY_magazynu_Z;
            tableROB_PotwierdzLink0.SY_dokumentu_Z.SY_dokumentu_Z = parent.tableDokoper.SyDok.SY_dokumentu_Z;
            tableROB_PotwierdzLink0.NR_dokumentu.NR_dokumentu = parent.tableDokoper.NrDok.NR_dokumentu;
            tableROB_PotwierdzLink0.Data_realizacji.Data = parent.VE_DATA.Data;
        }

        /// <summary>
        /// Set with a static call on the table type. It must come before InitDatabase, and the
        /// matching ResetSource call ends Run.
        /// </summary>
        private void InitDatabaseNames()
        {
            LannoDex.TableROB_Potwierdz.SetSource(parent.parent.parent.parent.V_Plik_rob_EMAT.Pelny_plik);
        }

        /// <summary>
        /// Only shape, filter and order are set here. Query parameters are bound later, in
        /// DataInitialize, on each row load.
        /// </summary>
        private void InitDatabase()
        {
            tableROB_PotwierdzLink0.SetFields("id_num,SYzakladuZ,SYmagazynuZ,SYdokumentuZ,NRdokumentu,Datarealizacji");
            tableROB_PotwierdzLink0.CreateTable();
            tableROB_PotwierdzLink0.SetWhereFilter("(SYzakladuZ = @SYzakladuZMin) AND (SYmagazynuZ = @SYmagazynuZMin) AND (SYdokumentuZ = @SYdokumentuZMin) AND (NRdokumentu = @NRdokumentuMin)");
            tableROB_PotwierdzLink0.SetOrder(tableROB_PotwierdzLink0.GetKey(1, true));
            DataSource0tableROB_Potwierdz = tableROB_PotwierdzLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            InitDatabase();
            // The body runs at most once, because RowLoadData returns false as soon as
            // CurrentDataRow has been set.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                RowInitialize();
                // Each mode that is set calls Write again on the same record.
                if (executionControl.IsCreateMode)
                {
                    tableROB_PotwierdzLink0.Write();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableROB_PotwierdzLink0.Write();
                }

                if (executionControl.IsSelectMode)
                {
                    tableROB_PotwierdzLink0.Write();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableROB_PotwierdzLink0.Write();
                }

                executionControl.ApplicationEvents();
            }

            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            // Clears the source that InitDatabaseNames set, after the control has left the form
            // stack.
            LannoDex.TableROB_Potwierdz.ResetSource();
        }

        /// <summary>
        /// Has no child programs, so there is nothing to terminate or close.
        /// </summary>
        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Because prepareSkip starts true, the || short-circuits and PoolEscKey is not called. For
        /// example, when CurrentDataRow is -1, row 0 is loaded and true is returned. The next call
        /// sees CurrentDataRow 0 and returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool loadPrepared;
            bool prepareSkip = true;
            prepareSkip = prepareSkip || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (prepareSkip)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            loadPrepared = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (loadPrepared)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Ignores RowNumber and always reads row 0 of the freshly re-run query. It returns true
        /// even when the source is null.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableROB_PotwierdzLink0.ResetIdentity();
            if (DataSource0tableROB_Potwierdz != null)
            {
                // Min and Max receive the same key, so the re-run query matches only this
                // document.
                DataSource0tableROB_Potwierdz.AddQuery("SYzakladuZMin", tableROB_PotwierdzLink0.PrepareSY_zakladu_Z(parent.tableDokoper.SyZak.SY_zakladu_Z));
                DataSource0tableROB_Potwierdz.AddQuery("SYzakladuZMax", tableROB_PotwierdzLink0.PrepareSY_zakladu_Z(parent.tableDokoper.SyZak.SY_zakladu_Z));
                DataSource0tableROB_Potwierdz.AddQuery("SYmagazynuZMin", tableROB_PotwierdzLink0.PrepareSY_magazynu_Z(parent.tableDokoper.SyMag.SY_magazynu_Z));
                DataSource0tableROB_Potwierdz.AddQuery("SYmagazynuZMax", tableROB_PotwierdzLink0.PrepareSY_magazynu_Z(parent.tableDokoper.SyMag.SY_magazynu_Z));
                DataSource0tableROB_Potwierdz.AddQuery("SYdokumentuZMin", tableROB_PotwierdzLink0.PrepareSY_dokumentu_Z(parent.tableDokoper.SyDok.SY_dokumentu_Z));
                DataSource0tableROB_Potwierdz.AddQuery("SYdokumentuZMax", tableROB_PotwierdzLink0.PrepareSY_dokumentu_Z(parent.tableDokoper.SyDok.SY_dokumentu_Z));
                DataSource0tableROB_Potwierdz.AddQuery("NRdokumentuMin", tableROB_PotwierdzLink0.PrepareNR_dokumentu(parent.tableDokoper.NrDok.NR_dokumentu));
                DataSource0tableROB_Potwierdz.AddQuery("NRdokumentuMax", tableROB_PotwierdzLink0.PrepareNR_dokumentu(parent.tableDokoper.NrDok.NR_dokumentu));
                DataSource0tableROB_Potwierdz.ReinitSource();
            }

            if (DataSource0tableROB_Potwierdz != null)
            {
                if (DataSource0tableROB_Potwierdz.HasRow(0))
                {
                    // Reading the existing row, identity included, lets the later Write act on the
                    // record that is already stored.
                    System.Data.DataRowView checkSource = DataSource0tableROB_Potwierdz.ReadRow(0);
                    tableROB_PotwierdzLink0.ReadIdentity(checkSource);
                    tableROB_PotwierdzLink0.ReadSY_zakladu_Z(checkSource);
                    tableROB_PotwierdzLink0.ReadSY_magazynu_Z(checkSource);
                    tableROB_PotwierdzLink0.ReadSY_dokumentu_Z(checkSource);
                    tableROB_PotwierdzLink0.ReadNR_dokumentu(checkSource);
                    tableROB_PotwierdzLink0.ReadData_realizacji(checkSource);
                }
                else
                {
                    // When no record matches, the identity and all fields are cleared before
                    // RowInitialize fills in the keys and date.
                    tableROB_PotwierdzLink0.ResetIdentity();
                    tableROB_PotwierdzLink0.SY_zakladu_Z.SY_zakladu_Z = (short)0;
                    tableROB_PotwierdzLink0.SY_magazynu_Z.SY_magazynu_Z = (short)0;
                    tableROB_PotwierdzLink0.SY_dokumentu_Z.SY_dokumentu_Z = "";
                    tableROB_PotwierdzLink0.NR_dokumentu.NR_dokumentu = 0;
                    tableROB_PotwierdzLink0.Data_realizacji.Data = KMPRuntime.Lang.Dates.InitialDate;
                }
            }

            return true;
        }

        /// <summary>
        /// Always reports the key as not handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
