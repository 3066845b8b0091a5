/*
 * Looks up a single Stosy record by an exact five-part key and writes it back in the current mode.
 * The year, plant, warehouse and document symbol come from the grandparent program, and the
 * document number comes from PAR_nr_dokoum_. LoadTableRow2tableStosy runs the query and either
 * reads the matching row or fills the key fields itself. Run attaches the number-change handler,
 * pushes its ExecutionControl onto FormStack and builds the data source. It then loops through
 * RowLoadData, which lets the body run at most once, and finally detaches the handler and removes
 * the control.
 */
using System;
using System.Collections.Generic;
using System.Data;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using EMat;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
    public class Oddaj_numer_pobrany
    {
        /// <summary>
        /// Created anew on each Run with mode 'M'. Its mode flags pick the write path, and its
        /// CurrentDataRow limits the loop to one pass.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
          public Oddaj_numer parent;
        
        public Oddaj_numer_pobrany() { RegisterFields(); }
        public Oddaj_numer_pobrany(Oddaj_numer parentControl)
        { parent = parentControl; RegisterFields(); }

        public static Oddaj_numer_pobrany Provide(Oddaj_numer parentControl)
        {
            return new Oddaj_numer_pobrany(parentControl);
        }
          
        /// <summary>
        /// Null until InitDatabase runs. LoadTableRow2tableStosy skips both the query and the row
        /// copy while it is null, so an update event before then leaves the table untouched.
        /// </summary>
        private DataEngine DataSource2tableStosy;
        #region [ Datasource for subprogram. PAR_nr_dokoum_ ]
        #region [ DataMap registrations ]
        /// <summary>
        /// Builds the reflection stack and registers the parameter and the five key columns under
        /// their names. Both constructors call it after the field initializers of
        /// data_PAR_nr_dokoum_ and tableStosyLink2 have run, so both objects exist here.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_PAR_nr_dokoum_.Register(reflect, "PAR nr dokoum.");
            tableStosyLink2.RegisterRok(reflect);
            tableStosyLink2.RegisterSyZak(reflect);
            tableStosyLink2.RegisterSyMag(reflect);
            tableStosyLink2.RegisterSyDok(reflect);
            tableStosyLink2.RegisterNrDok(reflect);
        }
        #endregion
        #region [ Reset dirty flags ]
        /// <summary>
        /// At the end of program write operation the IsDirty
        /// flags are reset through calling this function.
        /// </summary>
        private void ResetDirty()
        {
            PAR_nr_dokoum_.isDirty_NR_dokumentu = false;
            tableStosyLink2.ResetDirty();
        }
        #endregion
        #region [ DataMap public property getters ]
        public virtual DataNR_dokumentu PAR_nr_dokoum_
        {
            get { return data_PAR_nr_dokoum_; }
        }
        #endregion
        private DataNR_dokumentu data_PAR_nr_dokoum_ = new DataNR_dokumentu();

        public TableStosy tableStosyLink2 = new TableStosy();


        /// <summary>
        /// Fires when NR_dokumentu changes while the handler is attached, so a new document number
        /// immediately re-reads the matching Stosy row.
        /// </summary>
        void Update_PAR_nr_dokoum_(object sender, System.EventArgs e)
        {
            LoadTableRow2tableStosy();
        }
        
        /// <summary>
        /// Each key is sent as both a Min and a Max parameter with the same value, but the filter
        /// from InitDatabase uses only the Min names, so it matches one exact key. For example,
        /// with NR_dokumentu 17, NrDokMin and NrDokMax are both 17 and only rows with NrDok = 17
        /// qualify.
        /// </summary>
        private void LoadTableRow2tableStosy()
        {
            if (DataSource2tableStosy != null)
            {
                DataSource2tableStosy.AddQuery("RokMin", tableStosyLink2.PrepareRok((decimal) parent.parent.V0_rok_jalbetowy.Rok));
                DataSource2tableStosy.AddQuery("RokMax", tableStosyLink2.PrepareRok((decimal) parent.parent.V0_rok_jalbetowy.Rok));
                DataSource2tableStosy.AddQuery("SyZakMin", tableStosyLink2.PrepareSyZak((decimal) parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSource2tableStosy.AddQuery("SyZakMax", tableStosyLink2.PrepareSyZak((decimal) parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSource2tableStosy.AddQuery("SyMagMin", tableStosyLink2.PrepareSyMag((decimal) parent.parent.V0_magazyn.SY_magazynu_Z));
                DataSource2tableStosy.AddQuery("SyMagMax", tableStosyLink2.PrepareSyMag((decimal) parent.parent.V0_magazyn.SY_magazynu_Z));
                DataSource2tableStosy.AddQuery("SyDokMin", tableStosyLink2.PrepareSyDok((string) parent.parent.V0_dokument.SY_dokumentu_Z));
                DataSource2tableStosy.AddQuery("SyDokMax", tableStosyLink2.PrepareSyDok((string) parent.parent.V0_dokument.SY_dokumentu_Z));
                DataSource2tableStosy.AddQuery("NrDokMin", tableStosyLink2.PrepareNrDok((decimal) PAR_nr_dokoum_.NR_dokumentu));
                DataSource2tableStosy.AddQuery("NrDokMax", tableStosyLink2.PrepareNrDok((decimal) PAR_nr_dokoum_.NR_dokumentu));
                // Called only after all ten parameters are set, so the source is reinitialised
                // against a complete key.
                DataSource2tableStosy.ReinitSource();
            }
            if (DataSource2tableStosy != null)
            {
                // Only row 0 is read, so if several rows match, the first one in the key-1 order
                // set in InitDatabase is taken.
                if (DataSource2tableStosy.HasRow(0))
                {
                    DataRowView DataRow2tableStosy = DataSource2tableStosy.ReadRow(0);
                    tableStosyLink2.ReadIdentity(DataRow2tableStosy);
                    tableStosyLink2.ReadRok(DataRow2tableStosy);
                    tableStosyLink2.ReadSyZak(DataRow2tableStosy);
                    tableStosyLink2.ReadSyMag(DataRow2tableStosy);
                    tableStosyLink2.ReadSyDok(DataRow2tableStosy);
                    tableStosyLink2.ReadNrDok(DataRow2tableStosy);
                }
                else
                {
                    // No row matched, so the identity is cleared and the key fields are copied
                    // from the same values used as query parameters. The Write in Run then works
                    // on a record that carries the requested key.
                    tableStosyLink2.ResetIdentity();
                    // Kod=K_rok
                    tableStosyLink2.Rok.Rok = parent.parent.V0_rok_jalbetowy.Rok;
                    // Kod=K_kodz
                    tableStosyLink2.SyZak.SY_zakladu_Z = parent.parent.V0_zaklad.SY_zakladu_Z;
                    // Kod=K_magazyn
                    tableStosyLink2.SyMag.SY_magazynu_Z = parent.parent.V0_magazyn.SY_magazynu_Z;
                    // Kod=K_dokument
                    tableStosyLink2.SyDok.SY_dokumentu_Z = parent.parent.V0_dokument.SY_dokumentu_Z;
                    // Kod=K_nr_dok
                    tableStosyLink2.NrDok.NR_dokumentu = PAR_nr_dokoum_.NR_dokumentu;
                }
            }
        }
        #endregion
        
        #region [ Data handler registrations ]
        private void RegisterUpdateHandlers()
        {
               PAR_nr_dokoum_.eventUpdate_NR_dokumentu += new EventHandler(this.Update_PAR_nr_dokoum_);
        }

        /// <summary>
        /// At the end of program execution, all data handlers must be
        /// unregistered.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
               // Removal works because delegates built from the same instance and method compare
               // equal, so this fresh EventHandler detaches the one added in
               // RegisterUpdateHandlers.
               PAR_nr_dokoum_.eventUpdate_NR_dokumentu -= new EventHandler(this.Update_PAR_nr_dokoum_);
        }
        #endregion

        #region [ Database engine initialization ]
        private void InitDatabase()
        {
            // Runs once per Run, before the loop. It only defines the columns, filter and order;
            // the parameter values are supplied later by LoadTableRow2tableStosy.
            tableStosyLink2.SetFields("Rok,SyZak,SyMag,SyDok,NrDok");
            tableStosyLink2.CreateTable();
            tableStosyLink2.SetWhereFilter("(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            tableStosyLink2.SetOrder(tableStosyLink2.GetKey(1, true));
            DataSource2tableStosy = tableStosyLink2.GetSource();
        }
        #endregion

        #region [ Program execution ]
        public virtual void Run()
        {
            // The handler is attached before InitDatabase creates the source, and the null check
            // in LoadTableRow2tableStosy covers any event raised in between.
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData returns false on its second call because CurrentDataRow is then 0, not
            // -1, so the body runs at most once. Write is called once for each mode flag that is
            // set, select mode included.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                if (executionControl.IsCreateMode)
                    tableStosyLink2.Write();
                if (executionControl.IsUpdateMode)
                    tableStosyLink2.Write();
                if (executionControl.IsSelectMode)
                    tableStosyLink2.Write();
                if (executionControl.IsDeleteMode)
                    tableStosyLink2.Write();
                executionControl.ApplicationEvents();
            }
            // Terminate detaches the handler before the control is removed from FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// A null argument keeps the current document number. A value is stored in the backing
        /// field before Run starts.
        /// </summary>
        public virtual void Run(int? ParamPAR_nr_dokoum_)
        {
            if (ParamPAR_nr_dokoum_.HasValue)
                PAR_nr_dokoum_.field_NR_dokumentu = ParamPAR_nr_dokoum_.Value;
            Run();
        }

        public virtual void Terminate()
        {
            UnregisterUpdateHandlers();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// With singleRow fixed at true, any CurrentDataRow other than -1 ends the loop, and
        /// DisableKeys is cleared on both exits. ResetDirty after loading makes the freshly read
        /// values count as unchanged.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool singleRow = true;
            if (executionControl.CurrentDataRow != -1 && singleRow)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            bool loaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            ResetDirty();
            executionControl.DisableKeys = false;
            return loaded;
        }

        /// <summary>
        /// The handler is detached around the load, so an update event raised meanwhile cannot
        /// start a nested lookup. It returns true even when no row was found and the key fields
        /// were filled in instead.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            tableStosyLink2.ResetIdentity();
            LoadTableRow2tableStosy();
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// This program handles no keys and returns false for every one.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
        #endregion
    }
}
