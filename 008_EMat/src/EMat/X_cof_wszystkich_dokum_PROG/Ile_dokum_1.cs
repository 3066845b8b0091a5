/*
 * Runs over the document rows of tableDokoper that match the year from
 * parent.parent.parent.tableParEmatLink0, PrzeTran true and the partner in parent.tableOdbior. For
 * each row it loads the linked tableSDok record by SyDok, and when that record has SprzKr or
 * SprzEx set it adds one to parent.tableOdbior.TRRR.Nr_kolejny. Run sets up the execution control,
 * hooks the SyDok update handler, builds both queries in InitDatabase, then calls RowLoadData with
 * 0, 1, 2 and so on until it returns false, writing rows back according to the active mode. The
 * update handler reloads the linked record whenever the document's SyDok changes. DataInitialize
 * detaches the handler while it fills the fields.
 */
namespace EMat.X_cof_wszystkich_dokum_PROG
{
    public class Ile_dokum_1
    {


#pragma warning disable 169, 219, 324, 414, 649, 693, 1591
        /// <summary>
        /// Created only in Run; InitDatabase, RowLoadData and DataInitialize dereference it, so
        /// none of them may be called before Run.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Set only by the one-argument constructor; InitDatabase and RowInitialize reach through
        /// it to parent.tableOdbior and parent.parent.parent, so an instance built with the
        /// parameterless constructor has no parent for them.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public X_BIOR parent;


#pragma warning restore 169, 219, 324, 414, 649, 693, 1591


        // Data sources .....................................................
        public KMPRuntime.Database.DataEngine DataSourcetableDokoper;
        /// <summary>
        /// Assigned at the end of InitDatabase and null before that, which is why every read of the
        /// linked record first checks it for null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource5tableSDok;


        // Tables ...........................................................
        public LannoDex.TableDokoper tableDokoper = new LannoDex.TableDokoper();
        /// <summary>
        /// Holds at most one linked record, the first row matching the current document's SyDok;
        /// when nothing matches, its key is empty and both flags are false.
        /// </summary>
        public LannoDex.TableSDok tableSDokLink5 = new LannoDex.TableSDok();


        // Programs functions ...............................................
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;


        // Referential Integrity ............................................
        private void Update_SyDokTableDokoper(object sender, System.EventArgs e)
        {
            // Fires when the document's SyDok changes, so the linked record always follows the
            // current key.
            LoadTableRow5tableSDok();
        }

        private void LoadTableRow5tableSDok()
        {
            // Read ......................................................
            if (DataSource5tableSDok != null)
            {
                DataSource5tableSDok.AddQuery("SyDokMin", tableSDokLink5.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
                DataSource5tableSDok.AddQuery("SyDokMax", tableSDokLink5.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
                DataSource5tableSDok.ReinitSource();
            }

            if (DataSource5tableSDok != null)
            {
                if (DataSource5tableSDok.HasRow(0))
                {
                    System.Data.DataRowView DataRow = DataSource5tableSDok.ReadRow(0);

                    tableSDokLink5.ReadIdentity(DataRow);
                    tableSDokLink5.ReadSyDok(DataRow);
                    tableSDokLink5.ReadSprzKr(DataRow);
                    tableSDokLink5.ReadSprzEx(DataRow);
                }
                else
                {
                    tableSDokLink5.ResetIdentity();
                    tableSDokLink5.SyDok.SY_dokumentu_Z = "";
                    tableSDokLink5.SprzKr.Tak_Nie_P = false;
                    tableSDokLink5.SprzEx.Tak_Nie_P = false;
                }
            }
        }

        private void RegisterUpdateHandlers()
        {
            // Register and Unregister must stay paired; DataInitialize detaches and reattaches on
            // every return path, so the handler is attached at most once at a time.
            tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.Update_SyDokTableDokoper);
        }

        private void UnregisterUpdateHandlers()
        {
            tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.Update_SyDokTableDokoper);
        }

        private void RegisterFields()
        {
            // A new FieldStack replaces any earlier one; the Register calls below add the used
            // columns of both tables to it.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);

            tableDokoper.RegisterRok(reflect);
            tableDokoper.RegisterPrzeTran(reflect);
            tableDokoper.RegisterSyDok(reflect);
            tableDokoper.RegisterPartner(reflect);

            tableSDokLink5.RegisterSyDok(reflect);
            tableSDokLink5.RegisterSprzKr(reflect);
            tableSDokLink5.RegisterSprzEx(reflect);

            tableDokoper.RegisterSyZak(reflect);
            tableDokoper.RegisterSyMag(reflect);
            tableDokoper.RegisterNrDok(reflect);
            tableDokoper.RegisterMies(reflect);
        }

