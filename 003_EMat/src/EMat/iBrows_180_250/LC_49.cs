// Written from its caller Browse_DefPk (F4 in C# mode) on the model of the F4 tasks of the collection (LC_35, LC_4, LC_5, LC_18).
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
    /// Supplies the DefPk table to FormLogicTask's run. InitDatabase runs once. On the single pass,
    /// RowLoadData calls ResetIdentity, rereads Source, then calls BlankKey and ResetDirty, and Run
    /// calls WriteRow. The result is one DefPk record written with SyZak.SY_zakladu_Z at 0.
    /// </summary>
    public class LC_49 : FormLogicTask
    {
        [ParentProgram(false, true)]
        public Browse_DefPk parent;
        public LannoDex.TableDefPk tableDefPkLink0 = new LannoDex.TableDefPk();
        /// <summary>
        /// Null until InitDatabase assigns it; while Source returns null, the base RowLoadData
        /// skips ReinitSource.
        /// </summary>
        private DataEngine DataSource0tableDefPk;

        public LC_49(Browse_DefPk parentControl)
        {
            parent = parentControl;
            // reflect has to exist before RegisterSyZak receives it, and SyZak is the only field
            // registered, although InitDatabase selects seven.
            reflect = new FieldStack(this, false);
            tableDefPkLink0.RegisterSyZak(reflect);
        }

        public static LC_49 Provide(Browse_DefPk parentControl)
        {
            return new LC_49(parentControl);
        }

        protected override DataEngine Source
        {
            get { return DataSource0tableDefPk; }
        }

        protected override void InitDatabase()
        {
            tableDefPkLink0.SetFields("SyZak,SyMag,SyDok,RoAs,Konto1,Konto2,Konto3");
            tableDefPkLink0.CreateTable();
            tableDefPkLink0.SetWhereFilter("");
            tableDefPkLink0.SetOrder(tableDefPkLink0.GetKey(1, true));
            DataSource0tableDefPk = tableDefPkLink0.GetSource();
        }

        protected override void BlankKey()
        {
            // Set on each row load after the source is reread, so the one record WriteRow sends
            // carries 0 here.
            tableDefPkLink0.SyZak.SY_zakladu_Z = 0;
        }

        protected override void WriteRow()
        {
            tableDefPkLink0.Write();
        }

        protected override void ResetDirty()
        {
            tableDefPkLink0.ResetDirty();
        }

        protected override void ResetIdentity()
        {
            // Runs twice per run: on the row load before the reread, and from Terminate after the
            // refresh keys are queued.
            tableDefPkLink0.ResetIdentity();
        }
    }
}
