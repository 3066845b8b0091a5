/*
 * Adds one record to the ROB_Arkusze table, holding the SyZak, SyMag and NrArk of the TableInw row
 * that its Tworz_ROB parent found. Run sets the shared TableROB_Arkusze source to the ROB file
 * path and opens it unfiltered. It then makes a pass through the row loop: RowLoadData allows a
 * single pass, DataInitialize prepares the record, RowInitialize copies the parent's values, and
 * the mode decides whether Insert, Update or Delete follows. The source is reset when Run ends, so
 * each call sets it again first.
 */
using LannoDex;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;

#pragma warning disable 0108
#pragma warning disable 0114
#pragma warning disable 0414

namespace CalneLor_arkuszy_spisowychPROG
{
    #region Class Zapisz_ROB

    public class Zapisz_ROB
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Tworz_ROB parent;
        /// <summary>
        /// Its fields are filled by RowInitialize from parent.tableInwLink2, which must already
        /// hold a found row.
        /// </summary>
        public TableROB_Arkusze tableROB_Arkusze = new TableROB_Arkusze();
        #region constructors

        public Zapisz_ROB()
        {
            RegisterFields();
        }

        public Zapisz_ROB(Tworz_ROB parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableROB_Arkusze.RegisterSyZak(reflect);
            tableROB_Arkusze.RegisterSyMag(reflect);
            tableROB_Arkusze.RegisterNrArk(reflect);
        }

        #endregion

        #region public

        private void ResetDirty()
        {
            tableROB_Arkusze.ResetDirty();
        }

        public static Zapisz_ROB Provide(Tworz_ROB parentControl)
        {
            return new Zapisz_ROB(parentControl);
        }

        private void RowInitialize()
        {
            tableROB_Arkusze.SyZak.SY_zakladu_Z=parent.tableInwLink2.SyZak.SY_zakladu_Z;
            tableROB_Arkusze.SyMag.SY_magazynu_Z=parent.tableInwLink2.SyMag.SY_magazynu_Z;
            // The parent's NrArk value is read from SY_zakladu_Z and written to NR_dokumentu.
            tableROB_Arkusze.NrArk.NR_dokumentu=parent.tableInwLink2.NrArk.SY_zakladu_Z;
        }

        private void InitDatabaseNames()
        {
            // Four parent links reach the same object whose vs_Plik_ROB_ster Wyb_magazyny uses, so
            // both set the same file.
            TableROB_Arkusze.SetSource(parent.parent.parent.parent.vs_Plik_ROB_ster.Pelny_plik);
        }

        public DataEngine DataSourcetableROB_Arkusze;

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_Arkusze.SetFields("id_num,SyZak,SyMag,NrArk");
            tableROB_Arkusze.CreateTable();
            tableROB_Arkusze.SetWhereFilter("");
            // The where filter is empty. The order is the custom sort when one is active,
            // otherwise GetKey(1, true).
            tableROB_Arkusze.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Arkusze.GetKey(1, true));
            DataSourcetableROB_Arkusze = tableROB_Arkusze.GetSource();
            if ((DataSourcetableROB_Arkusze != null))
            {
                DataSourcetableROB_Arkusze.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl=new ExecutionControl('C', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            InitDatabase();
            for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tableROB_Arkusze.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableROB_Arkusze.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableROB_Arkusze.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            TableROB_Arkusze.ResetSource();
        }

        /// <summary>
        /// Nothing to release: Zapisz_ROB starts no child task.
        /// </summary>
        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// rowExit is always true, so once CurrentDataRow is no longer -1 the method returns false
        /// at once. If the new ExecutionControl starts at -1, the first call loads row 0 and stores
        /// 0 in CurrentDataRow, and the second call ends the loop, so Run makes at most one pass.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys=true;
            bool loadData;
            bool rowExit=true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (rowExit)
                {
                    executionControl.DisableKeys=false;
                    return false;
                }
            }
            loadData=DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;
            if (loadData)
            {
                ResetDirty();
                executionControl.DisableKeys=false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys=false;
            return false;
        }

        /// <summary>
        /// In create mode, clears the identity and the three fields and returns true without
        /// reading the source. Otherwise reads row RowNumber, and a missing source or row gives
        /// false.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                tableROB_Arkusze.ResetIdentity();
                if ((DataSourcetableROB_Arkusze == null))
                {
                    return false;
                }
                else if (!DataSourcetableROB_Arkusze.HasRow(RowNumber))
                {
                    return false;
                }
                var ds = DataSourcetableROB_Arkusze.ReadRow(RowNumber);
                tableROB_Arkusze.ReadIdentity(ds);
                tableROB_Arkusze.ReadSyZak(ds);
                tableROB_Arkusze.ReadSyMag(ds);
                tableROB_Arkusze.ReadNrArk(ds);
            }
            else
            {
                tableROB_Arkusze.ResetIdentity();
                tableROB_Arkusze.SyZak.SY_zakladu_Z=0;
                tableROB_Arkusze.SyMag.SY_magazynu_Z=0;
                tableROB_Arkusze.NrArk.NR_dokumentu=0;
            }
            return true;
        }

        /// <summary>
        /// Has no child to forward keys to, and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
        #endregion
    }

    #endregion
}
