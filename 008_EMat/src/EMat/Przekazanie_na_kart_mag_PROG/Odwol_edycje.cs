/*
 * Walks the rows of the ROB_Przekaz work table and, for each, finds the one Dokoper row that
 * matches the grandparent's year and month plus that row's SyZak, SyMag, SyDok and NrDok, holding
 * it in tableDokoperLink5. Run sets up the execution control, points ROB_Przekaz at its source,
 * starts the IiCentr task and builds both queries, then loads rows one by one. Before each row is
 * written back for the active mode, the Wedycji flag of the linked record is cleared. Update
 * events on the four key fields re-run the Dokoper lookup, so DataInitialize detaches them while
 * it fills fields.
 */
namespace EMat.Przekazanie_na_kart_mag_PROG
{
    using System;
    using System.Data;
    using System.Collections;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;
    
    using LannoDex;
    using EMat.AllPrograms;

    public class Odwol_edycje
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// The code reads v_Rok, v_Miesiac and V_Plik_rob through parent.parent, so both this
        /// parent and its own parent must be set before Run is called.
        /// </summary>
        [ParentProgram(false,true)]
        public Przekazuj parent;
        public DataEngine DataSourcetableROB_Przekaz;
        /// <summary>
        /// Stays null until InitDatabase assigns it; every lookup checks it for null first, so a
        /// key-field event fired before that does nothing.
        /// </summary>
        private DataEngine DataSource5tableDokoper;
        public IiCentr ProgiCentr;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public TableROB_Przekaz tableROB_Przekaz = new TableROB_Przekaz();
        /// <summary>
        /// Holds the Dokoper record linked to the current ROB_Przekaz row; each lookup overwrites
        /// all its fields, with zeros, an empty SyDok and false when nothing matches.
        /// </summary>
        public TableDokoper tableDokoperLink5 = new TableDokoper();

        /// <summary>
        /// Leaves parent null, so an instance built this way cannot Run until parent is assigned,
        /// because InitDatabaseNames dereferences parent.parent.
        /// </summary>
        public Odwol_edycje()
        {
            RegisterFields();
        }
        