        private void ResetDirty()
        {
            // Reset Dirty
            tableDokoper.ResetDirty();
            tableSDokLink5.ResetDirty();
        }

        public static Ile_dokum_1 Provide(X_BIOR parentControl)
        {
            return new Ile_dokum_1(parentControl);
        }

        void RowInitialize()
        {
            // Counts a row once if either flag is set: with SprzKr true and SprzEx false,
            // Nr_kolejny 3 becomes 4; with both true it still becomes 4; with both false it stays
            // 3.
            if (tableSDokLink5.SprzKr.Tak_Nie_P || tableSDokLink5.SprzEx.Tak_Nie_P)
            {
                parent.tableOdbior.TRRR.Nr_kolejny = parent.tableOdbior.TRRR.Nr_kolejny + 1;
            }
        }



        /// <summary>
        /// Leaves parent null; only RegisterFields runs.
        /// </summary>
        public Ile_dokum_1()
        {
            RegisterFields();
        }

        public Ile_dokum_1(X_BIOR parentControl)
        {
            // Constructor.
            parent = parentControl;
            RegisterFields();
        }

        private void InitDatabase()
        {

            // Restores the mode before the table and query are built, so the custom-sort check
            // below reads the restored state.
            executionControl.RestoreCurrentMode();

            tableDokoper.SetFields("Rok,PrzeTran,SyDok,Partner,SyZak,SyMag,NrDok,Mies");
            tableDokoper.CreateTable();
            // Filters on the Min parameters only; the Max parameters added below are not
            // referenced by this filter.
            tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (PrzeTran = @PrzeTranMin) AND (Partner = @PartnerMin)");

            // A custom sort from the execution control takes precedence; otherwise the table's key
            // number 1 is used.
            tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(1, true));

            DataSourcetableDokoper = tableDokoper.GetSource();

            if (DataSourcetableDokoper != null)
            {
                // The year and partner values come from parent tables and are cast to decimal
                // before the Prepare calls.
                DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok((decimal)parent.parent.parent.tableParEmatLink0.Rok.Rok));
                DataSourcetableDokoper.AddQuery("RokMax", tableDokoper.PrepareRok((decimal)parent.parent.parent.tableParEmatLink0.Rok.Rok));
                DataSourcetableDokoper.AddQuery("PrzeTranMin", tableDokoper.PreparePrzeTran(true));
                DataSourcetableDokoper.AddQuery("PrzeTranMax", tableDokoper.PreparePrzeTran(true));
                DataSourcetableDokoper.AddQuery("PartnerMin", tableDokoper.PreparePartner((decimal)parent.tableOdbior.SyKth.Konto_anal_));
                DataSourcetableDokoper.AddQuery("PartnerMax", tableDokoper.PreparePartner((decimal)parent.tableOdbior.SyKth.Konto_anal_));

                // The document query is built once with InitSource; the linked query is rerun per
                // row with ReinitSource.
                DataSourcetableDokoper.InitSource();
            }

            // Init ......................................................
            tableSDokLink5.SetFields("SyDok,SprzKr,SprzEx");
            tableSDokLink5.CreateTable();
            tableSDokLink5.SetWhereFilter("(SyDok = @SyDokMin)");

            // The linked source is only created here and is first queried when DataInitialize or
            // the update handler sets @SyDokMin.
            tableSDokLink5.SetOrder(tableSDokLink5.GetKey(1, true));

