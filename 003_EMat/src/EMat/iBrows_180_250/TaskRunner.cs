// Written from its caller Browse_KaKonP (F4 in C# mode) on the model of the F4 tasks of the collection (LC_35, LC_4, LC_5, LC_18).
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    /// <summary>
    /// Supplies the KaKonP table to FormLogicTask's run. InitDatabase runs once. RowLoadData
    /// prepares one row through ResetIdentity, Source, BlankKey and ResetDirty, and WriteRow writes
    /// it. A single KaKonP record with SyZak.SY_zakladu_Z at 0 is added before the browse is sent
    /// its refresh keys.
    /// </summary>
    public class TaskRunner : FormLogicTask
    {
        [ParentProgram(false, true)]
        public Browse_KaKonP parent;
        public LannoDex.TableKaKonP tableKaKonPLink0 = new LannoDex.TableKaKonP();
        /// <summary>
        /// Null until InitDatabase sets it; while it is null, the base RowLoadData does not call
        /// ReinitSource.
        /// </summary>
        private DataEngine DataSource0tableKaKonP;

        public TaskRunner(Browse_KaKonP parentControl)
        {
            parent = parentControl;
            reflect = new FieldStack(this, false);
            // RegisterSyZak takes reflect, so reflect is created just before it; only SyZak is
            // registered, of the five fields InitDatabase selects.
            tableKaKonPLink0.RegisterSyZak(reflect);
        }

        public static TaskRunner Provide(Browse_KaKonP parentControl)
        {
            return new TaskRunner(parentControl);
        }

        protected override DataEngine Source
        {
            get { return DataSource0tableKaKonP; }
        }

        protected override void InitDatabase()
        {
            tableKaKonPLink0.SetFields("SyZak,SyMag,Konto1,Konto2,Konto3");
            tableKaKonPLink0.CreateTable();
            tableKaKonPLink0.SetWhereFilter("");
            tableKaKonPLink0.SetOrder(tableKaKonPLink0.GetKey(1, true));
            DataSource0tableKaKonP = tableKaKonPLink0.GetSource();
        }

        protected override void BlankKey()
        {
            // Runs after the reread on each row load, so the record WriteRow sends holds 0 in this
            // key part.
            tableKaKonPLink0.SyZak.SY_zakladu_Z = 0;
        }

        protected override void WriteRow()
        {
            tableKaKonPLink0.Write();
        }

        protected override void ResetDirty()
        {
            tableKaKonPLink0.ResetDirty();
        }

        protected override void ResetIdentity()
        {
            // Reached twice per run: during the row load, and from Terminate once the refresh keys
            // are queued.
            tableKaKonPLink0.ResetIdentity();
        }
    }
}
