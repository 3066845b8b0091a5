/*
 * Keeps one TableInWyp record in step with the current row of the grandparent's tableROB_InWyp.
 * Run registers an execution control on FormStack, prepares the query, then loads the record whose
 * five key columns match that row. It copies the quantity and value columns across and, in create,
 * update or delete mode, writes the record back with Update. InitDatabase must run before
 * DataInitialize, because it stores the data source the lookup queries. parent and its own parent
 * must be set before Run.
 */
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.TalreLioOG
{
    public class Link_AK
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;

        public KMPRuntime.Lang.FieldStack reflect;

        [ParentProgram(false, true)]
        public F5_MatOdp0_1 parent;

        /// <summary>
        /// Stays null until InitDatabase assigns it; while null, DataInitialize skips both the
        /// query and the row read.
        /// </summary>
        private DataEngine DataSource0tableInWyp;

        public LannoDex.TableInWyp tableInWypLink0;

        public Link_AK()
        {
            tableInWypLink0 = new LannoDex.TableInWyp();
            // Must follow creation of tableInWypLink0, because registration calls that table's
            // Register methods.
            RegisterFields();
        }

        /// <summary>
        /// Sets parent so that RowInitialize and DataInitialize can reach
        /// parent.parent.tableROB_InWyp; the parameterless constructor leaves parent null.
        /// </summary>
        public Link_AK(F5_MatOdp0_1 parentControl)
        {
            parent = parentControl;
            tableInWypLink0 = new LannoDex.TableInWyp();
            RegisterFields();
        }

        private void RegisterFields()
        {
            // Binds the field stack to this instance, then registers the same seven columns that
            // InitDatabase passes to SetFields.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableInWypLink0.RegisterSyZak(reflect);
            tableInWypLink0.RegisterSyStan(reflect);
            tableInWypLink0.RegisterSyMOd(reflect);
            tableInWypLink0.RegisterNrArk(reflect);
            tableInWypLink0.RegisterNrPoz(reflect);
            tableInWypLink0.RegisterIloIn(reflect);
            tableInWypLink0.RegisterWarRoz(reflect);
        }

        private void ResetDirty()
        {
            tableInWypLink0.ResetDirty();
        }

        public static Link_AK Provide(F5_MatOdp0_1 parentControl)
        {
            return new Link_AK(parentControl);
        }

        private void RowInitialize()
        {
            // Runs after the record is loaded, so these two columns take the source row's values
            // whether a match was found or the record was zeroed; the key columns keep what
            // DataInitialize left.
            tableInWypLink0.IloIn.ilosc = parent.parent.tableROB_InWyp.IloIn.ilosc;
            tableInWypLink0.WarRoz.wartosc = parent.parent.tableROB_InWyp.WarRoz.wartosc;
        }

        private void InitDatabase()
        {
            tableInWypLink0.SetFields("SyZak,SyStan,SyMOd,NrArk,NrPoz,IloIn,WarRoz");
            tableInWypLink0.CreateTable();
            // Matches on equality of all five key columns using only the Min parameters;
            // DataInitialize reads row 0 of the result.
            tableInWypLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (NrArk = @NrArkMin) AND (NrPoz = @NrPozMin)");
            tableInWypLink0.SetOrder(tableInWypLink0.GetKey(1, true));
            DataSource0tableInWyp = tableInWypLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            int i = 0;
            // RowLoadData returns false once CurrentDataRow is not -1, and its first call sets it
            // to 0; unless something outside this class resets it, the body runs at most once.
            while (RowLoadData(i))
            {
                RowInitialize();
                // These three checks are independent, so a control that is in several modes calls
                // Update once for each of them.
                if (executionControl.IsCreateMode)
                {
                    tableInWypLink0.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableInWypLink0.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableInWypLink0.Update();
                }
                executionControl.ApplicationEvents();
                i++;
            }
            // Terminate runs while the execution control is still on FormStack, and the control is
            // removed only afterwards.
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
        {
            // Keys stay disabled while the row loads and are re-enabled on every return path.
            executionControl.DisableKeys = true;
            bool result;
            bool IsExitLoadData = true;
            // IsExitLoadData is always true, so this returns as soon as any row number has been
            // recorded.
            if (executionControl.CurrentDataRow != -1 && IsExitLoadData)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            bool DataRowExists = DataInitialize(RowNumber);
            // The row number is recorded even when no row exists, and that is what makes the next
            // call return false.
            executionControl.CurrentDataRow = RowNumber;
            if (DataRowExists)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                result = true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                result = false;
            }
            return result;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Clears the identity first, so a failed lookup keeps no identity from an earlier
            // read.
            tableInWypLink0.ResetIdentity();
            if (DataSource0tableInWyp != null)
            {
                // Each key is cast to decimal and prepared for both its Min and Max parameter. For
                // example, SyZak 7 in the source row sets both SyZakMin and SyZakMax to the
                // prepared 7.
                DataSource0tableInWyp.AddQuery("SyZakMin", tableInWypLink0.PrepareSyZak((decimal)parent.parent.tableROB_InWyp.SyZak.SY_zakladu_Z));
                DataSource0tableInWyp.AddQuery("SyZakMax", tableInWypLink0.PrepareSyZak((decimal)parent.parent.tableROB_InWyp.SyZak.SY_zakladu_Z));
                DataSource0tableInWyp.AddQuery("SyStanMin", tableInWypLink0.PrepareSyStan((decimal)parent.parent.tableROB_InWyp.SyStan.Konto_anal_));
                DataSource0tableInWyp.AddQuery("SyStanMax", tableInWypLink0.PrepareSyStan((decimal)parent.parent.tableROB_InWyp.SyStan.Konto_anal_));
                DataSource0tableInWyp.AddQuery("SyMOdMin", tableInWypLink0.PrepareSyMOd((decimal)parent.parent.tableROB_InWyp.SyMod.Konto_anal_));
                DataSource0tableInWyp.AddQuery("SyMOdMax", tableInWypLink0.PrepareSyMOd((decimal)parent.parent.tableROB_InWyp.SyMod.Konto_anal_));
                DataSource0tableInWyp.AddQuery("NrArkMin", tableInWypLink0.PrepareNrArk((decimal)parent.parent.tableROB_InWyp.NrArk.SY_zakladu_Z));
                DataSource0tableInWyp.AddQuery("NrArkMax", tableInWypLink0.PrepareNrArk((decimal)parent.parent.tableROB_InWyp.NrArk.SY_zakladu_Z));
                DataSource0tableInWyp.AddQuery("NrPozMin", tableInWypLink0.PrepareNrPoz((decimal)parent.parent.tableROB_InWyp.NrPoz.NR_dokumentu));
                DataSource0tableInWyp.AddQuery("NrPozMax", tableInWypLink0.PrepareNrPoz((decimal)parent.parent.tableROB_InWyp.NrPoz.NR_dokumentu));
                DataSource0tableInWyp.ReinitSource();
            }
            if (DataSource0tableInWyp != null)
            {
                if (DataSource0tableInWyp.HasRow(0))
                {
                    DataRowView row = DataSource0tableInWyp.ReadRow(0);
                    tableInWypLink0.ReadIdentity(row);
                    tableInWypLink0.ReadSyZak(row);
                    tableInWypLink0.ReadSyStan(row);
                    tableInWypLink0.ReadSyMOd(row);
                    tableInWypLink0.ReadNrArk(row);
                    tableInWypLink0.ReadNrPoz(row);
                    tableInWypLink0.ReadIloIn(row);
                    tableInWypLink0.ReadWarRoz(row);
                }
                else
                {
                    // With no match, every field is zeroed, so Run still continues and Update
                    // receives zero keys plus the copied quantity and value.
                    tableInWypLink0.ResetIdentity();
                    tableInWypLink0.SyZak.SY_zakladu_Z = 0;
                    tableInWypLink0.SyStan.Konto_anal_ = 0;
                    tableInWypLink0.SyMOd.Konto_anal_ = 0;
                    tableInWypLink0.NrArk.SY_zakladu_Z = 0;
                    tableInWypLink0.NrPoz.NR_dokumentu = 0;
                    tableInWypLink0.IloIn.ilosc = new decimal(0);
                    tableInWypLink0.WarRoz.wartosc = new decimal(0);
                }
            }
            // Returns true whether or not a row was found; callers can tell the cases apart only
            // by the zeroed fields.
            bool result = true;
            return result;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // No key is ever handled here, and the method always reports false.
            bool result = false;
            return result;
        }
    }
}
