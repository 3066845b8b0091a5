// Written from its caller Browse_SRoAsM (F4 in C# mode) on the model of the F4 tasks of the collection (LC_35, LC_4, LC_5, LC_18).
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
    /// Gives FormLogicTask the SRoAsM table. InitDatabase runs once before the loop. On the single
    /// pass, RowLoadData calls ResetIdentity, ReinitSource, BlankKey and ResetDirty in that order,
    /// and WriteRow writes the result. One SRoAsM record with SyZak.SY_zakladu_Z at 0 is added
    /// before the refresh keys are queued.
    /// </summary>
    public class LookupTask : FormLogicTask
    {
        [ParentProgram(false, true)]
        public Browse_SRoAsM parent;
        public LannoDex.TableSRoAsM tableSRoAsMLink0 = new LannoDex.TableSRoAsM();
        /// <summary>
        /// Assigned only in InitDatabase; before that, Source returns null and the reread is
        /// skipped.
        /// </summary>
        private DataEngine DataSource0tableSRoAsM;

        public LookupTask(Browse_SRoAsM parentControl)
        {
            parent = parentControl;
            reflect = new FieldStack(this, false);
            // reflect must be created before RegisterSyZak takes it; only SyZak is registered, of
            // the three fields selected.
            tableSRoAsMLink0.RegisterSyZak(reflect);
        }

        public static LookupTask Provide(Browse_SRoAsM parentControl)
        {
            return new LookupTask(parentControl);
        }

        protected override DataEngine Source
        {
            get { return DataSource0tableSRoAsM; }
        }

        protected override void InitDatabase()
        {
            tableSRoAsMLink0.SetFields("SyZak,SyMag,RoAs");
            tableSRoAsMLink0.CreateTable();
            tableSRoAsMLink0.SetWhereFilter("");
            tableSRoAsMLink0.SetOrder(tableSRoAsMLink0.GetKey(1, true));
            // The source comes last, once the three fields, the table, the empty filter and the
            // first key order are set.
            DataSource0tableSRoAsM = tableSRoAsMLink0.GetSource();
        }

        protected override void BlankKey()
        {
            // Called after the source is reread on each row load, so the single record written has
            // 0 here.
            tableSRoAsMLink0.SyZak.SY_zakladu_Z = 0;
        }

        protected override void WriteRow()
        {
            tableSRoAsMLink0.Write();
        }

        protected override void ResetDirty()
        {
            tableSRoAsMLink0.ResetDirty();
        }

        protected override void ResetIdentity()
        {
            tableSRoAsMLink0.ResetIdentity();
        }
    }
}
