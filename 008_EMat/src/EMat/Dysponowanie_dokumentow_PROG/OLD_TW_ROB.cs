/*
 * Walks the rows of the Rejestr_zapotrzebowan table one at a time under an ExecutionControl
 * created in mode 'M'. For each row it loads, it calls Insert, Update or Delete on the mapped
 * table, depending on which mode flags are set. Run pushes the control onto FormStack and builds
 * an unfiltered source in InitDatabase. It then keeps calling RowLoadData, which fills
 * tableRejestr_zapotrzebowan through DataInitialize, either from row N of the source or, in create
 * mode, with empty defaults. The loop ends when no row exists at that index or Esc is polled.
 * Terminate then releases the source, and the control is removed from the stack.
 */
using System.Collections;
using System.Data;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

using EMat.Dysponowanie_dokumentow_PROG;
using LannoDex;

namespace EMat.Dysponowanie_dokumentow_PROG
{
    /// <summary>
    /// All row state sits in tableRejestr_zapotrzebowan; this class only drives the loading of that
    /// object and the calls that write it.
    /// </summary>
    public class OLD_TW_ROB
    {
        //PROGRAM
        #region Variables
        #region Control Information
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields; the twelve columns registered on it are the same
        /// twelve that DataInitialize reads or blanks.
        /// </summary>
        public FieldStack reflect;
        #endregion

        #region Run-Time Variables
        #endregion

        #region Database Tables
        /// <summary>
        /// Null until InitDatabase runs, and cleared again by Terminate; DataInitialize treats null
        /// as "no more rows" outside create mode.
        /// </summary>
        public DataEngine DataSourcetableRejestr_zapotrzebowan;
        #endregion

        #region Mapped Tables
        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
        #endregion

        #region Mapped Variables
        #endregion

        #region Child Program Variables
        /// <summary>
        /// Set only by the constructor that takes a parent; the parameterless constructor leaves it
        /// null.
        /// </summary>
        [ParentProgram(false, true)]
        public Dysponowanie_dokumentow_PROG parent;
        #endregion

        #region Child Program Forms
        #endregion
        #endregion

        public OLD_TW_ROB()
        {
            // Both constructors must register the fields, so reflect is never null once an
            // instance exists.
            RegisterFields();
        }
        
        public OLD_TW_ROB(Dysponowanie_dokumentow_PROG parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields()
        {
            // A fresh registry is created per instance before the table columns are added to it.
            reflect = new FieldStack(this);
            tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
            tableRejestr_zapotrzebowan.RegisterNrRaportuOdbioru(reflect);
            tableRejestr_zapotrzebowan.RegisterTermReal(reflect);
            tableRejestr_zapotrzebowan.RegisterRok(reflect);
            tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
            tableRejestr_zapotrzebowan.RegisterFenviVo(reflect);
            tableRejestr_zapotrzebowan.RegisterZaklad(reflect);
            tableRejestr_zapotrzebowan.RegisterStanKoszt(reflect);
            tableRejestr_zapotrzebowan.RegisterIDUzytkownika(reflect);
            tableRejestr_zapotrzebowan.RegisterDatWysZap(reflect);
            tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
        }
        
        #region Reset Dirty
        /// <summary>
        /// Called after every load, whether or not a row was found, so dirty flags only show
        /// changes made after that load.
        /// </summary>
        private void ResetDirty()
        {
            tableRejestr_zapotrzebowan.ResetDirty();
        }
        #endregion

        public static OLD_TW_ROB Provide(Dysponowanie_dokumentow_PROG parentControl)
        {
            return new OLD_TW_ROB(parentControl);
        }

        #region Row Initialize
        #endregion

        #region Update Data
        #endregion

        #region Init Database
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The column list matches the columns registered in RegisterFields and read in
            // DataInitialize.
            tableRejestr_zapotrzebowan.SetFields("Status_R,NrRaportuOdbioru,TermReal,Rok,NrZap,LpZap,FenviVo,Zaklad,StanKoszt,IDUzytkownika,DatWysZap,Ilosc");
            tableRejestr_zapotrzebowan.CreateTable();
            // An empty filter selects every row of the table.
            tableRejestr_zapotrzebowan.SetWhereFilter("");
            // A custom sort on the execution control takes precedence; otherwise rows come in the
            // order of key 1, with the flag passed to GetKey as true.
            tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(1, true));
            DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();