            DataSource5tableSDok = tableSDokLink5.GetSource();
        }


        public virtual void Run()
        {
            // Output iteration.

            executionControl = new KMPRuntime.Flow.ExecutionControl
                ('M', true, true, true, true);

            RegisterUpdateHandlers();
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

            InitDatabase();

            // Stops at the first RowNumber for which RowLoadData returns false, for example when
            // row 5 does not exist after rows 0 to 4. In create mode DataInitialize returns true
            // whatever RowNumber is.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();

                // The three mode checks are independent, so every mode flag that is set runs its
                // block; the linked record is written with Update in all three.
                if (executionControl.IsCreateMode)
                {
                    tableDokoper.Insert();
                    tableSDokLink5.Update();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableDokoper.Update();
                    tableSDokLink5.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableDokoper.Delete();
                    tableSDokLink5.Update();
                }

                // Lets pending application events run once per row before the next load.
                executionControl.ApplicationEvents();
            }

            // Terminate, which also detaches the update handler, runs before the control leaves
            // the form stack.
            Terminate();

            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }

            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }

            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }

            UnregisterUpdateHandlers();
        }

        public virtual void CloseForm()
        {
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }

            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }

            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {

            // Keys stay disabled while the row loads and are re-enabled on both the success and
            // the failure path.
            executionControl.DisableKeys = true;

            bool DataOK = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            // Empty is never changed, so the result is simply DataOK; ResetDirty runs either way,
            // so loading does not leave fields marked as changed.
            bool Empty = false;

            if (DataOK == true && Empty == false)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;

            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Detached so that any SyDok update raised while the fields are filled does not
            // trigger a second linked reload; the linked record is read explicitly below.
            UnregisterUpdateHandlers();

            if (executionControl.IsCreateMode == false)
            {
                tableDokoper.ResetIdentity();
                tableSDokLink5.ResetIdentity();

                // Read ......................................................
                if (DataSourcetableDokoper == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // A missing row ends the Run loop; the handler is reattached before returning.
                if (!DataSourcetableDokoper.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // Every column registered in RegisterFields is read from the same row, so the
                // fields hold one consistent document.
                System.Data.DataRowView DataRow1 = DataSourcetableDokoper.ReadRow(RowNumber);

                tableDokoper.ReadIdentity(DataRow1);
                tableDokoper.ReadRok(DataRow1);
                tableDokoper.ReadPrzeTran(DataRow1);
                tableDokoper.ReadSyDok(DataRow1);
                tableDokoper.ReadPartner(DataRow1);
                tableDokoper.ReadSyZak(DataRow1);
                tableDokoper.ReadSyMag(DataRow1);
                tableDokoper.ReadNrDok(DataRow1);
                tableDokoper.ReadMies(DataRow1);

                // Read ......................................................
                if (DataSource5tableSDok != null)
                {
                    DataSource5tableSDok.AddQuery("SyDokMin", tableSDokLink5.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
                    DataSource5tableSDok.AddQuery("SyDokMax", tableSDokLink5.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
                    DataSource5tableSDok.ReinitSource();
                }

                if (DataSource5tableSDok != null)
                {
                    if (DataSource5tableSDok.HasRow(0))
                    {
                        System.Data.DataRowView DataRow5 = DataSource5tableSDok.ReadRow(0);

                        tableSDokLink5.ReadIdentity(DataRow5);
                        tableSDokLink5.ReadSyDok(DataRow5);
                        tableSDokLink5.ReadSprzKr(DataRow5);
                        tableSDokLink5.ReadSprzEx(DataRow5);
                    }
                    else
                    {
                        tableSDokLink5.ResetIdentity();
                        tableSDokLink5.SyDok.SY_dokumentu_Z = "";
                        tableSDokLink5.SprzKr.Tak_Nie_P = false;
                        tableSDokLink5.SprzEx.Tak_Nie_P = false;
                    }
                }



            }
            else
            {
                // Create mode starts from a blank document: all keys zero or empty and PrzeTran
                // false, and the linked query is run with an empty SyDok.
                tableDokoper.ResetIdentity();
                tableSDokLink5.ResetIdentity();

                tableDokoper.Rok.Rok = 0;
                tableDokoper.PrzeTran.Tak_Nie_P = false;
                tableDokoper.SyDok.SY_dokumentu_Z = "";
                tableDokoper.Partner.Konto_anal_ = 0;
                tableDokoper.SyZak.SY_zakladu_Z = 0;
                tableDokoper.SyMag.SY_magazynu_Z = 0;
                tableDokoper.NrDok.NR_dokumentu = 0;
                tableDokoper.Mies = 0;

                // Read ......................................................
                if (DataSource5tableSDok != null)
                {
                    DataSource5tableSDok.AddQuery("SyDokMin", tableSDokLink5.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
                    DataSource5tableSDok.AddQuery("SyDokMax", tableSDokLink5.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
                    DataSource5tableSDok.ReinitSource();
                }

                if (DataSource5tableSDok != null)
                {
                    if (DataSource5tableSDok.HasRow(0))
                    {
                        System.Data.DataRowView DataRow5 = DataSource5tableSDok.ReadRow(0);

                        tableSDokLink5.ReadIdentity(DataRow5);
                        tableSDokLink5.ReadSyDok(DataRow5);
                        tableSDokLink5.ReadSprzKr(DataRow5);
                        tableSDokLink5.ReadSprzEx(DataRow5);
                    }
                    else
                    {
                        tableSDokLink5.ResetIdentity();
                        tableSDokLink5.SyDok.SY_dokumentu_Z = "";
                        tableSDokLink5.SprzKr.Tak_Nie_P = false;
                        tableSDokLink5.SprzEx.Tak_Nie_P = false;
                    }
                }



            }

            RegisterUpdateHandlers();

            return true;
        }

        /// <summary>
        /// Forwards the key to each child program that is set, ignores their results, and always
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Child controls keybord --------------------------------
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }

            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }

            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }

            return false;
        }
    }
}
