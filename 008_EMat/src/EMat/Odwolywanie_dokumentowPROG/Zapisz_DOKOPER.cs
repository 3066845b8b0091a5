/*
 * Asks a yes/no question through the IiTN_decyzja program and stores the answer in V_Odp. On yes,
 * it walks every row of the ROB_Potwierdz working table and looks up the one Dokoper record with
 * Potw set that has the same SY_zakladu_Z, SY_magazynu_Z, SY_dokumentu_Z and NR_dokumentu, in the
 * year and month held three parent levels up. RowInitialize clears that record's Potw and Akcept
 * and copies DzWyst into DzReal, and the mode checks in Run write it back. Run fixes the order:
 * handler and form stack registration, source name, question, table setup, the row loop,
 * TaskFinalize, then Terminate. DataInitialize and the change handlers share one parameter query
 * on the Dokoper source, and V_Odp gates both the loop and the follow-up Zapisz_DOKOPERWYP run.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using System.Windows.Forms;
using EMat.AllPrograms;
using LannoDex;
namespace EMat.Odwolywanie_dokumentowPROG
{
        /// <summary>
        /// Driven by Run and built through Provide, which always passes the parent chain that the
        /// lookups and TaskFinalize dereference.
        /// </summary>
        public class Zapisz_DOKOPER
        {
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool whenever V_Odp is converted to or
        /// from text.
        /// </summary>
        private const string format_V_Odp = "X";
        /// <summary>
        /// Created fresh in each Run call, so InitDatabase, RowLoadData and DataInitialize only
        /// work after Run has started.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Child task and program references stay null until provided; Terminate, CloseForm and
        /// ProcessKeys touch only the ones that are not null. reflect holds the named accessors
        /// built in RegisterFields.
        /// </summary>
        public Zapisz_TRAN_2 TaskZapisz_TRAN_2;public Zapisz_DOKOPERWYP TaskZapisz_DOKOPERWYP;public IiTN_decyzja ProgiTN_decyzja;public IiCentr ProgiCentr;public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;        public FieldStack reflect;
        /// <summary>
        /// Backing value and dirty flag of V_Odp; the setter raises the flag and ResetDirty lowers
        /// it after every row load.
        /// </summary>
        public bool field_V_Odp;public bool isDirty_V_Odp;[KMPRuntime.Attribute.ParentProgram(false,true)]
        public Obsluga parent;public TableROB_Potwierdz tableROB_Potwierdz = new TableROB_Potwierdz();
        /// <summary>
        /// The Dokoper source is only obtained in InitDatabase and gets its first data from
        /// ReinitSource once the key parameters are added; tableDokoperLink6 holds the single
        /// current Dokoper record for the working row.
        /// </summary>
        public DataEngine DataSourcetableROB_Potwierdz;		private DataEngine DataSource6tableDokoper;public TableDokoper tableDokoperLink6 = new TableDokoper();

        /// <summary>
        /// Raised by the V_Odp setter only when the value actually changes.
        /// </summary>
        public event EventHandler eventUpdate_V_Odp;
        /// <summary>
        /// Leaves parent null; InitDatabaseNames, the Dokoper lookups and TaskFinalize all read
        /// through parent, so it must be assigned before Run.
        /// </summary>
        public Zapisz_DOKOPER()
        {
            RegisterFields();
        }
        public Zapisz_DOKOPER(Obsluga parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        public virtual string FormatV_Odp
        {
            get
            {
                return format_V_Odp;
            }
        }
        /// <summary>
        /// Yes/no answer from TaskInitialize; it decides whether rows are processed and whether the
        /// follow-up task runs.
        /// </summary>
        public virtual bool V_Odp
        {
            get
            {
                return field_V_Odp;
            }
            set
            {
                // Assigning the same value again is ignored, so assigning true twice marks dirty
                // and raises eventUpdate_V_Odp only once.
                if (field_V_Odp != value)
                {
                    field_V_Odp = value;
                    isDirty_V_Odp = true;
                    if (eventUpdate_V_Odp != null)
                    {
                        // Listeners receive null instead of an EventArgs instance.
                        eventUpdate_V_Odp(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text form of V_Odp, converted both ways with the "X" format.
        /// </summary>
        public virtual string V_Odp_String
        {
            get
            {
                return Language.Str(V_Odp, format_V_Odp);
            }
            set
            {
                V_Odp = Language.ValBool(value, format_V_Odp, null, false);
            }
        }
        /// <summary>
        /// The four key-field handlers all reload the linked Dokoper record, so changing any key of
        /// the working row outside DataInitialize keeps tableDokoperLink6 in step.
        /// </summary>
        private void Update_SY_zakladu_ZTableROB_Potwierdz(object sender, EventArgs e)
        {
            LoadTableRow6tableDokoper();
        }
        private void Update_SY_magazynu_ZTableROB_Potwierdz(object sender, EventArgs e)
        {
            LoadTableRow6tableDokoper();
        }
        private void Update_SY_dokumentu_ZTableROB_Potwierdz(object sender, EventArgs e)
        {
            LoadTableRow6tableDokoper();
        }
        private void Update_NR_dokumentuTableROB_Potwierdz(object sender, EventArgs e)
        {
            LoadTableRow6tableDokoper();
        }
        /// <summary>
        /// Rebuilds the Dokoper query from the current working row and reads its first match; this
        /// is the same logic DataInitialize inlines for every loaded row.
        /// </summary>
        private void LoadTableRow6tableDokoper()
        {
            if (DataSource6tableDokoper != null)
            {
                // PreparePotw(true) limits the match to records with Potw set. Each Min/Max pair
                // gets the same value, so every key must match exactly.
                DataSource6tableDokoper.AddQuery("PotwMin",tableDokoperLink6.PreparePotw(true));
                DataSource6tableDokoper.AddQuery("PotwMax",tableDokoperLink6.PreparePotw(true));
                // Year and month come from the VE_Rok and VE_Mies values three parent levels up,
                // not from the working row.
                DataSource6tableDokoper.AddQuery("RokMin",tableDokoperLink6.PrepareRok(parent.parent.parent.VE_Rok.Rok));
                DataSource6tableDokoper.AddQuery("RokMax",tableDokoperLink6.PrepareRok(parent.parent.parent.VE_Rok.Rok));
                DataSource6tableDokoper.AddQuery("MiesMin",tableDokoperLink6.PrepareMies(parent.parent.parent.VE_Mies.Miesiac));
                DataSource6tableDokoper.AddQuery("MiesMax",tableDokoperLink6.PrepareMies(parent.parent.parent.VE_Mies.Miesiac));
                DataSource6tableDokoper.AddQuery("SyZakMin",tableDokoperLink6.PrepareSyZak(tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z));
                DataSource6tableDokoper.AddQuery("SyZakMax",tableDokoperLink6.PrepareSyZak(tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z));
                DataSource6tableDokoper.AddQuery("SyMagMin",tableDokoperLink6.PrepareSyMag(tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z));
                DataSource6tableDokoper.AddQuery("SyMagMax",tableDokoperLink6.PrepareSyMag(tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z));
                DataSource6tableDokoper.AddQuery("SyDokMin",tableDokoperLink6.PrepareSyDok(tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z));
                DataSource6tableDokoper.AddQuery("SyDokMax",tableDokoperLink6.PrepareSyDok(tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z));
                DataSource6tableDokoper.AddQuery("NrDokMin",tableDokoperLink6.PrepareNrDok(tableROB_Potwierdz.NR_dokumentu.NR_dokumentu));
                DataSource6tableDokoper.AddQuery("NrDokMax",tableDokoperLink6.PrepareNrDok(tableROB_Potwierdz.NR_dokumentu.NR_dokumentu));
                // The source must be re-queried with the new parameters before HasRow and ReadRow
                // see the matching record.
                DataSource6tableDokoper.ReinitSource();
            }
            if (DataSource6tableDokoper != null)
            {
                // Only row 0 is read; when several records match, the order set from key 2 in
                // InitDatabase decides which one is used.
                if (DataSource6tableDokoper.HasRow(0))
                {
                    DataRowView row = DataSource6tableDokoper.ReadRow(0);
                    tableDokoperLink6.ReadIdentity(row);
                    tableDokoperLink6.ReadPotw(row);
                    tableDokoperLink6.ReadRok(row);
                    tableDokoperLink6.ReadMies(row);
                    tableDokoperLink6.ReadSyZak(row);
                    tableDokoperLink6.ReadSyMag(row);
                    tableDokoperLink6.ReadSyDok(row);
                    tableDokoperLink6.ReadNrDok(row);
                    tableDokoperLink6.ReadDzWyst(row);
                    tableDokoperLink6.ReadDzReal(row);
                    tableDokoperLink6.ReadWedycji(row);
                    tableDokoperLink6.ReadAkcept(row);
                }
                else
                {
                    // With no match every link field falls back to zero, an empty symbol,
                    // Dates.InitialDate or false, so RowInitialize later finds Potw false and
                    // changes nothing.
                    tableDokoperLink6.ResetIdentity();
                    tableDokoperLink6.Potw.Tak_Nie_P = false;
                    tableDokoperLink6.Rok.Rok = 0;
                    tableDokoperLink6.Mies = 0;
                    tableDokoperLink6.SyZak.SY_zakladu_Z = 0;
                    tableDokoperLink6.SyMag.SY_magazynu_Z = 0;
                    tableDokoperLink6.SyDok.SY_dokumentu_Z = "";
                    tableDokoperLink6.NrDok.NR_dokumentu = 0;
                    tableDokoperLink6.DzWyst = Dates.InitialDate;
                    tableDokoperLink6.DzReal = Dates.InitialDate;
                    tableDokoperLink6.Wedycji.Tak_Nie_P = false;
                    tableDokoperLink6.Akcept.Tak_Nie_P = false;
                }
            }
        }
        /// <summary>
        /// Each call adds one subscription per key field; DataInitialize pairs every unregister
        /// with a register, so only one subscription per field is active at a time.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableROB_Potwierdz.SY_zakladu_Z.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SY_zakladu_ZTableROB_Potwierdz);
            tableROB_Potwierdz.SY_magazynu_Z.eventUpdate_SY_magazynu_Z += new EventHandler(Update_SY_magazynu_ZTableROB_Potwierdz);
            tableROB_Potwierdz.SY_dokumentu_Z.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SY_dokumentu_ZTableROB_Potwierdz);
            tableROB_Potwierdz.NR_dokumentu.eventUpdate_NR_dokumentu += new EventHandler(Update_NR_dokumentuTableROB_Potwierdz);
        }
        /// <summary>
        /// Removal works with fresh delegate instances because C# delegates for the same method and
        /// target compare equal.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableROB_Potwierdz.SY_zakladu_Z.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SY_zakladu_ZTableROB_Potwierdz);
            tableROB_Potwierdz.SY_magazynu_Z.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_SY_magazynu_ZTableROB_Potwierdz);
            tableROB_Potwierdz.SY_dokumentu_Z.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SY_dokumentu_ZTableROB_Potwierdz);
            tableROB_Potwierdz.NR_dokumentu.eventUpdate_NR_dokumentu -= new EventHandler(Update_NR_dokumentuTableROB_Potwierdz);
        }
        /// <summary>
        /// Exposes the working-table fields, the Dokoper link fields and V_Odp through the
        /// FieldStack under their names.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableROB_Potwierdz.RegisterSY_zakladu_Z(reflect);
            tableROB_Potwierdz.RegisterSY_magazynu_Z(reflect);
            tableROB_Potwierdz.RegisterSY_dokumentu_Z(reflect);
            tableROB_Potwierdz.RegisterNR_dokumentu(reflect);
            tableROB_Potwierdz.RegisterData_realizacji(reflect);
            tableDokoperLink6.RegisterPotw(reflect);
            tableDokoperLink6.RegisterRok(reflect);
            tableDokoperLink6.RegisterMies(reflect);
            tableDokoperLink6.RegisterSyZak(reflect);
            tableDokoperLink6.RegisterSyMag(reflect);
            tableDokoperLink6.RegisterSyDok(reflect);
            tableDokoperLink6.RegisterNrDok(reflect);
            tableDokoperLink6.RegisterDzWyst(reflect);
            tableDokoperLink6.RegisterDzReal(reflect);
            tableDokoperLink6.RegisterWedycji(reflect);
            tableDokoperLink6.RegisterAkcept(reflect);
            // The delegates for "V Odp" are, in order: a getter, a setter through the property
            // (with change event), a raw setter that bypasses the event and dirty flag, and a
            // dirty-flag reader.
            reflect.Register("V Odp",(string) null,typeof(bool),delegate { return V_Odp; },delegate(object val) { V_Odp = (bool) val; },delegate(object val) { field_V_Odp = (bool) val; },delegate { return isDirty_V_Odp; });
        }
        /// <summary>
        /// Called on both exit paths of RowLoadData, so dirty flags only reflect changes made after
        /// the current row was loaded.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_V_Odp = false;
            tableROB_Potwierdz.ResetDirty();
            tableDokoperLink6.ResetDirty();
        }
        public static Zapisz_DOKOPER Provide(Obsluga parentControl)
        {
            return new Zapisz_DOKOPER(parentControl);
        }
        /// <summary>
        /// Runs before InitDatabase, so the question is asked before either table is set up. The
        /// current V_Odp is passed to the decision program and its Odpowiedz is read back into
        /// V_Odp.
        /// </summary>
        private void TaskInitialize()
        {
            ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
            ProgiTN_decyzja.Run("Odwołać potwierdzenia realizacji dyspozycji ?",V_Odp,true);
            V_Odp = ProgiTN_decyzja.Odpowiedz;
            if (V_Odp)
            {
                // Any earlier wait window is terminated before a new one is provided, so only one
                // is held at a time.
                if (ProgiCentr != null)
                {
                    ProgiCentr.Terminate();
                }
                ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
                ProgiCentr.Run("Proszę czekać ...");
            }
        }
        /// <summary>
        /// Runs after the row loop and before Terminate, while child references and parent are
        /// still usable.
        /// </summary>
        private void TaskFinalize()
        {
            if (V_Odp)
            {
                // A previous Zapisz_DOKOPERWYP instance is terminated before a new one is provided
                // and run with this instance as its parent.
                if (TaskZapisz_DOKOPERWYP != null)
                {
                    TaskZapisz_DOKOPERWYP.Terminate();
                }
                TaskZapisz_DOKOPERWYP = Zapisz_DOKOPERWYP.Provide(this);
                TaskZapisz_DOKOPERWYP.Run();
            }
            // Two levels up, V_Odswiez is always cleared and V_Rezygn mirrors the answer, so
            // declining leaves V_Rezygn false.
            parent.parent.V_Odswiez = false;
            parent.parent.V_Rezygn = V_Odp;
            if (V_Odp)
            {
                // An Esc key press is queued only after a yes answer.
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }
        }
        /// <summary>
        /// Acts only on a linked record that has Potw set and Wedycji clear. For example, Potw true
        /// and Wedycji false gives Potw false, DzReal equal to DzWyst and Akcept false; with
        /// Wedycji true the record is left unchanged.
        /// </summary>
        private void RowInitialize()
        {
            if (! tableDokoperLink6.Wedycji.Tak_Nie_P && tableDokoperLink6.Potw.Tak_Nie_P)
            {
                tableDokoperLink6.Potw.Tak_Nie_P = false;
                tableDokoperLink6.DzReal = tableDokoperLink6.DzWyst;
                tableDokoperLink6.Akcept.Tak_Nie_P = false;
            }
        }
        /// <summary>
        /// Sets the source on the TableROB_Potwierdz class itself, so the name is shared by all
        /// instances until Run calls ResetSource at the end.
        /// </summary>
        private void InitDatabaseNames()
        {
            TableROB_Potwierdz.SetSource(parent.parent.parent.V_Plik_EMAT.Pelny_plik);
        }
        /// <summary>
        /// Must follow InitDatabaseNames, because the working table is created from the source name
        /// set there.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Field list for the working table; it matches the fields read in DataInitialize.
            tableROB_Potwierdz.SetFields("id_num,SYzakladuZ,SYmagazynuZ,SYdokumentuZ,NRdokumentu,Datarealizacji");
            tableROB_Potwierdz.CreateTable();
            tableROB_Potwierdz.SetWhereFilter(
            "");
            // A custom sort on the execution control takes precedence over key 1; the chosen order
            // decides which working row has which RowNumber in the loop.
            tableROB_Potwierdz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Potwierdz.GetKey(1,true));
            DataSourcetableROB_Potwierdz = tableROB_Potwierdz.GetSource();
            if (DataSourcetableROB_Potwierdz != null)
            {
                // When GetSource returns null, DataInitialize returns false for row 0 outside
                // create mode, so the loop body never runs.
                DataSourcetableROB_Potwierdz.InitSource();
            }
            tableDokoperLink6.SetFields("Potw,Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,Wedycji,Akcept");
            tableDokoperLink6.CreateTable();
            // The filter uses only the Min parameters, with equality on all seven columns.
            tableDokoperLink6.SetWhereFilter(
            "(Potw = @PotwMin) AND (Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            tableDokoperLink6.SetOrder(tableDokoperLink6.GetKey(2,true));
            // The Dokoper source is not initialized here; the first ReinitSource in DataInitialize
            // fills it.
            DataSource6tableDokoper = tableDokoperLink6.GetSource();

        }
        /// <summary>
        /// Blocks until every row is processed or the loop stops, then finalizes, terminates and
        /// clears the static source name.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M',true,true,true,true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            // The question is asked after the form stack entry and source name are in place but
            // before the tables exist.
            TaskInitialize();
            InitDatabase();
            for (int I = 0; RowLoadData(I); I++)
            {
                RowInitialize();
                // The three mode checks are independent; each writes the linked Dokoper record
                // with Update and differs only in what it does to the working row.
                if (executionControl.IsCreateMode)
                {
                    tableROB_Potwierdz.Insert();
                    tableDokoperLink6.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableROB_Potwierdz.Update();
                    tableDokoperLink6.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableROB_Potwierdz.Delete();
                    tableDokoperLink6.Update();
                }
                // Called once after each processed row, before the next RowLoadData polls for Esc.
                executionControl.ApplicationEvents();
            }
            // TaskFinalize must come before Terminate, because Terminate drops the data sources
            // and terminates the child tasks it may have started.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // Clears the class-level source set in InitDatabaseNames once the form is off the
            // stack.
            TableROB_Potwierdz.ResetSource();
        }
        /// <summary>
        /// Terminates every child that exists, unregisters the key handlers, closes forms, then
        /// drops both data sources and clears both tables' identities.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskZapisz_TRAN_2 != null)
            {
                TaskZapisz_TRAN_2.Terminate();
            }
            if (TaskZapisz_DOKOPERWYP != null)
            {
                TaskZapisz_DOKOPERWYP.Terminate();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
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
            // Handlers go before the tables are reset, so resetting identities cannot trigger a
            // Dokoper reload on a dropped source.
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableROB_Potwierdz=null;
            tableROB_Potwierdz.ResetIdentity();
            DataSource6tableDokoper=null;
            tableDokoperLink6.ResetIdentity();
        }
        /// <summary>
        /// Closes the forms of every child that exists, without terminating it.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskZapisz_TRAN_2 != null)
            {
                TaskZapisz_TRAN_2.CloseForm();
            }
            if (TaskZapisz_DOKOPERWYP != null)
            {
                TaskZapisz_DOKOPERWYP.CloseForm();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
            if (ProgiCentr != null)
            {
                ProgiCentr.CloseForm();
            }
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
        /// <summary>
        /// Returns true only when the row was loaded, V_Odp is set and no Esc is waiting; keys stay
        /// disabled while loading and are re-enabled on both paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool retValue = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // A no answer fails the check for every row, so no record is ever changed when the
            // user declines.
            bool noError = V_Odp;
            // Checked after loading, so an Esc press ends the loop before the loaded row is
            // processed.
            noError = noError && ! Keyboard.PoolEscKey();
            if (retValue && noError)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            // Dirty flags are cleared even when loading stops, so a stopped loop leaves no stale
            // dirty state.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Loads working row RowNumber and its linked Dokoper record into the table objects;
        /// returns false only when no source or no such row exists outside create mode.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are removed first so that reading the key fields does not fire a Dokoper
            // reload for each field along the way.
            UnregisterUpdateHandlers();
            if (! executionControl.IsCreateMode)
            {
                tableROB_Potwierdz.ResetIdentity();
                tableDokoperLink6.ResetIdentity();
                // Each early return re-registers the handlers, so the subscription stays balanced
                // with the unregister above.
                if (DataSourcetableROB_Potwierdz == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (! DataSourcetableROB_Potwierdz.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row = DataSourcetableROB_Potwierdz.ReadRow(RowNumber);
                tableROB_Potwierdz.ReadIdentity(row);
                tableROB_Potwierdz.ReadSY_zakladu_Z(row);
                tableROB_Potwierdz.ReadSY_magazynu_Z(row);
                tableROB_Potwierdz.ReadSY_dokumentu_Z(row);
                tableROB_Potwierdz.ReadNR_dokumentu(row);
                tableROB_Potwierdz.ReadData_realizacji(row);
            // The working row's keys are in place here, so the query finds the Dokoper record for
            // this row; this matches LoadTableRow6tableDokoper.
            if (DataSource6tableDokoper != null)
            {
                DataSource6tableDokoper.AddQuery("PotwMin",tableDokoperLink6.PreparePotw(true));
                DataSource6tableDokoper.AddQuery("PotwMax",tableDokoperLink6.PreparePotw(true));
                DataSource6tableDokoper.AddQuery("RokMin",tableDokoperLink6.PrepareRok(parent.parent.parent.VE_Rok.Rok));
                DataSource6tableDokoper.AddQuery("RokMax",tableDokoperLink6.PrepareRok(parent.parent.parent.VE_Rok.Rok));
                DataSource6tableDokoper.AddQuery("MiesMin",tableDokoperLink6.PrepareMies(parent.parent.parent.VE_Mies.Miesiac));
                DataSource6tableDokoper.AddQuery("MiesMax",tableDokoperLink6.PrepareMies(parent.parent.parent.VE_Mies.Miesiac));
                DataSource6tableDokoper.AddQuery("SyZakMin",tableDokoperLink6.PrepareSyZak(tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z));
                DataSource6tableDokoper.AddQuery("SyZakMax",tableDokoperLink6.PrepareSyZak(tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z));
                DataSource6tableDokoper.AddQuery("SyMagMin",tableDokoperLink6.PrepareSyMag(tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z));
                DataSource6tableDokoper.AddQuery("SyMagMax",tableDokoperLink6.PrepareSyMag(tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z));
                DataSource6tableDokoper.AddQuery("SyDokMin",tableDokoperLink6.PrepareSyDok(tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z));
                DataSource6tableDokoper.AddQuery("SyDokMax",tableDokoperLink6.PrepareSyDok(tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z));
                DataSource6tableDokoper.AddQuery("NrDokMin",tableDokoperLink6.PrepareNrDok(tableROB_Potwierdz.NR_dokumentu.NR_dokumentu));
                DataSource6tableDokoper.AddQuery("NrDokMax",tableDokoperLink6.PrepareNrDok(tableROB_Potwierdz.NR_dokumentu.NR_dokumentu));
                DataSource6tableDokoper.ReinitSource();
            }
            if (DataSource6tableDokoper != null)
            {
                if (DataSource6tableDokoper.HasRow(0))
                {
                    DataRowView linkRow = DataSource6tableDokoper.ReadRow(0);
                    tableDokoperLink6.ReadIdentity(linkRow);
                    tableDokoperLink6.ReadPotw(linkRow);
                    tableDokoperLink6.ReadRok(linkRow);
                    tableDokoperLink6.ReadMies(linkRow);
                    tableDokoperLink6.ReadSyZak(linkRow);
                    tableDokoperLink6.ReadSyMag(linkRow);
                    tableDokoperLink6.ReadSyDok(linkRow);
                    tableDokoperLink6.ReadNrDok(linkRow);
                    tableDokoperLink6.ReadDzWyst(linkRow);
                    tableDokoperLink6.ReadDzReal(linkRow);
                    tableDokoperLink6.ReadWedycji(linkRow);
                    tableDokoperLink6.ReadAkcept(linkRow);
                }
                else
                {
                    tableDokoperLink6.ResetIdentity();
                    tableDokoperLink6.Potw.Tak_Nie_P = false;
                    tableDokoperLink6.Rok.Rok = 0;
                    tableDokoperLink6.Mies = 0;
                    tableDokoperLink6.SyZak.SY_zakladu_Z = 0;
                    tableDokoperLink6.SyMag.SY_magazynu_Z = 0;
                    tableDokoperLink6.SyDok.SY_dokumentu_Z = "";
                    tableDokoperLink6.NrDok.NR_dokumentu = 0;
                    tableDokoperLink6.DzWyst = Dates.InitialDate;
                    tableDokoperLink6.DzReal = Dates.InitialDate;
                    tableDokoperLink6.Wedycji.Tak_Nie_P = false;
                    tableDokoperLink6.Akcept.Tak_Nie_P = false;
                }
            }
            }
            else
            {
                // Create mode starts from an empty working row: zero numbers, an empty symbol and
                // Dates.InitialDate.
                tableROB_Potwierdz.ResetIdentity();
                tableDokoperLink6.ResetIdentity();
                tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z = 0;
                tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z = 0;
                tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z = "";
                tableROB_Potwierdz.NR_dokumentu.NR_dokumentu = 0;
                tableROB_Potwierdz.Data_realizacji.Data = Dates.InitialDate;
            // The lookup runs with those empty keys, so the link record is whatever matches zero
            // values in the chosen year and month, or the defaults below.
            if (DataSource6tableDokoper != null)
            {
                DataSource6tableDokoper.AddQuery("PotwMin",tableDokoperLink6.PreparePotw(true));
                DataSource6tableDokoper.AddQuery("PotwMax",tableDokoperLink6.PreparePotw(true));
                DataSource6tableDokoper.AddQuery("RokMin",tableDokoperLink6.PrepareRok(parent.parent.parent.VE_Rok.Rok));
                DataSource6tableDokoper.AddQuery("RokMax",tableDokoperLink6.PrepareRok(parent.parent.parent.VE_Rok.Rok));
                DataSource6tableDokoper.AddQuery("MiesMin",tableDokoperLink6.PrepareMies(parent.parent.parent.VE_Mies.Miesiac));
                DataSource6tableDokoper.AddQuery("MiesMax",tableDokoperLink6.PrepareMies(parent.parent.parent.VE_Mies.Miesiac));
                DataSource6tableDokoper.AddQuery("SyZakMin",tableDokoperLink6.PrepareSyZak(tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z));
                DataSource6tableDokoper.AddQuery("SyZakMax",tableDokoperLink6.PrepareSyZak(tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z));
                DataSource6tableDokoper.AddQuery("SyMagMin",tableDokoperLink6.PrepareSyMag(tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z));
                DataSource6tableDokoper.AddQuery("SyMagMax",tableDokoperLink6.PrepareSyMag(tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z));
                DataSource6tableDokoper.AddQuery("SyDokMin",tableDokoperLink6.PrepareSyDok(tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z));
                DataSource6tableDokoper.AddQuery("SyDokMax",tableDokoperLink6.PrepareSyDok(tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z));
                DataSource6tableDokoper.AddQuery("NrDokMin",tableDokoperLink6.PrepareNrDok(tableROB_Potwierdz.NR_dokumentu.NR_dokumentu));
                DataSource6tableDokoper.AddQuery("NrDokMax",tableDokoperLink6.PrepareNrDok(tableROB_Potwierdz.NR_dokumentu.NR_dokumentu));
                DataSource6tableDokoper.ReinitSource();
            }
            if (DataSource6tableDokoper != null)
            {
                if (DataSource6tableDokoper.HasRow(0))
                {
                    DataRowView row = DataSource6tableDokoper.ReadRow(0);
                    tableDokoperLink6.ReadIdentity(row);
                    tableDokoperLink6.ReadPotw(row);
                    tableDokoperLink6.ReadRok(row);
                    tableDokoperLink6.ReadMies(row);
                    tableDokoperLink6.ReadSyZak(row);
                    tableDokoperLink6.ReadSyMag(row);
                    tableDokoperLink6.ReadSyDok(row);
                    tableDokoperLink6.ReadNrDok(row);
                    tableDokoperLink6.ReadDzWyst(row);
                    tableDokoperLink6.ReadDzReal(row);
                    tableDokoperLink6.ReadWedycji(row);
                    tableDokoperLink6.ReadAkcept(row);
                }
                else
                {
                    tableDokoperLink6.ResetIdentity();
                    tableDokoperLink6.Potw.Tak_Nie_P = false;
                    tableDokoperLink6.Rok.Rok = 0;
                    tableDokoperLink6.Mies = 0;
                    tableDokoperLink6.SyZak.SY_zakladu_Z = 0;
                    tableDokoperLink6.SyMag.SY_magazynu_Z = 0;
                    tableDokoperLink6.SyDok.SY_dokumentu_Z = "";
                    tableDokoperLink6.NrDok.NR_dokumentu = 0;
                    tableDokoperLink6.DzWyst = Dates.InitialDate;
                    tableDokoperLink6.DzReal = Dates.InitialDate;
                    tableDokoperLink6.Wedycji.Tak_Nie_P = false;
                    tableDokoperLink6.Akcept.Tak_Nie_P = false;
                }
            }
            }
            // Reached on every successful path; in create mode this means true for any RowNumber,
            // so only V_Odp and Esc in RowLoadData can end the loop.
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Forwards sendKeyBack to TaskZapisz_TRAN_2, ProgiTN_decyzja, ProgGrupy_Zdarzen_F5,
        /// ProgGrupy_analityk_WYDRUK and ProgDOBRY_WYDRUK_WZORCOWY_Slownika when present, ignores
        /// their results and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskZapisz_TRAN_2 != null)
            {
                TaskZapisz_TRAN_2.ProcessKeys(sendKeyBack);
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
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
