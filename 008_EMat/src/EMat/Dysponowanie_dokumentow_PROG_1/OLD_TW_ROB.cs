/*
 * Walks the Rejestr_zapotrzebowan table row by row under an ExecutionControl created in Run.
 * InitDatabase sets twelve columns and the sort order. RowLoadData uses DataInitialize to copy
 * each row into the table object, and the loop in Run then inserts, updates or deletes according
 * to the control's mode flags. In create mode no rows are read: the table object gets zero or
 * empty defaults, and the loop goes on until Keyboard.PoolEscKey reports Esc. Otherwise the loop
 * ends at the first row number the data source lacks, and Terminate then releases the source.
 */
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
    public class OLD_TW_ROB
    {
        /// <summary>
        /// Assigned in Run; InitDatabase and RowLoadData dereference it, so they can only work
        /// after Run has created it.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Filled by RegisterFields and rebuilt by each constructor.
        /// </summary>
        public FieldStack reflect;

        [ParentProgram(setParent=false, returnParent=true)]
        public Dysponowanie_dokumentow_PROG_1 parent;

        /// <summary>
        /// Working copy of the current row: DataInitialize fills it and the Insert, Update and
        /// Delete calls in Run act on it.
        /// </summary>
        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
        /// <summary>
        /// Obtained from the table in InitDatabase and nulled by Terminate; DataInitialize treats
        /// null as having no rows.
        /// </summary>
        public  DataEngine DataSourcetableRejestr_zapotrzebowan;

        public OLD_TW_ROB()
            : base()
        {
            RegisterFields();
        }

        public OLD_TW_ROB(Dysponowanie_dokumentow_PROG_1 parentControl)
            : base()
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// The twelve columns registered here match the SetFields list in InitDatabase and the
        /// reads and defaults in DataInitialize.
        /// </summary>
        private void RegisterFields()
        {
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

        private void ResetDirty()
        {
            tableRejestr_zapotrzebowan.ResetDirty();
        }

        /// <summary>
        /// Builds a new instance bound to the given parent on every call.
        /// </summary>
        public static OLD_TW_ROB Provide(Dysponowanie_dokumentow_PROG_1 parentControl)
        {
            return new OLD_TW_ROB(parentControl);
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableRejestr_zapotrzebowan.SetFields("Status_R,NrRaportuOdbioru,TermReal,Rok,NrZap,LpZap,FenviVo,Zaklad,StanKoszt,IDUzytkownika,DatWysZap,Ilosc");
            tableRejestr_zapotrzebowan.CreateTable();
            tableRejestr_zapotrzebowan.SetWhereFilter("");
            // A custom sort on the control takes precedence over the table's own key.
            tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(1, true));
            // GetSource may return null; InitSource is then skipped, and outside create mode
            // DataInitialize reports no rows.
            DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
            
            if (DataSourcetableRejestr_zapotrzebowan != null) {
                DataSourcetableRejestr_zapotrzebowan.InitSource();
            }
        }

        public virtual void Run()
        {
            // The new control is pushed onto FormStack.Stack before any data access and removed
            // only after Terminate, so the Add and Remove must stay paired.
            executionControl = new ExecutionControl('M',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            
            InitDatabase();
            
            // RowLoadData both loads the row and decides whether the loop continues, so the body
            // only runs after a successful load.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                
                // The three mode checks are independent, so each true flag triggers its own table
                // operation on the same row.
                if (executionControl.IsCreateMode) {
                    tableRejestr_zapotrzebowan.Insert();
                }
                
                if (executionControl.IsUpdateMode) {
                    tableRejestr_zapotrzebowan.Update();
                }
                
                if (executionControl.IsDeleteMode) {
                    tableRejestr_zapotrzebowan.Delete();
                }
                executionControl.ApplicationEvents();
            }            
             
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Calls the CloseForm hook, then drops the data source and clears the row identity, so a
        /// later Run must go through InitDatabase again.
        /// </summary>
        public virtual void Terminate()
        {
            
            CloseForm();
            DataSourcetableRejestr_zapotrzebowan = null;
            tableRejestr_zapotrzebowan.ResetIdentity();
        }
        
        /// <summary>
        /// Empty hook for subclasses; Terminate calls it before the data source is released.
        /// </summary>
        public virtual void CloseForm()
        {
        
        }
        
        /// <summary>
        /// Keys stay disabled while the row loads and are re-enabled on both exits. ResetDirty runs
        /// on both paths, so values just read do not count as edits. The result is true only when
        /// DataInitialize succeeded and Esc was not pressed.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ret;
            
            ret = DataInitialize(RowNumber);
            // Updated even when the load failed.
            executionControl.CurrentDataRow=RowNumber;
            
            bool esc = false;
            
            // esc starts false, so Keyboard.PoolEscKey is polled for every row.
            esc = esc || Keyboard.PoolEscKey();
            if (ret && !esc)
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

        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode the row comes from the source. For example, with three rows, row
            // numbers 0 to 2 load and row 3 returns false, which ends the loop in Run.
            if (!executionControl.IsCreateMode)
            {
                // Identity is cleared before the bounds check, so a failed read leaves no identity
                // from the previous row.
                tableRejestr_zapotrzebowan.ResetIdentity();
            
                if (
                                      this.DataSourcetableRejestr_zapotrzebowan == null
                                    ||
                                      !this.DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)
                                )
                {
                    return false;
                }
                                DataRowView 
                                        DataRowPtrtableRejestr_zapotrzebowan = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
            
                                    // Identity is read first, then the same twelve columns in
                                    // registration order.
                                    tableRejestr_zapotrzebowan.ReadIdentity(DataRowPtrtableRejestr_zapotrzebowan);
                                    tableRejestr_zapotrzebowan.ReadStatus_R(DataRowPtrtableRejestr_zapotrzebowan);
                                    tableRejestr_zapotrzebowan.ReadNrRaportuOdbioru(DataRowPtrtableRejestr_zapotrzebowan);
                                    tableRejestr_zapotrzebowan.ReadTermReal(DataRowPtrtableRejestr_zapotrzebowan);
                                    tableRejestr_zapotrzebowan.ReadRok(DataRowPtrtableRejestr_zapotrzebowan);
                                    tableRejestr_zapotrzebowan.ReadNrZap(DataRowPtrtableRejestr_zapotrzebowan);
                                    tableRejestr_zapotrzebowan.ReadLpZap(DataRowPtrtableRejestr_zapotrzebowan);
                                    tableRejestr_zapotrzebowan.ReadFenviVo(DataRowPtrtableRejestr_zapotrzebowan);
                                    tableRejestr_zapotrzebowan.ReadZaklad(DataRowPtrtableRejestr_zapotrzebowan);
                                    tableRejestr_zapotrzebowan.ReadStanKoszt(DataRowPtrtableRejestr_zapotrzebowan);
                                    tableRejestr_zapotrzebowan.ReadIDUzytkownika(DataRowPtrtableRejestr_zapotrzebowan);
                                    tableRejestr_zapotrzebowan.ReadDatWysZap(DataRowPtrtableRejestr_zapotrzebowan);
                                    tableRejestr_zapotrzebowan.ReadIlosc(DataRowPtrtableRejestr_zapotrzebowan);
            }
            else
            {
                // Create mode reads nothing and always returns true; the fields get zero or empty
                // values, so each Insert starts from blank values.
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
                        tableRejestr_zapotrzebowan.Ilosc = 0.0m;
                    }
            return true;
        }
    
        /// <summary>
        /// Always returns false; there is no child program to forward keys to.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            
            return false;
        }
    }
}
