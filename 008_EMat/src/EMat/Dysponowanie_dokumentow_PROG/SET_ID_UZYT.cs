/*
 * Looks up the TranZap row that matches the document currently selected in the parent program and
 * copies its user identifier into parent.v_IdUzytkownika. The match uses six key columns whose
 * values come from the parent's V0_ variables. InitDatabase prepares a parameterised query once.
 * DataInitialize binds the parameters, re-runs the query and reads the first row, or blanks the
 * fields when nothing matches. Run passes through its loop body at most once: it copies the
 * operator and calls Update, whichever mode flag is set.
 */
using System.Collections;
using System.Data;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

using LannoDex;
using EMat.AllPrograms;
using EMat.Dysponowanie_dokumentow_PROG;

namespace EMat.Dysponowanie_dokumentow_PROG
{
    public class SET_ID_UZYT
    {
        //PROGRAM
        #region Variables
        #region Control Information
        public ExecutionControl executionControl;
        public FieldStack reflect;
        #endregion

        #region Run-Time Variables
        #endregion

        #region Database Tables
        /// <summary>
        /// Null until InitDatabase runs, and cleared by Terminate; both blocks in DataInitialize
        /// are skipped while it is null.
        /// </summary>
        private DataEngine DataSource0tableTranZap;
        #endregion

        #region Mapped Tables
        public TableTranZap tableTranZapLink0 = new TableTranZap();
        #endregion

        #region Mapped Variables
        #endregion

        #region Child Program Variables
        [ParentProgram(false, true)]
        public Dysponowanie_dokumentow_PROG parent;
        #endregion

        #region Child Program Forms
        /// <summary>
        /// Terminate, CloseForm and ProcessKeys forward to this child program only when it is
        /// non-null.
        /// </summary>
        public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;//Typ: Program
        #endregion
        #endregion

        public SET_ID_UZYT()
        {
            RegisterFields();
        }

        /// <summary>
        /// DataInitialize and RowInitialize dereference parent, so Run needs an instance built with
        /// this constructor or with Provide; the parameterless constructor leaves parent null.
        /// </summary>
        public SET_ID_UZYT(Dysponowanie_dokumentow_PROG parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            tableTranZapLink0.RegisterRokEmat(reflect);
            tableTranZapLink0.RegisterMiesEmat(reflect);
            tableTranZapLink0.RegisterSyZak(reflect);
            tableTranZapLink0.RegisterSyMag(reflect);
            tableTranZapLink0.RegisterSydok(reflect);
            tableTranZapLink0.RegisterNrDok(reflect);
            tableTranZapLink0.RegisterIdUzytKolejki(reflect);
        }

        #region Reset Dirty
        private void ResetDirty()
        {
            tableTranZapLink0.ResetDirty();
        }
        #endregion

        public static SET_ID_UZYT Provide(Dysponowanie_dokumentow_PROG parentControl)
        {
            return new SET_ID_UZYT(parentControl);
        }

        #region Row Initialize
        /// <summary>
        /// Runs after each successful load. When no TranZap row matched, DataInitialize blanked
        /// Operator, so the parent's user id becomes an empty string.
        /// </summary>
        private void RowInitialize()
        {
            parent.v_IdUzytkownika.Operator = tableTranZapLink0.IdUzytKolejki.Operator;
        }
        #endregion

        #region Update Data
        #endregion

        #region Init Database
        private void InitDatabase()
        {
            tableTranZapLink0.SetFields("RokEmat,MiesEmat,SyZak,SyMag,Sydok,NrDok,IdUzytKolejki,LpDow,NrKol");
            tableTranZapLink0.CreateTable();
            // Six equality conditions, each bound to a *Min parameter that DataInitialize adds
            // before every re-query. The *Max parameters it also adds are not named in this
            // filter.
            tableTranZapLink0.SetWhereFilter("(RokEmat = @RokEmatMin) AND (MiesEmat = @MiesEmatMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (Sydok = @SydokMin) AND (NrDok = @NrDokMin)");
            tableTranZapLink0.SetOrder(tableTranZapLink0.GetKey(4, true));
            // The source is obtained once here and then re-queried on each load instead of being
            // rebuilt.
            DataSource0tableTranZap = tableTranZapLink0.GetSource();
        }
        #endregion

