/*
 * Processes Konto_zdarzenie records whose Program is "EMAT" and whose KLUCZ equals the parent's
 * P_Klucz, one at a time. It keeps one DokOperZdarzK123 record in step with each of them. Run
 * builds an ExecutionControl and opens both data sources in InitDatabase. It then loops
 * RowLoadData, RowInitialize and a mode-dependent insert, update or delete of the main record,
 * each followed by a Write of the linked record, and finishes through RET. The linked record is
 * found by fields sliced out of P_Klucz plus the current GRZ and Zdarzenie symbols; when none
 * exists it is pre-filled with those key values. Handlers on GRZ and Zdarzenie repeat that lookup
 * whenever either symbol changes.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using KMPRuntime.Database;
using System.Data;
using System.Windows.Forms;
using System.Collections;

namespace EMat.Edycja_Konta_123_PROC
{
    /// <summary>
    /// Both table buffers are shared state for every method here: the Read, Prepare and field
    /// assignments all work on them directly, so whatever one step leaves in them is what the next
    /// step writes.
    /// </summary>
    public class FK_EMAT
    {
        /// <summary>
        /// Created fresh in Run. RowLoadData, DataInitialize and InitDatabase all dereference it,
        /// so they must not be called before Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built over this instance in RegisterFields. The table buffers register
        /// their columns into it.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Edycja_Konta_123_PROC parent;
        /// <summary>
        /// Buffer for the current Konto_zdarzenie record. Its GRZ and Zdarzenie symbols take part
        /// in the linked record's key.
        /// </summary>
        public LannoDex.TableKonto_zdarzenie tableKonto_zdarzenie = new LannoDex.TableKonto_zdarzenie();
        /// <summary>
        /// Filtered, ordered source of main records. InitDatabase creates it and DataInitialize
        /// reads it by row number; it stays null until InitDatabase runs.
        /// </summary>
        public DataEngine DataSourcetableKonto_zdarzenie;
        /// <summary>
        /// Source for the linked record. It is null until InitDatabase, and every query against it
        /// is skipped while it is null.
        /// </summary>
        private DataEngine DataSource8tableDokOperZdarzK123;
        /// <summary>
        /// Buffer for the single linked record. It is either read from the source or pre-filled as
        /// a new record, and written once per loop pass in Run.
        /// </summary>
        public LannoDex.TableDokOperZdarzK123 tableDokOperZdarzK123Link8 = new LannoDex.TableDokOperZdarzK123();
        /// <summary>
        /// Set in TaskFinalize. Terminate, CloseForm and ProcessKeys act on it only once it is
        /// non-null.
        /// </summary>
        public RET TaskRET;
        /// <summary>
        /// Never assigned in this class. Every use is guarded by a null check, so it takes effect
        /// only if set from outside.
        /// </summary>
        public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        /// <summary>
        /// Fires when the main record's GRZ symbol changes. The symbol is part of the linked key,
        /// so the linked record is looked up again.
        /// </summary>
        private void Update_GRZTableKonto_zdarzenie(object sender, EventArgs e)
        {
            LoadTableRow8tableDokOperZdarzK123();
        }

        /// <summary>
        /// Same as the GRZ handler, but for the Zdarzenie symbol, which is also part of the linked
        /// key.
        /// </summary>
        private void Update_ZdarzenieTableKonto_zdarzenie(object sender, EventArgs e)
        {
            LoadTableRow8tableDokOperZdarzK123();
        }

        /// <summary>
        /// Re-queries the linked record for the current P_Klucz and the current GRZ and Zdarzenie
        /// symbols. If a match exists, it loads all its columns; otherwise it turns the buffer into
        /// a new record carrying that key. DataInitialize repeats the same steps inline.
        /// </summary>
        private void LoadTableRow8tableDokOperZdarzK123()
        {
            // Both Min and Max values are supplied for each key column. The where filter set in
            // InitDatabase refers only to the Min names, so each column is matched for equality.
            if (DataSource8tableDokOperZdarzK123 != null)
            {
                // P_Klucz is sliced at 1-based positions that run back to back: year 1–4, month
                // 5–6, SyZak 7–9, SyMag 10–11, SyDok 12–14, NrDok 15–20, LpDow 21–24. For
                // "20240300102FVS0001230005" this gives "2024", "03", "001", "02", "FVS", "000123"
                // and "0005".
                DataSource8tableDokOperZdarzK123.AddQuery("RokMin", tableDokOperZdarzK123Link8.PrepareRok(Language.Val(Strings.SSubstring(parent.P_Klucz, 1, 4), "#4")));
                DataSource8tableDokOperZdarzK123.AddQuery("RokMax", tableDokOperZdarzK123Link8.PrepareRok(Language.Val(Strings.SSubstring(parent.P_Klucz, 1, 4), "#4")));
                DataSource8tableDokOperZdarzK123.AddQuery("McMin", tableDokOperZdarzK123Link8.PrepareMc(Language.Val(Strings.SSubstring(parent.P_Klucz, 5, 2), "#2")));
                DataSource8tableDokOperZdarzK123.AddQuery("McMax", tableDokOperZdarzK123Link8.PrepareMc(Language.Val(Strings.SSubstring(parent.P_Klucz, 5, 2), "#2")));
                DataSource8tableDokOperZdarzK123.AddQuery("SyZakMin", tableDokOperZdarzK123Link8.PrepareSyZak(Language.Val(Strings.SSubstring(parent.P_Klucz, 7, 3), "#3")));
                DataSource8tableDokOperZdarzK123.AddQuery("SyZakMax", tableDokOperZdarzK123Link8.PrepareSyZak(Language.Val(Strings.SSubstring(parent.P_Klucz, 7, 3), "#3")));
                DataSource8tableDokOperZdarzK123.AddQuery("SyMagMin", tableDokOperZdarzK123Link8.PrepareSyMag(Language.Val(Strings.SSubstring(parent.P_Klucz, 10, 2), "#2")));
                DataSource8tableDokOperZdarzK123.AddQuery("SyMagMax", tableDokOperZdarzK123Link8.PrepareSyMag(Language.Val(Strings.SSubstring(parent.P_Klucz, 10, 2), "#2")));
                // SyDok is the only key part passed through as text, without Language.Val.
                DataSource8tableDokOperZdarzK123.AddQuery("SyDokMin", tableDokOperZdarzK123Link8.PrepareSyDok(Strings.SSubstring(parent.P_Klucz, 12, 3)));
                DataSource8tableDokOperZdarzK123.AddQuery("SyDokMax", tableDokOperZdarzK123Link8.PrepareSyDok(Strings.SSubstring(parent.P_Klucz, 12, 3)));
                DataSource8tableDokOperZdarzK123.AddQuery("NrDokMin", tableDokOperZdarzK123Link8.PrepareNrDok(Language.Val(Strings.SSubstring(parent.P_Klucz, 15, 6), "#6")));
                DataSource8tableDokOperZdarzK123.AddQuery("NrDokMax", tableDokOperZdarzK123Link8.PrepareNrDok(Language.Val(Strings.SSubstring(parent.P_Klucz, 15, 6), "#6")));
                DataSource8tableDokOperZdarzK123.AddQuery("LpDowMin", tableDokOperZdarzK123Link8.PrepareLpDow(Language.Val(Strings.SSubstring(parent.P_Klucz, 21, 4), "#4")));
                DataSource8tableDokOperZdarzK123.AddQuery("LpDowMax", tableDokOperZdarzK123Link8.PrepareLpDow(Language.Val(Strings.SSubstring(parent.P_Klucz, 21, 4), "#4")));
                // The last two key parts come from the main record buffer, not from P_Klucz. That
                // is why a change to either symbol needs a new lookup.
                DataSource8tableDokOperZdarzK123.AddQuery("GrZdMin", tableDokOperZdarzK123Link8.PrepareGrZd(tableKonto_zdarzenie.GRZ.Symb_GRZ));
                DataSource8tableDokOperZdarzK123.AddQuery("GrZdMax", tableDokOperZdarzK123Link8.PrepareGrZd(tableKonto_zdarzenie.GRZ.Symb_GRZ));
                DataSource8tableDokOperZdarzK123.AddQuery("ZdarzMin", tableDokOperZdarzK123Link8.PrepareZdarz(tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia));
                DataSource8tableDokOperZdarzK123.AddQuery("ZdarzMax", tableDokOperZdarzK123Link8.PrepareZdarz(tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia));
                // Re-runs the query with the parameters just set. HasRow and ReadRow below then
                // see the fresh result.
                DataSource8tableDokOperZdarzK123.ReinitSource();
            }
            // Runs separately from the query block but under the same null guard. With no source,
            // the buffer keeps whatever it held before.
            if (DataSource8tableDokOperZdarzK123 != null)
            {
                // Only the first matching row is used. The filter pins every key column, so at
                // most the row at index 0 is read.
                if (DataSource8tableDokOperZdarzK123.HasRow(0))
                {
                    DataRowView r = DataSource8tableDokOperZdarzK123.ReadRow(0);
                    tableDokOperZdarzK123Link8.ReadIdentity(r);
                    tableDokOperZdarzK123Link8.ReadRok(r);
                    tableDokOperZdarzK123Link8.ReadMc(r);
                    tableDokOperZdarzK123Link8.ReadSyZak(r);
                    tableDokOperZdarzK123Link8.ReadSyMag(r);
                    tableDokOperZdarzK123Link8.ReadSyDok(r);
                    tableDokOperZdarzK123Link8.ReadNrDok(r);
                    tableDokOperZdarzK123Link8.ReadLpDow(r);
                    tableDokOperZdarzK123Link8.ReadGrZd(r);
                    tableDokOperZdarzK123Link8.ReadZdarz(r);
                    tableDokOperZdarzK123Link8.ReadMPK_1(r);
                    tableDokOperZdarzK123Link8.ReadMPK_2(r);
                    tableDokOperZdarzK123Link8.ReadMPK_3(r);
                    tableDokOperZdarzK123Link8.ReadOpis(r);
                }
                else
                {
                    // No match: clearing the identity makes the buffer a new record. Its key is
                    // then rebuilt from the same slices used in the query, so a later Write
                    // carries the key that was searched for.
                    tableDokOperZdarzK123Link8.ResetIdentity();
                    // The (int) casts assume each slice gives a whole number. For the example key,
                    // the casts are applied to "2024", "03", "001" and so on.
                    tableDokOperZdarzK123Link8.Rok.Rok = (int)Language.Val(Strings.SSubstring(parent.P_Klucz, 1, 4), "#4");
                    tableDokOperZdarzK123Link8.Mc = (int)Language.Val(Strings.SSubstring(parent.P_Klucz, 5, 2), "#2");
                    tableDokOperZdarzK123Link8.SyZak.SY_zakladu_Z = (int)Language.Val(Strings.SSubstring(parent.P_Klucz, 7, 3), "#3");
                    tableDokOperZdarzK123Link8.SyMag.SY_magazynu_Z = (int)Language.Val(Strings.SSubstring(parent.P_Klucz, 10, 2), "#2");
                    tableDokOperZdarzK123Link8.SyDok.SY_dokumentu_Z = Strings.SSubstring(parent.P_Klucz, 12, 3);
                    tableDokOperZdarzK123Link8.NrDok.NR_dokumentu = (int)Language.Val(Strings.SSubstring(parent.P_Klucz, 15, 6), "#6");
                    tableDokOperZdarzK123Link8.LpDow.Nr_kolejny = (int)Language.Val(Strings.SSubstring(parent.P_Klucz, 21, 4), "#4");
                    // The group and event symbols are copied from the main record, matching the
                    // GrZd and Zdarz query values.
                    tableDokOperZdarzK123Link8.GrZd.Symb_GRZ = tableKonto_zdarzenie.GRZ.Symb_GRZ;
                    tableDokOperZdarzK123Link8.Zdarz.SYMB_Zdarzenia = tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia;
                    // The MPK account parts start at zero. Run calls RowInitialize after each
                    // load, which overwrites them with the main record's Synt, Subs and Anal.
                    tableDokOperZdarzK123Link8.MPK_1.Konto_synt_ = 0;
                    tableDokOperZdarzK123Link8.MPK_2.Konto_subs_ = 0;
                    tableDokOperZdarzK123Link8.MPK_3.Konto_anal_ = 0;
                    tableDokOperZdarzK123Link8.Opis = "";
                }
            }
        }

        /// <summary>
        /// Leaves parent null. InitDatabase and DataInitialize read parent.P_Klucz, so this
        /// instance can't run until parent is set.
        /// </summary>
        public FK_EMAT()
        {
            RegisterFields();
        }

        /// <summary>
        /// Subscribes the two key-change handlers. Every DataInitialize exit path and Run call it,
        /// and DataInitialize first removes them, so each handler stays subscribed at most once at
        /// a time.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableKonto_zdarzenie.GRZ.eventUpdate_Symb_GRZ += Update_GRZTableKonto_zdarzenie;
            tableKonto_zdarzenie.Zdarzenie.eventUpdate_SYMB_Zdarzenia += Update_ZdarzenieTableKonto_zdarzenie;
        }

        /// <summary>
        /// Used by DataInitialize while a row is read and by Terminate at the end. Removing a
        /// handler that isn't attached has no effect on a C# event.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableKonto_zdarzenie.GRZ.eventUpdate_Symb_GRZ -= Update_GRZTableKonto_zdarzenie;
            tableKonto_zdarzenie.Zdarzenie.eventUpdate_SYMB_Zdarzenia -= Update_ZdarzenieTableKonto_zdarzenie;
        }

        /// <summary>
        /// The usual way to build the task, reached through Provide. The parent is stored before
        /// fields are registered.
        /// </summary>
        public FK_EMAT(Edycja_Konta_123_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers the main table's columns except id_num, and the linked table's columns except
        /// its identity. Both constructors call it, so the registry exists before Run.
        /// </summary>
        private void RegisterFields()
        {
            // A new FieldStack replaces any earlier one, so calling this twice leaves only the
            // second registration in place.
            reflect = new FieldStack(this, false);
            tableKonto_zdarzenie.RegisterProgram(reflect);
            tableKonto_zdarzenie.RegisterKLUCZ(reflect);
            tableKonto_zdarzenie.RegisterSynt(reflect);
            tableKonto_zdarzenie.RegisterSubs(reflect);
            tableKonto_zdarzenie.RegisterAnal(reflect);
            tableKonto_zdarzenie.RegisterGRZ(reflect);
            tableKonto_zdarzenie.RegisterZdarzenie(reflect);
            tableDokOperZdarzK123Link8.RegisterRok(reflect);
            tableDokOperZdarzK123Link8.RegisterMc(reflect);
            tableDokOperZdarzK123Link8.RegisterSyZak(reflect);
            tableDokOperZdarzK123Link8.RegisterSyMag(reflect);
            tableDokOperZdarzK123Link8.RegisterSyDok(reflect);
            tableDokOperZdarzK123Link8.RegisterNrDok(reflect);
            tableDokOperZdarzK123Link8.RegisterLpDow(reflect);
            tableDokOperZdarzK123Link8.RegisterGrZd(reflect);
            tableDokOperZdarzK123Link8.RegisterZdarz(reflect);
            tableDokOperZdarzK123Link8.RegisterMPK_1(reflect);
            tableDokOperZdarzK123Link8.RegisterMPK_2(reflect);
            tableDokOperZdarzK123Link8.RegisterMPK_3(reflect);
            tableDokOperZdarzK123Link8.RegisterOpis(reflect);
        }

        /// <summary>
        /// Clears the dirty state of both buffers. RowLoadData calls it right after loading, so
        /// freshly read or defaulted values start as not dirty.
        /// </summary>
        private void ResetDirty()
        {
            tableKonto_zdarzenie.ResetDirty();
            tableDokOperZdarzK123Link8.ResetDirty();
        }

        /// <summary>
        /// Factory over the parent constructor. It adds no other setup, so Run still has to be
        /// called.
        /// </summary>
        public static FK_EMAT Provide(Edycja_Konta_123_PROC parentControl)
        {
            return new FK_EMAT(parentControl);
        }

        /// <summary>
        /// Runs after the row loop ends and before Terminate. The RET instance is stored so that
        /// Terminate, CloseForm and ProcessKeys can reach it.
        /// </summary>
        private void TaskFinalize()
        {
            TaskRET = RET.Provide(this);
            TaskRET.Run();
        }

        /// <summary>
        /// Copies the account parts of the main record into the linked record's MPK fields on every
        /// pass. Whatever MPK values were read from the database are replaced before the Write in
        /// Run.
        /// </summary>
        private void RowInitialize()
        {
            // Example: a main record with Synt 201, Subs 3 and Anal 15 gives MPK_1 201, MPK_2 3
            // and MPK_3 15 in the linked record.
            tableDokOperZdarzK123Link8.MPK_1.Konto_synt_ = tableKonto_zdarzenie.Synt.Konto_synt_;
            tableDokOperZdarzK123Link8.MPK_2.Konto_subs_ = tableKonto_zdarzenie.Subs.Konto_subs_;
            tableDokOperZdarzK123Link8.MPK_3.Konto_anal_ = tableKonto_zdarzenie.Anal.Konto_anal_;
        }

        /// <summary>
        /// Sets up both tables and their sources. Only the main source is opened here; the linked
        /// source gets its parameters per row in DataInitialize or
        /// LoadTableRow8tableDokOperZdarzK123.
        /// </summary>
        private void InitDatabase()
        {
            // Runs first because the mode it restores decides how DataInitialize treats each row.
            executionControl.RestoreCurrentMode();
            tableKonto_zdarzenie.SetFields("id_num,Program,KLUCZ,Synt,Subs,Anal,GRZ,Zdarzenie");
            tableKonto_zdarzenie.CreateTable();
            // Each condition is skipped when its Option flag equals 1, and otherwise compares for
            // equality with the Min value.
            tableKonto_zdarzenie.SetWhereFilter("((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) AND ((@KLUCZMinOption = 1) OR ((KLUCZ = @KLUCZMin)))");
            // A custom sort from the execution control takes precedence; otherwise the order is
            // the table's key 1, with the same true flag used for the linked table.
            tableKonto_zdarzenie.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKonto_zdarzenie.GetKey(1, true));
            DataSourcetableKonto_zdarzenie = tableKonto_zdarzenie.GetSource();
            if (DataSourcetableKonto_zdarzenie != null)
            {
                // Program is fixed to "EMAT", so only records tagged with it are selected.
                DataSourcetableKonto_zdarzenie.AddOption("ProgramMin", tableKonto_zdarzenie.PrepareProgram("EMAT"));
                DataSourcetableKonto_zdarzenie.AddOption("ProgramMax", tableKonto_zdarzenie.PrepareProgram("EMAT"));
                // KLUCZ is taken whole from the parent, while the linked table uses P_Klucz sliced
                // into parts.
                DataSourcetableKonto_zdarzenie.AddOption("KLUCZMin", tableKonto_zdarzenie.PrepareKLUCZ(parent.P_Klucz));
                DataSourcetableKonto_zdarzenie.AddOption("KLUCZMax", tableKonto_zdarzenie.PrepareKLUCZ(parent.P_Klucz));
                // Opens the main source with the options above. DataInitialize later reads it by
                // row number.
                DataSourcetableKonto_zdarzenie.InitSource();
            }
            tableDokOperZdarzK123Link8.SetFields("Rok,Mc,SyZak,SyMag,SyDok,NrDok,LpDow,GrZd,Zdarz,MPK_1,MPK_2,MPK_3,Opis");
            tableDokOperZdarzK123Link8.CreateTable();
            // Every key column is compared for equality with its Min parameter, so the query
            // returns only the record for one exact key.
            tableDokOperZdarzK123Link8.SetWhereFilter("(Rok = @RokMin) AND (Mc = @McMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin) AND (GrZd = @GrZdMin) AND (Zdarz = @ZdarzMin)");
            tableDokOperZdarzK123Link8.SetOrder(tableDokOperZdarzK123Link8.GetKey(1, true));
            // Only stored here. Its query values are added before each lookup, because GRZ and
            // Zdarzenie differ from row to row.
            DataSource8tableDokOperZdarzK123 = tableDokOperZdarzK123Link8.GetSource();
        }

        /// <summary>
        /// Drives the whole task: setup, one pass per loaded row, then finalize and tear down.
        /// Terminate removes the handlers added here, and the execution control is removed from
        /// FormStack as the final step.
        /// </summary>
        public virtual void Run()
        {
            // A new control on every Run replaces any earlier one. Its starting mode comes from
            // the 'M' argument and the RestoreCurrentMode call in InitDatabase.
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Subscribed before the first row. DataInitialize still removes them while it reads
            // each row.
            RegisterUpdateHandlers();
            // Pushed before any row work; the matching Remove is the last call in Run.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData both loads row i and decides whether to go on. The loop stops on the
            // first false, and i is the row index in the main source.
            for (int i = 0; RowLoadData(i); i++)
            {
                // Runs before the mode checks, so each branch below writes MPK values copied from
                // the current main record.
                RowInitialize();
                // The four mode checks are separate ifs, not else-ifs, and each is tested in turn
                // on every pass.
                if (executionControl.IsCreateMode)
                {
                    tableKonto_zdarzenie.Insert();
                    // Every mode branch ends with a Write of the linked record. Even a delete of
                    // the main record writes the linked one.
                    tableDokOperZdarzK123Link8.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableKonto_zdarzenie.Update();
                    tableDokOperZdarzK123Link8.Write();
                }
                // Select mode changes nothing in the main table, but still writes the linked
                // record.
                if (executionControl.IsSelectMode)
                {
                    tableDokOperZdarzK123Link8.Write();
                }
                // Deletes the current main record, then writes the linked record as it stands in
                // the buffer.
                if (executionControl.IsDeleteMode)
                {
                    tableKonto_zdarzenie.Delete();
                    tableDokOperZdarzK123Link8.Write();
                }
                // Called once per pass, after the writes for that row are done.
                executionControl.ApplicationEvents();
            }
            // Finalization runs before Terminate, so RET exists when Terminate reaches it.
            TaskFinalize();
            Terminate();
            // Removes the control added at the start of Run.
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Ends each child program that has been set, then detaches the key-change handlers. After
        /// this, further changes to GRZ or Zdarzenie no longer trigger a linked lookup.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskRET != null)
            {
            TaskRET.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
            ProgGrupy_Zdarzen_F5.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            // Runs last, after every child has been ended.
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Passes the close request to each non-null child. This instance has no other close steps
        /// of its own.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskRET != null)
            {
            TaskRET.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
            ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
        }

        /// <summary>
        /// Loads row RowNumber and returns whether the loop in Run should go on. Keys are disabled
        /// for the whole load and enabled again on both return paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Set before any data is touched and reset on both returns below, so keys are never
            // left disabled after this method.
            executionControl.DisableKeys = true;
            bool firstRow = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Fixed at false, so the test below depends on firstRow alone.
            bool lastRow = false;
            // End of data: the buffers are still cleaned and keys re-enabled before returning
            // false.
            if (!firstRow || lastRow)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
            // Normal path: the row's loaded values are marked clean before Run processes them.
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }

        /// <summary>
        /// Fills both buffers for RowNumber. In create mode it builds a blank main record.
        /// Otherwise it reads the main record and returns false when there is no source or no such
        /// row. In both cases it then loads or pre-fills the linked record.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Detached while the buffers are filled, so the GRZ and Zdarzenie handlers cannot
            // start a linked lookup partway through. Every return path attaches them again.
            UnregisterUpdateHandlers();
            // Outside create mode, an existing main record is read; in create mode, a blank one is
            // built.
            if (!executionControl.IsCreateMode)
            {
                tableKonto_zdarzenie.ResetIdentity();
                tableDokOperZdarzK123Link8.ResetIdentity();
                // With no main source there is nothing to read. The handlers are restored before
                // returning false so that Run's loop ends cleanly.
                if (DataSourcetableKonto_zdarzenie == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Past the last row: this false ends the loop in Run.
                if (!DataSourcetableKonto_zdarzenie.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // The main record is read in full before the linked query, because that query uses
                // its GRZ and Zdarzenie values.
                DataRowView r = DataSourcetableKonto_zdarzenie.ReadRow(RowNumber);
                tableKonto_zdarzenie.ReadIdentity(r);
                tableKonto_zdarzenie.ReadProgram(r);
                tableKonto_zdarzenie.ReadKLUCZ(r);
                tableKonto_zdarzenie.ReadSynt(r);
                tableKonto_zdarzenie.ReadSubs(r);
                tableKonto_zdarzenie.ReadAnal(r);
                tableKonto_zdarzenie.ReadGRZ(r);
                tableKonto_zdarzenie.ReadZdarzenie(r);
                // Same parameter setup as LoadTableRow8tableDokOperZdarzK123, written inline
                // because the handlers are detached at this point.
                if (DataSource8tableDokOperZdarzK123 != null)
                {
                    DataSource8tableDokOperZdarzK123.AddQuery("RokMin", tableDokOperZdarzK123Link8.PrepareRok(Language.Val(Strings.SSubstring(parent.P_Klucz, 1, 4), "#4")));
                    DataSource8tableDokOperZdarzK123.AddQuery("RokMax", tableDokOperZdarzK123Link8.PrepareRok(Language.Val(Strings.SSubstring(parent.P_Klucz, 1, 4), "#4")));
                    DataSource8tableDokOperZdarzK123.AddQuery("McMin", tableDokOperZdarzK123Link8.PrepareMc(Language.Val(Strings.SSubstring(parent.P_Klucz, 5, 2), "#2")));
                    DataSource8tableDokOperZdarzK123.AddQuery("McMax", tableDokOperZdarzK123Link8.PrepareMc(Language.Val(Strings.SSubstring(parent.P_Klucz, 5, 2), "#2")));
                    DataSource8tableDokOperZdarzK123.AddQuery("SyZakMin", tableDokOperZdarzK123Link8.PrepareSyZak(Language.Val(Strings.SSubstring(parent.P_Klucz, 7, 3), "#3")));
                    DataSource8tableDokOperZdarzK123.AddQuery("SyZakMax", tableDokOperZdarzK123Link8.PrepareSyZak(Language.Val(Strings.SSubstring(parent.P_Klucz, 7, 3), "#3")));
                    DataSource8tableDokOperZdarzK123.AddQuery("SyMagMin", tableDokOperZdarzK123Link8.PrepareSyMag(Language.Val(Strings.SSubstring(parent.P_Klucz, 10, 2), "#2")));
                    DataSource8tableDokOperZdarzK123.AddQuery("SyMagMax", tableDokOperZdarzK123Link8.PrepareSyMag(Language.Val(Strings.SSubstring(parent.P_Klucz, 10, 2), "#2")));
                    DataSource8tableDokOperZdarzK123.AddQuery("SyDokMin", tableDokOperZdarzK123Link8.PrepareSyDok(Strings.SSubstring(parent.P_Klucz, 12, 3)));
                    DataSource8tableDokOperZdarzK123.AddQuery("SyDokMax", tableDokOperZdarzK123Link8.PrepareSyDok(Strings.SSubstring(parent.P_Klucz, 12, 3)));
                    DataSource8tableDokOperZdarzK123.AddQuery("NrDokMin", tableDokOperZdarzK123Link8.PrepareNrDok(Language.Val(Strings.SSubstring(parent.P_Klucz, 15, 6), "#6")));
                    DataSource8tableDokOperZdarzK123.AddQuery("NrDokMax", tableDokOperZdarzK123Link8.PrepareNrDok(Language.Val(Strings.SSubstring(parent.P_Klucz, 15, 6), "#6")));
                    DataSource8tableDokOperZdarzK123.AddQuery("LpDowMin", tableDokOperZdarzK123Link8.PrepareLpDow(Language.Val(Strings.SSubstring(parent.P_Klucz, 21, 4), "#4")));
                    DataSource8tableDokOperZdarzK123.AddQuery("LpDowMax", tableDokOperZdarzK123Link8.PrepareLpDow(Language.Val(Strings.SSubstring(parent.P_Klucz, 21, 4), "#4")));
                    DataSource8tableDokOperZdarzK123.AddQuery("GrZdMin", tableDokOperZdarzK123Link8.PrepareGrZd(tableKonto_zdarzenie.GRZ.Symb_GRZ));
                    DataSource8tableDokOperZdarzK123.AddQuery("GrZdMax", tableDokOperZdarzK123Link8.PrepareGrZd(tableKonto_zdarzenie.GRZ.Symb_GRZ));
                    DataSource8tableDokOperZdarzK123.AddQuery("ZdarzMin", tableDokOperZdarzK123Link8.PrepareZdarz(tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia));
                    DataSource8tableDokOperZdarzK123.AddQuery("ZdarzMax", tableDokOperZdarzK123Link8.PrepareZdarz(tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia));
                    DataSource8tableDokOperZdarzK123.ReinitSource();
                }
                // One linked record per main row: it is loaded when found, otherwise pre-filled
                // with the key just queried.
                if (DataSource8tableDokOperZdarzK123 != null)
                {
                    if (DataSource8tableDokOperZdarzK123.HasRow(0))
                    {
                        DataRowView r8 = DataSource8tableDokOperZdarzK123.ReadRow(0);
                        tableDokOperZdarzK123Link8.ReadIdentity(r8);
                        tableDokOperZdarzK123Link8.ReadRok(r8);
                        tableDokOperZdarzK123Link8.ReadMc(r8);
                        tableDokOperZdarzK123Link8.ReadSyZak(r8);
                        tableDokOperZdarzK123Link8.ReadSyMag(r8);
                        tableDokOperZdarzK123Link8.ReadSyDok(r8);
                        tableDokOperZdarzK123Link8.ReadNrDok(r8);
                        tableDokOperZdarzK123Link8.ReadLpDow(r8);
                        tableDokOperZdarzK123Link8.ReadGrZd(r8);
                        tableDokOperZdarzK123Link8.ReadZdarz(r8);
                        tableDokOperZdarzK123Link8.ReadMPK_1(r8);
                        tableDokOperZdarzK123Link8.ReadMPK_2(r8);
                        tableDokOperZdarzK123Link8.ReadMPK_3(r8);
                        tableDokOperZdarzK123Link8.ReadOpis(r8);
                    }
                    else
                    {
                        tableDokOperZdarzK123Link8.ResetIdentity();
                        tableDokOperZdarzK123Link8.Rok.Rok = (int)Language.Val(Strings.SSubstring(parent.P_Klucz, 1, 4), "#4");
                        tableDokOperZdarzK123Link8.Mc = (int)Language.Val(Strings.SSubstring(parent.P_Klucz, 5, 2), "#2");
                        tableDokOperZdarzK123Link8.SyZak.SY_zakladu_Z = (int)Language.Val(Strings.SSubstring(parent.P_Klucz, 7, 3), "#3");
                        tableDokOperZdarzK123Link8.SyMag.SY_magazynu_Z = (int)Language.Val(Strings.SSubstring(parent.P_Klucz, 10, 2), "#2");
                        tableDokOperZdarzK123Link8.SyDok.SY_dokumentu_Z = Strings.SSubstring(parent.P_Klucz, 12, 3);
                        tableDokOperZdarzK123Link8.NrDok.NR_dokumentu = (int)Language.Val(Strings.SSubstring(parent.P_Klucz, 15, 6), "#6");
                        tableDokOperZdarzK123Link8.LpDow.Nr_kolejny = (int)Language.Val(Strings.SSubstring(parent.P_Klucz, 21, 4), "#4");
                        tableDokOperZdarzK123Link8.GrZd.Symb_GRZ = tableKonto_zdarzenie.GRZ.Symb_GRZ;
                        tableDokOperZdarzK123Link8.Zdarz.SYMB_Zdarzenia = tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia;
                        tableDokOperZdarzK123Link8.MPK_1.Konto_synt_ = 0;
                        tableDokOperZdarzK123Link8.MPK_2.Konto_subs_ = 0;
                        tableDokOperZdarzK123Link8.MPK_3.Konto_anal_ = 0;
                        tableDokOperZdarzK123Link8.Opis = "";
                    }
                }
            }
            else
            {
                // Create mode: both identities are cleared so that the Insert in Run adds new
                // records.
                tableKonto_zdarzenie.ResetIdentity();
                tableDokOperZdarzK123Link8.ResetIdentity();
                // Every main column is blanked, so the linked lookup below runs with empty GRZ and
                // Zdarzenie symbols.
                tableKonto_zdarzenie.Program = "";
                tableKonto_zdarzenie.KLUCZ = "";
                tableKonto_zdarzenie.Synt.Konto_synt_ = 0;
                tableKonto_zdarzenie.Subs.Konto_subs_ = 0;
                tableKonto_zdarzenie.Anal.Konto_anal_ = 0;
                tableKonto_zdarzenie.GRZ.Symb_GRZ = "";
                tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia = "";
                // The linked key still comes from P_Klucz. Only the group and event parts are
                // empty.
                if (DataSource8tableDokOperZdarzK123 != null)
                {
                    DataSource8tableDokOperZdarzK123.AddQuery("RokMin", tableDokOperZdarzK123Link8.PrepareRok(Language.Val(Strings.SSubstring(parent.P_Klucz, 1, 4), "#4")));
                    DataSource8tableDokOperZdarzK123.AddQuery("RokMax", tableDokOperZdarzK123Link8.PrepareRok(Language.Val(Strings.SSubstring(parent.P_Klucz, 1, 4), "#4")));
                    DataSource8tableDokOperZdarzK123.AddQuery("McMin", tableDokOperZdarzK123Link8.PrepareMc(Language.Val(Strings.SSubstring(parent.P_Klucz, 5, 2), "#2")));
                    DataSource8tableDokOperZdarzK123.AddQuery("McMax", tableDokOperZdarzK123Link8.PrepareMc(Language.Val(Strings.SSubstring(parent.P_Klucz, 5, 2), "#2")));
                    DataSource8tableDokOperZdarzK123.AddQuery("SyZakMin", tableDokOperZdarzK123Link8.PrepareSyZak(Language.Val(Strings.SSubstring(parent.P_Klucz, 7, 3), "#3")));
                    DataSource8tableDokOperZdarzK123.AddQuery("SyZakMax", tableDokOperZdarzK123Link8.PrepareSyZak(Language.Val(Strings.SSubstring(parent.P_Klucz, 7, 3), "#3")));
                    DataSource8tableDokOperZdarzK123.AddQuery("SyMagMin", tableDokOperZdarzK123Link8.PrepareSyMag(Language.Val(Strings.SSubstring(parent.P_Klucz, 10, 2), "#2")));
                    DataSource8tableDokOperZdarzK123.AddQuery("SyMagMax", tableDokOperZdarzK123Link8.PrepareSyMag(Language.Val(Strings.SSubstring(parent.P_Klucz, 10, 2), "#2")));
                    DataSource8tableDokOperZdarzK123.AddQuery("SyDokMin", tableDokOperZdarzK123Link8.PrepareSyDok(Strings.SSubstring(parent.P_Klucz, 12, 3)));
                    DataSource8tableDokOperZdarzK123.AddQuery("SyDokMax", tableDokOperZdarzK123Link8.PrepareSyDok(Strings.SSubstring(parent.P_Klucz, 12, 3)));
                    DataSource8tableDokOperZdarzK123.AddQuery("NrDokMin", tableDokOperZdarzK123Link8.PrepareNrDok(Language.Val(Strings.SSubstring(parent.P_Klucz, 15, 6), "#6")));
                    DataSource8tableDokOperZdarzK123.AddQuery("NrDokMax", tableDokOperZdarzK123Link8.PrepareNrDok(Language.Val(Strings.SSubstring(parent.P_Klucz, 15, 6), "#6")));
                    DataSource8tableDokOperZdarzK123.AddQuery("LpDowMin", tableDokOperZdarzK123Link8.PrepareLpDow(Language.Val(Strings.SSubstring(parent.P_Klucz, 21, 4), "#4")));
                    DataSource8tableDokOperZdarzK123.AddQuery("LpDowMax", tableDokOperZdarzK123Link8.PrepareLpDow(Language.Val(Strings.SSubstring(parent.P_Klucz, 21, 4), "#4")));
                    DataSource8tableDokOperZdarzK123.AddQuery("GrZdMin", tableDokOperZdarzK123Link8.PrepareGrZd(tableKonto_zdarzenie.GRZ.Symb_GRZ));
                    DataSource8tableDokOperZdarzK123.AddQuery("GrZdMax", tableDokOperZdarzK123Link8.PrepareGrZd(tableKonto_zdarzenie.GRZ.Symb_GRZ));
                    DataSource8tableDokOperZdarzK123.AddQuery("ZdarzMin", tableDokOperZdarzK123Link8.PrepareZdarz(tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia));
                    DataSource8tableDokOperZdarzK123.AddQuery("ZdarzMax", tableDokOperZdarzK123Link8.PrepareZdarz(tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia));
                    DataSource8tableDokOperZdarzK123.ReinitSource();
                }
                if (DataSource8tableDokOperZdarzK123 != null)
                {
                    if (DataSource8tableDokOperZdarzK123.HasRow(0))
                    {
                        DataRowView r8 = DataSource8tableDokOperZdarzK123.ReadRow(0);
                        tableDokOperZdarzK123Link8.ReadIdentity(r8);
                        tableDokOperZdarzK123Link8.ReadRok(r8);
                        tableDokOperZdarzK123Link8.ReadMc(r8);
                        tableDokOperZdarzK123Link8.ReadSyZak(r8);
                        tableDokOperZdarzK123Link8.ReadSyMag(r8);
                        tableDokOperZdarzK123Link8.ReadSyDok(r8);
                        tableDokOperZdarzK123Link8.ReadNrDok(r8);
                        tableDokOperZdarzK123Link8.ReadLpDow(r8);
                        tableDokOperZdarzK123Link8.ReadGrZd(r8);
                        tableDokOperZdarzK123Link8.ReadZdarz(r8);
                        tableDokOperZdarzK123Link8.ReadMPK_1(r8);
                        tableDokOperZdarzK123Link8.ReadMPK_2(r8);
                        tableDokOperZdarzK123Link8.ReadMPK_3(r8);
                        tableDokOperZdarzK123Link8.ReadOpis(r8);
                    }
                    else
                    {
                        tableDokOperZdarzK123Link8.ResetIdentity();
                        tableDokOperZdarzK123Link8.Rok.Rok = (int)Language.Val(Strings.SSubstring(parent.P_Klucz, 1, 4), "#4");
                        tableDokOperZdarzK123Link8.Mc = (int)Language.Val(Strings.SSubstring(parent.P_Klucz, 5, 2), "#2");
                        tableDokOperZdarzK123Link8.SyZak.SY_zakladu_Z = (int)Language.Val(Strings.SSubstring(parent.P_Klucz, 7, 3), "#3");
                        tableDokOperZdarzK123Link8.SyMag.SY_magazynu_Z = (int)Language.Val(Strings.SSubstring(parent.P_Klucz, 10, 2), "#2");
                        tableDokOperZdarzK123Link8.SyDok.SY_dokumentu_Z = Strings.SSubstring(parent.P_Klucz, 12, 3);
                        tableDokOperZdarzK123Link8.NrDok.NR_dokumentu = (int)Language.Val(Strings.SSubstring(parent.P_Klucz, 15, 6), "#6");
                        tableDokOperZdarzK123Link8.LpDow.Nr_kolejny = (int)Language.Val(Strings.SSubstring(parent.P_Klucz, 21, 4), "#4");
                        tableDokOperZdarzK123Link8.GrZd.Symb_GRZ = tableKonto_zdarzenie.GRZ.Symb_GRZ;
                        tableDokOperZdarzK123Link8.Zdarz.SYMB_Zdarzenia = tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia;
                        tableDokOperZdarzK123Link8.MPK_1.Konto_synt_ = 0;
                        tableDokOperZdarzK123Link8.MPK_2.Konto_subs_ = 0;
                        tableDokOperZdarzK123Link8.MPK_3.Konto_anal_ = 0;
                        tableDokOperZdarzK123Link8.Opis = "";
                    }
                }
            }
            // This path returns true whatever RowNumber is, so in create mode no row count limits
            // the loop.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Passes sendKeyBack to each non-null child. Their results are not used, and the method
        /// returns false in every case.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskRET != null)
            {
                TaskRET.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            // Constant result, independent of the children.
            return false;
        }
    }
}
