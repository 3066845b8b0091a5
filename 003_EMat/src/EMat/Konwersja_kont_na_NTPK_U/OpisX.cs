/*
 * Looks up the account description for one period and account and copies it into the parent's
 * tableSMPK2 row. Run pushes a new execution control onto the shared form stack and prepares a
 * filtered, ordered source over the description table. It then loops through RowLoadData, which
 * queries using the period held three parent levels up and the parent's current account, and
 * RowInitialize, which copies NzKonta across before any mode-driven Update. Terminate drops the
 * source and identity, and the control is then removed from the stack.
 */
using System;

namespace EMat.Konwersja_kont_na_NTPK_U
{
    public class OpisX
    {
        /// <summary>
        /// Created anew by each Run; it carries the mode flags, the key lock and the current row
        /// index, and is the object added to and removed from FormStack.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public NEW_10_SMPK2 parent;

        /// <summary>
        /// Set by InitDatabase and cleared by Terminate; DataInitialize skips its query and read
        /// while it is null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableXTPKOpis;

        public LannoDex.TableXTPKOpis tableXTPKOpisLink0= new LannoDex.TableXTPKOpis();

        public OpisX()
        {
            RegisterFields();
        }

        public OpisX(NEW_10_SMPK2 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Both constructors call this, so reflect exists and holds the three table fields from
        /// construction on.
        /// </summary>
        private void RegisterFields()
        {
            reflect= new KMPRuntime.Lang.FieldStack(this, false);
            tableXTPKOpisLink0.RegisterOkresO(reflect);
            tableXTPKOpisLink0.RegisterKonto(reflect);
            tableXTPKOpisLink0.RegisterNzKonta(reflect);
        }

        private void ResetDirty()
        {
            tableXTPKOpisLink0.ResetDirty();
        }

        public static OpisX Provide(NEW_10_SMPK2 parentControl)
        {
            return new OpisX(parentControl);
        }

        private void RowInitialize()
        {
            // Runs after each row RowLoadData accepts; when no row matched, NzKonta was reset to
            // "" and that empty text is what gets copied.
            parent.tableSMPK2.OpisKonta = tableXTPKOpisLink0.NzKonta;
        }

        private void InitDatabase()
        {
            tableXTPKOpisLink0.SetFields("OkresO,Konto,NzKonta");
            tableXTPKOpisLink0.CreateTable();
            // Only the Min parameters appear here; DataInitialize gives Min and Max the same
            // values, so this is an exact match on period and account.
            tableXTPKOpisLink0.SetWhereFilter("(OkresO = @OkresOMin) AND (Konto = @KontoMin)");
            tableXTPKOpisLink0.SetOrder(tableXTPKOpisLink0.GetKey(1, true));
            this.DataSource0tableXTPKOpis= tableXTPKOpisLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl= new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Each i becomes CurrentDataRow, and the loop ends on the first false from
            // RowLoadData.
            for (int i= 0; RowLoadData(i); i++) {
                RowInitialize();
                if (executionControl.IsCreateMode) {
                    tableXTPKOpisLink0.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableXTPKOpisLink0.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableXTPKOpisLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            // Run calls InitDatabase at its start, so the source is rebuilt before the next query.
            DataSource0tableXTPKOpis= null;
            tableXTPKOpisLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys= true;
            bool result;
            bool flag= true;
            // flag starts true, so the || short-circuits and flag stays true here.
            flag= flag || KMPRuntime.Lang.Keyboard.PoolEscKey();
			/*-- Exit event -- */
            if (executionControl.CurrentDataRow!=-1) {
                if (flag) {
                    executionControl.DisableKeys= false;
                    return false;
                }
            }
            // DataInitialize returns true in every path, so a call that gets this far returns
            // true.
            result= DataInitialize(RowNumber);
            executionControl.CurrentDataRow= RowNumber;
            if (result) {
                // Clears the dirty state so the values just read are not treated as edits.
                ResetDirty();
                executionControl.DisableKeys= false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys= false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            tableXTPKOpisLink0.ResetIdentity();
			/*-- Read data -- */
            if (this.DataSource0tableXTPKOpis != null) {
                // The period is cast to decimal before PrepareOkresO; it is re-read on every call,
                // as is the account below.
                this.DataSource0tableXTPKOpis.AddQuery("OkresOMin", tableXTPKOpisLink0.PrepareOkresO((decimal) (this.parent.parent.parent.v_Okres_NTPK)));
                this.DataSource0tableXTPKOpis.AddQuery("OkresOMax", tableXTPKOpisLink0.PrepareOkresO((decimal) (this.parent.parent.parent.v_Okres_NTPK)));
                this.DataSource0tableXTPKOpis.AddQuery("KontoMin", tableXTPKOpisLink0.PrepareKonto(this.parent.tableSMPK2.MPK.NTPK_Konto));
                this.DataSource0tableXTPKOpis.AddQuery("KontoMax", tableXTPKOpisLink0.PrepareKonto(this.parent.tableSMPK2.MPK.NTPK_Konto));
                this.DataSource0tableXTPKOpis.ReinitSource();
            }
			/*-- Read data -- */
            if (this.DataSource0tableXTPKOpis != null) {
                if (this.DataSource0tableXTPKOpis.HasRow(0)) {
                    System.Data.DataRowView currentRow= this.DataSource0tableXTPKOpis.ReadRow(0);
                    tableXTPKOpisLink0.ReadIdentity(currentRow);
                    tableXTPKOpisLink0.ReadOkresO(currentRow);
                    tableXTPKOpisLink0.ReadKonto(currentRow);
                    tableXTPKOpisLink0.ReadNzKonta(currentRow);
                } else {
                    // With no matching row, the fields fall back to 0 and empty text, so stale
                    // values from an earlier read are not kept.
                    tableXTPKOpisLink0.ResetIdentity();
                    tableXTPKOpisLink0.OkresO= 0;
                    tableXTPKOpisLink0.Konto.NTPK_Konto= "";
                    tableXTPKOpisLink0.NzKonta= "";
                }
            }
            return true;
        }

        /// <summary>
        /// No keys are handled; it always reports false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