        public virtual void Run()
        {
            // Mode 'Q'. RowLoadData compares CurrentDataRow against -1 on this control to decide
            // whether a row may still be loaded.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Because of the skipRow logic in RowLoadData, the body runs at most once per Run.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // Update is called whichever of the three mode flags is set; this program never
                // calls Insert or Delete.
                if (executionControl.IsCreateMode) tableTranZapLink0.Update();
                if (executionControl.IsUpdateMode) tableTranZapLink0.Update();
                if (executionControl.IsDeleteMode) tableTranZapLink0.Update();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate()
        {
            // The child program is terminated before this program's own form is closed.
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            CloseForm();
            DataSource0tableTranZap = null;
            tableTranZapLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
        }

        #region Load Row
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool rowFound;
            // skipRow starts true, so the Esc poll on the next line is short-circuited and never
            // called.
            bool skipRow = true;

            skipRow = skipRow || Keyboard.PoolEscKey();

            // A row may be loaded only while CurrentDataRow is -1. The first load sets it to 0, so
            // the second call returns false and ends the loop.
            if (executionControl.CurrentDataRow != -1)
            {
                if (skipRow)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // DataInitialize always returns true, so a permitted first call reports a row even
            // when the query matched nothing.
            rowFound = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (rowFound)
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
        #endregion

        private bool DataInitialize(int RowNumber)
        {
            tableTranZapLink0.ResetIdentity();
            if (DataSource0tableTranZap != null)
            {
                // Each key value is bound twice, as Min and Max, with the same value. The casts
                // bring the parent's variables to the types the Prepare methods take.
                DataSource0tableTranZap.AddQuery("RokEmatMin", tableTranZapLink0.PrepareRokEmat((decimal) parent.V0_rok_jalbetowy.Rok));
                DataSource0tableTranZap.AddQuery("RokEmatMax", tableTranZapLink0.PrepareRokEmat((decimal) parent.V0_rok_jalbetowy.Rok));
                DataSource0tableTranZap.AddQuery("MiesEmatMin", tableTranZapLink0.PrepareMiesEmat((decimal) parent.V0_miesiac_jalbetowy.Miesiac));
                DataSource0tableTranZap.AddQuery("MiesEmatMax", tableTranZapLink0.PrepareMiesEmat((decimal) parent.V0_miesiac_jalbetowy.Miesiac));
                DataSource0tableTranZap.AddQuery("SyZakMin", tableTranZapLink0.PrepareSyZak((decimal) parent.V0_zaklad.SY_zakladu_Z));
                DataSource0tableTranZap.AddQuery("SyZakMax", tableTranZapLink0.PrepareSyZak((decimal) parent.V0_zaklad.SY_zakladu_Z));
                DataSource0tableTranZap.AddQuery("SyMagMin", tableTranZapLink0.PrepareSyMag((decimal) parent.V0_magazyn.SY_magazynu_Z));
                DataSource0tableTranZap.AddQuery("SyMagMax", tableTranZapLink0.PrepareSyMag((decimal) parent.V0_magazyn.SY_magazynu_Z));
                DataSource0tableTranZap.AddQuery("SydokMin", tableTranZapLink0.PrepareSydok((string) parent.V0_dokument.SY_dokumentu_Z));
                DataSource0tableTranZap.AddQuery("SydokMax", tableTranZapLink0.PrepareSydok((string) parent.V0_dokument.SY_dokumentu_Z));
                DataSource0tableTranZap.AddQuery("NrDokMin", tableTranZapLink0.PrepareNrDok((decimal) parent.V0_nr_dok.NR_dokumentu));
                DataSource0tableTranZap.AddQuery("NrDokMax", tableTranZapLink0.PrepareNrDok((decimal) parent.V0_nr_dok.NR_dokumentu));
                // Re-running the query here means the result reflects the parent's selection at
                // the moment of loading, not at InitDatabase time.
                DataSource0tableTranZap.ReinitSource();
            }

            if (DataSource0tableTranZap != null)
            {
                // Only index 0 is read; RowNumber plays no part in which row is taken.
                if (DataSource0tableTranZap.HasRow(0))
                {
                    DataRowView DefaultRow = DataSource0tableTranZap.ReadRow(0);
                    tableTranZapLink0.ReadIdentity(DefaultRow);
                    tableTranZapLink0.ReadRokEmat(DefaultRow);
                    tableTranZapLink0.ReadMiesEmat(DefaultRow);
                    tableTranZapLink0.ReadSyZak(DefaultRow);
                    tableTranZapLink0.ReadSyMag(DefaultRow);
                    tableTranZapLink0.ReadSydok(DefaultRow);
                    tableTranZapLink0.ReadNrDok(DefaultRow);
                    tableTranZapLink0.ReadIdUzytKolejki(DefaultRow);
                }
                else
                {
                    // No match: every registered column is blanked, so RowInitialize copies an
                    // empty operator to the parent.
                    tableTranZapLink0.ResetIdentity();
                    tableTranZapLink0.RokEmat.Rok = 0;
                    tableTranZapLink0.MiesEmat.Miesiac = 0;
                    tableTranZapLink0.SyZak.SY_zakladu_Z = 0;
                    tableTranZapLink0.SyMag.SY_magazynu_Z = 0;
                    tableTranZapLink0.Sydok.SY_dokumentu_Z = "";
                    tableTranZapLink0.NrDok.NR_dokumentu = 0;
                    tableTranZapLink0.IdUzytKolejki.Operator = "";
                }
            }

            // The result does not depend on whether a row was found.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {

            // The child program's result is discarded; this method always reports the key as
            // unhandled.
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