        public Odwol_edycje(Przekazuj parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// This handler and the three after it are identical: a change to any one of the four key
        /// fields re-runs the lookup with the current values of all four.
        /// </summary>
        private void Update_SyZakTableROB_Przekaz(object sender, EventArgs e)
        {
            LoadTableRow5tableDokoper();
        }

        private void Update_SyMagTableROB_Przekaz(object sender, EventArgs e)
        {
            LoadTableRow5tableDokoper();
        }

        private void Update_SyDokTableROB_Przekaz(object sender, EventArgs e)
        {
            LoadTableRow5tableDokoper();
        }

        private void Update_NrDokTableROB_Przekaz(object sender, EventArgs e)
        {
            LoadTableRow5tableDokoper();
        }

        /// <summary>
        /// Binds the lookup parameters from the grandparent's year and month and from the four key
        /// fields of tableROB_Przekaz, re-runs the query and copies the first result into
        /// tableDokoperLink5. For example, with year R, month M and a row holding SyZak 3, SyMag 1,
        /// SyDok "A" and NrDok 15, the filter set in InitDatabase selects only Dokoper rows with
        /// exactly those six values.
        /// </summary>
        private void LoadTableRow5tableDokoper()
        {
            if (DataSource5tableDokoper != null)
            {
                DataSource5tableDokoper.AddQuery("RokMin", tableDokoperLink5.PrepareRok(parent.parent.v_Rok.Rok));
                DataSource5tableDokoper.AddQuery("RokMax", tableDokoperLink5.PrepareRok(parent.parent.v_Rok.Rok));
                DataSource5tableDokoper.AddQuery("MiesMin", tableDokoperLink5.PrepareMies(parent.parent.v_Miesiac.Miesiac));
                DataSource5tableDokoper.AddQuery("MiesMax", tableDokoperLink5.PrepareMies(parent.parent.v_Miesiac.Miesiac));
                DataSource5tableDokoper.AddQuery("SyZakMin", tableDokoperLink5.PrepareSyZak(tableROB_Przekaz.SyZak.SY_zakladu_Z));
                DataSource5tableDokoper.AddQuery("SyZakMax", tableDokoperLink5.PrepareSyZak(tableROB_Przekaz.SyZak.SY_zakladu_Z));
                DataSource5tableDokoper.AddQuery("SyMagMin", tableDokoperLink5.PrepareSyMag(tableROB_Przekaz.SyMag.SY_magazynu_Z));
                DataSource5tableDokoper.AddQuery("SyMagMax", tableDokoperLink5.PrepareSyMag(tableROB_Przekaz.SyMag.SY_magazynu_Z));
                DataSource5tableDokoper.AddQuery("SyDokMin", tableDokoperLink5.PrepareSyDok(tableROB_Przekaz.SyDok.SY_dokumentu_Z));
                DataSource5tableDokoper.AddQuery("SyDokMax", tableDokoperLink5.PrepareSyDok(tableROB_Przekaz.SyDok.SY_dokumentu_Z));
                DataSource5tableDokoper.AddQuery("NrDokMin", tableDokoperLink5.PrepareNrDok(tableROB_Przekaz.NrDok.NR_dokumentu));
                DataSource5tableDokoper.AddQuery("NrDokMax", tableDokoperLink5.PrepareNrDok(tableROB_Przekaz.NrDok.NR_dokumentu));
                // Must come after all the AddQuery calls so that the query runs with the
                // parameters just bound.
                DataSource5tableDokoper.ReinitSource();
            }
            if (DataSource5tableDokoper != null)
            {
                // Only row 0 is read, so if several Dokoper rows match, the first in the order set
                // in InitDatabase wins.
                if (DataSource5tableDokoper.HasRow(0))
                {
                    DataRowView r = DataSource5tableDokoper.ReadRow(0);
                    tableDokoperLink5.ReadIdentity(r);
                    tableDokoperLink5.ReadRok(r);
                    tableDokoperLink5.ReadMies(r);
                    tableDokoperLink5.ReadSyZak(r);
                    tableDokoperLink5.ReadSyMag(r);
                    tableDokoperLink5.ReadSyDok(r);
                    tableDokoperLink5.ReadNrDok(r);
                    tableDokoperLink5.ReadWedycji(r);
                }
                else
                {
                    // With no match, every field is cleared so that values from the previously
                    // matched record do not linger.
                    tableDokoperLink5.ResetIdentity();
                    tableDokoperLink5.Rok.Rok = 0;
                    tableDokoperLink5.Mies = 0;
                    tableDokoperLink5.SyZak.SY_zakladu_Z = 0;
                    tableDokoperLink5.SyMag.SY_magazynu_Z = 0;
                    tableDokoperLink5.SyDok.SY_dokumentu_Z = "";
                    tableDokoperLink5.NrDok.NR_dokumentu = 0;
                    tableDokoperLink5.Wedycji.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// In C#, adding the same handler twice makes it fire twice, so each call here must be
        /// balanced by UnregisterUpdateHandlers. Run registers once, and DataInitialize unregisters
        /// on entry and registers again on every exit.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableROB_Przekaz.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableROB_Przekaz;

            tableROB_Przekaz.SyMag.eventUpdate_SY_magazynu_Z += Update_SyMagTableROB_Przekaz;

            tableROB_Przekaz.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTableROB_Przekaz;

            tableROB_Przekaz.NrDok.eventUpdate_NR_dokumentu += Update_NrDokTableROB_Przekaz;

        }

        /// <summary>
        /// Removing a handler that is not attached does nothing in C#, so this can safely run both
        /// from DataInitialize and again from Terminate.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableROB_Przekaz.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableROB_Przekaz;

            tableROB_Przekaz.SyMag.eventUpdate_SY_magazynu_Z -= Update_SyMagTableROB_Przekaz;

            tableROB_Przekaz.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTableROB_Przekaz;

            tableROB_Przekaz.NrDok.eventUpdate_NR_dokumentu -= Update_NrDokTableROB_Przekaz;

        }

        /// <summary>
        /// Called from both constructors, so reflect exists and every field used by either table is
        /// registered before Run starts.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableROB_Przekaz.RegisterSyZak(reflect);
            tableROB_Przekaz.RegisterSyMag(reflect);
            tableROB_Przekaz.RegisterSyDok(reflect);
            tableROB_Przekaz.RegisterNrDok(reflect);
            tableDokoperLink5.RegisterRok(reflect);
            tableDokoperLink5.RegisterMies(reflect);
            tableDokoperLink5.RegisterSyZak(reflect);
            tableDokoperLink5.RegisterSyMag(reflect);
            tableDokoperLink5.RegisterSyDok(reflect);
            tableDokoperLink5.RegisterNrDok(reflect);
            tableDokoperLink5.RegisterWedycji(reflect);
        }
        
        /// <summary>
        /// Called after every load attempt in RowLoadData, so values just read from the data
        /// sources start with a clean change state.
        /// </summary>
        private void ResetDirty()
        {
            tableROB_Przekaz.ResetDirty();
            tableDokoperLink5.ResetDirty();
        }

        public static Odwol_edycje Provide(Przekazuj parentControl)
        {
            return new Odwol_edycje(parentControl);
        }
        /// <summary>
        /// Terminates any IiCentr instance already held before a new one is obtained from the
        /// repository and run, so at most one instance is kept in ProgiCentr.
        /// </summary>
        private void TaskInitialize()
        {
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiCentr>(this);
            ProgiCentr.Run();
        }
        /// <summary>
        /// Runs after each successful load and before the mode-specific writes in Run, so
        /// tableDokoperLink5.Update always receives Wedycji set to false.
        /// </summary>
        private void RowInitialize()
        {
            tableDokoperLink5.Wedycji.Tak_Nie_P = false;
        }
        private void InitDatabaseNames()
        {
            // Sets the ROB_Przekaz source from the grandparent's file path; this must run before
            // InitDatabase builds the table, and Run undoes it with ResetSource after the loop.
            TableROB_Przekaz.SetSource(parent.parent.V_Plik_rob.Pelny_plik);
        }
        private void InitDatabase()
        {
            // Restores the mode first, because the sort choice and the later IsCreateMode checks
            // depend on it.
            executionControl.RestoreCurrentMode();
            tableROB_Przekaz.SetFields("id_num,SyZak,SyMag,SyDok,NrDok");
            tableROB_Przekaz.CreateTable();
            // An empty filter leaves every ROB_Przekaz row in the scan.
            tableROB_Przekaz.SetWhereFilter("");
            // Uses the caller's custom sort if one is active, otherwise key 1 of the table.
            tableROB_Przekaz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Przekaz.GetKey(1, true));
            DataSourcetableROB_Przekaz = tableROB_Przekaz.GetSource();
            // If no source is returned, DataInitialize returns false for row 0 and the loop in Run
            // never runs its body.
            if (DataSourcetableROB_Przekaz != null)
            {
                DataSourcetableROB_Przekaz.InitSource();
            }

            tableDokoperLink5.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Wedycji");
            tableDokoperLink5.CreateTable();
            // Only the Min parameters appear in the filter. The source is not initialised here,
            // because the parameter values only exist once a ROB_Przekaz row has been read.
            tableDokoperLink5.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            tableDokoperLink5.SetOrder(tableDokoperLink5.GetKey(1, true));
            DataSource5tableDokoper = tableDokoperLink5.GetSource();
        }
        /// <summary>
        /// The order matters: the execution control must exist before anything else reads it,
        /// handlers are attached before rows load, and source names are set before InitDatabase
        /// creates the tables.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M',true,true,true,true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            TaskInitialize();
            InitDatabase();
            // RowLoadData returns false once the ROB_Przekaz source has no row at RowCount, which
            // ends the loop.
            for (Int32 RowCount = 0; RowLoadData(RowCount); RowCount++)
            {
                RowInitialize();
                // The three mode checks are separate ifs. In each mode the linked Dokoper record
                // is only passed to Update; it is never inserted or deleted here.
                if (executionControl.IsCreateMode)
                {
                    tableROB_Przekaz.Insert();
                    tableDokoperLink5.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableROB_Przekaz.Update();
                    tableDokoperLink5.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableROB_Przekaz.Delete();
                    tableDokoperLink5.Update();
                }
            executionControl.ApplicationEvents();
            }
            // Terminate runs before the execution control is removed from FormStack, and the
            // static ROB_Przekaz source is reset last.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            TableROB_Przekaz.ResetSource();
        }
        /// <summary>
        /// Shuts down each child program that is set, detaches the key-field handlers, closes
        /// forms, then drops both data sources and clears both identities.
        /// </summary>
        public virtual void Terminate()
        {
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
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableROB_Przekaz = null;
            tableROB_Przekaz.ResetIdentity();
            DataSource5tableDokoper = null;
            tableDokoperLink5.ResetIdentity();
        }

        /// <summary>
        /// Forwards the close to every child program that is set; this class has no form of its own
        /// to close.
        /// </summary>
        public virtual void CloseForm()
        {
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
        /// Keys are disabled while a row loads. CurrentDataRow is updated and change markers are
        /// reset whether or not a row was found, and the result of DataInitialize is passed through
        /// to decide whether the loop in Run continues.
        /// </summary>
        public virtual Boolean RowLoadData(Int32 RowNumber)
        {
            executionControl.DisableKeys = true;
            Boolean result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result != false)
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
        /// Fills both tables for RowNumber and returns false only when the ROB_Przekaz source is
        /// missing or has no such row; in create mode it always returns true.
        /// </summary>
        private Boolean DataInitialize(Int32 RowNumber)
        {
            // Detached so that reading the key fields below does not trigger
            // LoadTableRow5tableDokoper for each field in turn.
            UnregisterUpdateHandlers();
            if (executionControl.IsCreateMode == false)
            {
                tableROB_Przekaz.ResetIdentity();
                tableDokoperLink5.ResetIdentity();
                if (DataSourcetableROB_Przekaz == null)
                {
                    // Both early returns re-attach the handlers before leaving, so they stay
                    // registered exactly once.
                    RegisterUpdateHandlers();
                    return false;
                }
                if (DataSourcetableROB_Przekaz.HasRow(RowNumber) == false)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView r = DataSourcetableROB_Przekaz.ReadRow(RowNumber);
                tableROB_Przekaz.ReadIdentity(r);
                tableROB_Przekaz.ReadSyZak(r);
                tableROB_Przekaz.ReadSyMag(r);
                tableROB_Przekaz.ReadSyDok(r);
                tableROB_Przekaz.ReadNrDok(r);
                // Performs the same lookup as LoadTableRow5tableDokoper, inline while the handlers
                // are detached; any change to one copy must be made in the others too.
                if (DataSource5tableDokoper != null)
                {
                    DataSource5tableDokoper.AddQuery("RokMin", tableDokoperLink5.PrepareRok(parent.parent.v_Rok.Rok));
                    DataSource5tableDokoper.AddQuery("RokMax", tableDokoperLink5.PrepareRok(parent.parent.v_Rok.Rok));
                    DataSource5tableDokoper.AddQuery("MiesMin", tableDokoperLink5.PrepareMies(parent.parent.v_Miesiac.Miesiac));
                    DataSource5tableDokoper.AddQuery("MiesMax", tableDokoperLink5.PrepareMies(parent.parent.v_Miesiac.Miesiac));
                    DataSource5tableDokoper.AddQuery("SyZakMin", tableDokoperLink5.PrepareSyZak(tableROB_Przekaz.SyZak.SY_zakladu_Z));
                    DataSource5tableDokoper.AddQuery("SyZakMax", tableDokoperLink5.PrepareSyZak(tableROB_Przekaz.SyZak.SY_zakladu_Z));
                    DataSource5tableDokoper.AddQuery("SyMagMin", tableDokoperLink5.PrepareSyMag(tableROB_Przekaz.SyMag.SY_magazynu_Z));
                    DataSource5tableDokoper.AddQuery("SyMagMax", tableDokoperLink5.PrepareSyMag(tableROB_Przekaz.SyMag.SY_magazynu_Z));
                    DataSource5tableDokoper.AddQuery("SyDokMin", tableDokoperLink5.PrepareSyDok(tableROB_Przekaz.SyDok.SY_dokumentu_Z));
                    DataSource5tableDokoper.AddQuery("SyDokMax", tableDokoperLink5.PrepareSyDok(tableROB_Przekaz.SyDok.SY_dokumentu_Z));
                    DataSource5tableDokoper.AddQuery("NrDokMin", tableDokoperLink5.PrepareNrDok(tableROB_Przekaz.NrDok.NR_dokumentu));
                    DataSource5tableDokoper.AddQuery("NrDokMax", tableDokoperLink5.PrepareNrDok(tableROB_Przekaz.NrDok.NR_dokumentu));
                    DataSource5tableDokoper.ReinitSource();
                }
                if (DataSource5tableDokoper != null)
                {
                    if (DataSource5tableDokoper.HasRow(0))
                    {
                        DataRowView w = DataSource5tableDokoper.ReadRow(0);
                        tableDokoperLink5.ReadIdentity(w);
                        tableDokoperLink5.ReadRok(w);
                        tableDokoperLink5.ReadMies(w);
                        tableDokoperLink5.ReadSyZak(w);
                        tableDokoperLink5.ReadSyMag(w);
                        tableDokoperLink5.ReadSyDok(w);
                        tableDokoperLink5.ReadNrDok(w);
                        tableDokoperLink5.ReadWedycji(w);
                    }
                    else
                    {
                        tableDokoperLink5.ResetIdentity();
                        tableDokoperLink5.Rok.Rok = 0;
                        tableDokoperLink5.Mies = 0;
                        tableDokoperLink5.SyZak.SY_zakladu_Z = 0;
                        tableDokoperLink5.SyMag.SY_magazynu_Z = 0;
                        tableDokoperLink5.SyDok.SY_dokumentu_Z = "";
                        tableDokoperLink5.NrDok.NR_dokumentu = 0;
                        tableDokoperLink5.Wedycji.Tak_Nie_P = false;
                    }
                }
            }
            else // createMode active
            {
                // In create mode the key fields are zeroed and SyDok is emptied, and the Dokoper
                // lookup then runs with those blank keys.
                tableROB_Przekaz.ResetIdentity();
                tableDokoperLink5.ResetIdentity();
                tableROB_Przekaz.SyZak.SY_zakladu_Z = 0;
                tableROB_Przekaz.SyMag.SY_magazynu_Z = 0;
                tableROB_Przekaz.SyDok.SY_dokumentu_Z = "";
                tableROB_Przekaz.NrDok.NR_dokumentu = 0;
                if (DataSource5tableDokoper != null)
                {
                    DataSource5tableDokoper.AddQuery("RokMin", tableDokoperLink5.PrepareRok(parent.parent.v_Rok.Rok));
                    DataSource5tableDokoper.AddQuery("RokMax", tableDokoperLink5.PrepareRok(parent.parent.v_Rok.Rok));
                    DataSource5tableDokoper.AddQuery("MiesMin", tableDokoperLink5.PrepareMies(parent.parent.v_Miesiac.Miesiac));
                    DataSource5tableDokoper.AddQuery("MiesMax", tableDokoperLink5.PrepareMies(parent.parent.v_Miesiac.Miesiac));
                    DataSource5tableDokoper.AddQuery("SyZakMin", tableDokoperLink5.PrepareSyZak(tableROB_Przekaz.SyZak.SY_zakladu_Z));
                    DataSource5tableDokoper.AddQuery("SyZakMax", tableDokoperLink5.PrepareSyZak(tableROB_Przekaz.SyZak.SY_zakladu_Z));
                    DataSource5tableDokoper.AddQuery("SyMagMin", tableDokoperLink5.PrepareSyMag(tableROB_Przekaz.SyMag.SY_magazynu_Z));
                    DataSource5tableDokoper.AddQuery("SyMagMax", tableDokoperLink5.PrepareSyMag(tableROB_Przekaz.SyMag.SY_magazynu_Z));
                    DataSource5tableDokoper.AddQuery("SyDokMin", tableDokoperLink5.PrepareSyDok(tableROB_Przekaz.SyDok.SY_dokumentu_Z));
                    DataSource5tableDokoper.AddQuery("SyDokMax", tableDokoperLink5.PrepareSyDok(tableROB_Przekaz.SyDok.SY_dokumentu_Z));
                    DataSource5tableDokoper.AddQuery("NrDokMin", tableDokoperLink5.PrepareNrDok(tableROB_Przekaz.NrDok.NR_dokumentu));
                    DataSource5tableDokoper.AddQuery("NrDokMax", tableDokoperLink5.PrepareNrDok(tableROB_Przekaz.NrDok.NR_dokumentu));
                    DataSource5tableDokoper.ReinitSource();
                }
                if (DataSource5tableDokoper != null)
                {
                    if (DataSource5tableDokoper.HasRow(0))
                    {
                        DataRowView e = DataSource5tableDokoper.ReadRow(0);
                        tableDokoperLink5.ReadIdentity(e);
                        tableDokoperLink5.ReadRok(e);
                        tableDokoperLink5.ReadMies(e);
                        tableDokoperLink5.ReadSyZak(e);
                        tableDokoperLink5.ReadSyMag(e);
                        tableDokoperLink5.ReadSyDok(e);
                        tableDokoperLink5.ReadNrDok(e);
                        tableDokoperLink5.ReadWedycji(e);
                    }
                    else
                    {
                        tableDokoperLink5.ResetIdentity();
                        tableDokoperLink5.Rok.Rok = 0;
                        tableDokoperLink5.Mies = 0;
                        tableDokoperLink5.SyZak.SY_zakladu_Z = 0;
                        tableDokoperLink5.SyMag.SY_magazynu_Z = 0;
                        tableDokoperLink5.SyDok.SY_dokumentu_Z = "";
                        tableDokoperLink5.NrDok.NR_dokumentu = 0;
                        tableDokoperLink5.Wedycji.Tak_Nie_P = false;
                    }
                }
            }
            // Re-attached only after both tables are filled, so later edits to the key fields
            // refresh the linked record.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Passes the key to every child program that is set, ignores their results and always
        /// returns false.
        /// </summary>
        public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {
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