            // GetSource may yield null; InitSource is then skipped, and DataInitialize reports no
            // row in any mode other than create.
            if (DataSourcetableRejestr_zapotrzebowan != null)
                DataSourcetableRejestr_zapotrzebowan.InitSource();
        }
        #endregion

        public virtual void Run()
        {
            // The same control object is what RowLoadData and DataInitialize query for the mode
            // flags and the current row.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData both loads the row and decides whether the body runs. With three rows in
            // the source, the body runs for 0, 1 and 2, and the call for 3 returns false.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                if (executionControl.IsCreateMode) tableRejestr_zapotrzebowan.Insert();
                if (executionControl.IsUpdateMode) tableRejestr_zapotrzebowan.Update();
                if (executionControl.IsDeleteMode) tableRejestr_zapotrzebowan.Delete();
                executionControl.ApplicationEvents();
            }
            // Terminate runs while this program's control is still on FormStack; it is removed
            // only afterwards.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate()
        {
            CloseForm();
            // With the source cleared, a later DataInitialize outside create mode returns false at
            // once.
            DataSourcetableRejestr_zapotrzebowan = null;
            tableRejestr_zapotrzebowan.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        #region Load Row
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is read and are re-enabled on both exit paths.
            executionControl.DisableKeys = true;
            bool rowFound = DataInitialize(RowNumber);
            // CurrentDataRow is updated even when no row was found.
            executionControl.CurrentDataRow = RowNumber;
            bool skipRow = false;

            // Esc is polled after the row is read, so a key press stops the loop before that row
            // is written.
            skipRow = skipRow || Keyboard.PoolEscKey();

            if (rowFound && !skipRow)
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

        /// <summary>
        /// Returns true in create mode whatever RowNumber is, so there the loop ends only through
        /// Esc. In other modes it returns false when the source is missing or RowNumber is past the
        /// last row.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                // Identity is cleared before any read, so a failed lookup keeps no identity from
                // the previous row.
                tableRejestr_zapotrzebowan.ResetIdentity();

                if (DataSourcetableRejestr_zapotrzebowan == null) return false;
                if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) return false;
                DataRowView DefaultRow = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
                tableRejestr_zapotrzebowan.ReadIdentity(DefaultRow);
                tableRejestr_zapotrzebowan.ReadStatus_R(DefaultRow);
                tableRejestr_zapotrzebowan.ReadNrRaportuOdbioru(DefaultRow);
                tableRejestr_zapotrzebowan.ReadTermReal(DefaultRow);
                tableRejestr_zapotrzebowan.ReadRok(DefaultRow);
                tableRejestr_zapotrzebowan.ReadNrZap(DefaultRow);
                tableRejestr_zapotrzebowan.ReadLpZap(DefaultRow);
                tableRejestr_zapotrzebowan.ReadFenviVo(DefaultRow);
                tableRejestr_zapotrzebowan.ReadZaklad(DefaultRow);
                tableRejestr_zapotrzebowan.ReadStanKoszt(DefaultRow);
                tableRejestr_zapotrzebowan.ReadIDUzytkownika(DefaultRow);
                tableRejestr_zapotrzebowan.ReadDatWysZap(DefaultRow);
                tableRejestr_zapotrzebowan.ReadIlosc(DefaultRow);
            }
            else
            {
                // Create mode never touches the source: every column gets an empty default (0, ""
                // or 0m), and Run then inserts that record.
                tableRejestr_zapotrzebowan.ResetIdentity();
                tableRejestr_zapotrzebowan.Status_R = 0;
                tableRejestr_zapotrzebowan.NrRaportuOdbioru.Lp_dziennika = 0;
                tableRejestr_zapotrzebowan.TermReal = "";
                tableRejestr_zapotrzebowan.Rok = 0;
                tableRejestr_zapotrzebowan.NrZap = 0;
                tableRejestr_zapotrzebowan.LpZap = 0;
                tableRejestr_zapotrzebowan.FenviVo = "";
                tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = 0;
                tableRejestr_zapotrzebowan.StanKoszt.Konto_anal_ = 0;
                tableRejestr_zapotrzebowan.IDUzytkownika.Operator = "";
                tableRejestr_zapotrzebowan.DatWysZap = "";
                tableRejestr_zapotrzebowan.Ilosc = 0m;
            }
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
