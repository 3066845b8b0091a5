/*
 * Reads the SMag row for the current plant and warehouse, raises its Lp_dziennika counter by one,
 * and writes the new value both to the parent Tran's tabletran.LpDz and back to the row. Run
 * creates an ExecutionControl, registers it on FormStack and builds the query in InitDatabase. It
 * then repeats RowLoadData, RowInitialize and Update until RowLoadData returns false, and finally
 * unregisters the control. The plant and warehouse keys come from the ancestor reached through
 * five parent links.
 */
using EMat.AllPrograms;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Dysponowanie_dokumentow_PROG
{
    public class LpDz
    {
        public  ExecutionControl executionControl;
        public  FieldStack reflect;

        [ParentProgram(false, true)]
        public  Tran parent;
        /// <summary>
        /// Query source built by InitDatabase. It stays null until then, and DataInitialize skips
        /// all reads and defaults while it is null.
        /// </summary>
        private  DataEngine DataSource0tableSMag;
        public  TableSMag tableSMagLink0 = new TableSMag();
        public  LpDz()
        {   
            RegisterFields();
        }

        public  LpDz(Tran parentControl)
        {   
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {   
            reflect = new FieldStack(this, false);
            tableSMagLink0.RegisterSyZak(reflect);
            tableSMagLink0.RegisterSyMag(reflect);
            tableSMagLink0.RegisterLpDz(reflect);
        }

        private void ResetDirty()
        {   tableSMagLink0.ResetDirty();
        }

        public static LpDz Provide(Tran parentControl)
        {
            return new LpDz(parentControl);
        }

        /// <summary>
        /// Both assignments add one to the value read from the row. A stored 41 gives 42 to the
        /// parent and 42 to the row that Update then writes, and a missing row reads as 0 and
        /// yields 1.
        /// </summary>
        private  void RowInitialize()
        {   parent.tabletran.LpDz.Lp_dziennika = (tableSMagLink0.LpDz.Lp_dziennika + 1);
            tableSMagLink0.LpDz.Lp_dziennika = (tableSMagLink0.LpDz.Lp_dziennika + 1);
        }
        private  void InitDatabase()
        {   tableSMagLink0.SetFields("SyZak,SyMag,LpDz");
            tableSMagLink0.CreateTable();
            // Only the Min parameters appear in the filter, so the row must match the plant and
            // warehouse exactly.
            tableSMagLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tableSMagLink0.SetOrder(tableSMagLink0.GetKey(1, true));
            DataSource0tableSMag = tableSMagLink0.GetSource();
        }

        public virtual void Run()
        {   executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData sets CurrentDataRow to the row number and refuses to load once it is not
            // -1, so this body runs at most once per Run.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) 
            {   RowInitialize();
                if (executionControl.IsCreateMode)
                {   tableSMagLink0.Update();
                }
                if (executionControl.IsUpdateMode)
                {   tableSMagLink0.Update();
                }
                if (executionControl.IsDeleteMode)
                {   tableSMagLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {   
        }

        public virtual void CloseForm()
        {   
        }

        public virtual bool RowLoadData(int RowNumber)
        {   executionControl.DisableKeys = true;
            bool load;
            bool isLocate = true;
            // isLocate is always true, so any CurrentDataRow other than -1 ends loading at once,
            // with keys re-enabled first.
            if (executionControl.CurrentDataRow != -1)
            {   if (isLocate)
                {   executionControl.DisableKeys = false;
                    return false;
                }
            }
            load = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (load)
            {   ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Resends the parameters and calls ReinitSource on every call, so the query uses the
        /// current plant and warehouse. It always reads row 0 whatever RowNumber is, and always
        /// returns true, which leaves the stop decision to RowLoadData.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {   tableSMagLink0.ResetIdentity();
            if (DataSource0tableSMag != null)
            {   DataSource0tableSMag.AddQuery("SyZakMin", tableSMagLink0.PrepareSyZak(parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSource0tableSMag.AddQuery("SyZakMax", tableSMagLink0.PrepareSyZak(parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSource0tableSMag.AddQuery("SyMagMin", tableSMagLink0.PrepareSyMag(parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                DataSource0tableSMag.AddQuery("SyMagMax", tableSMagLink0.PrepareSyMag(parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                DataSource0tableSMag.ReinitSource();
            }
            if (DataSource0tableSMag != null)
            {   if (DataSource0tableSMag.HasRow(0))
                {   DataRowView Row0tableSMag = DataSource0tableSMag.ReadRow(0);
                    tableSMagLink0.ReadIdentity(Row0tableSMag);
                    tableSMagLink0.ReadSyZak(Row0tableSMag);
                    tableSMagLink0.ReadSyMag(Row0tableSMag);
                    tableSMagLink0.ReadLpDz(Row0tableSMag);
                }
                else
                {   tableSMagLink0.ResetIdentity();
                    // With no matching row the fields are zeroed, so RowInitialize starts the
                    // counter at 1.
                    tableSMagLink0.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink0.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink0.LpDz.Lp_dziennika = 0;
                }
            }            
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {   return false;
        }
    }
}
