// Written from its caller Browse_SUrk (F4 in C# mode) on the model of the F4 tasks of the collection (LC_35, LC_4, LC_5, LC_18).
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
    /// Fits the SUrk table into FormLogicTask. InitDatabase runs first, then one pass of
    /// RowLoadData resets the identity, rereads Source, empties SyURK.Konto_anal_ and clears the
    /// dirty state. WriteRow then writes that single record before the browse is told to refresh.
    /// </summary>
    public class LookupForm : FormLogicTask
    {
        [ParentProgram(false, true)]
        public Browse_SUrk parent;
        public LannoDex.TableSUrk tableSUrkLink0 = new LannoDex.TableSUrk();
        /// <summary>
        /// Null before InitDatabase; RowLoadData in the base class calls ReinitSource only when
        /// Source is not null.
        /// </summary>
        private DataEngine DataSource0tableSUrk;

        public LookupForm(Browse_SUrk parentControl)
        {
            parent = parentControl;
            reflect = new FieldStack(this, false);
            // SyURK is both the only registered field and the only field InitDatabase selects, and
            // reflect is built before it is registered.
            tableSUrkLink0.RegisterSyURK(reflect);
        }

        public static LookupForm Provide(Browse_SUrk parentControl)
        {
            return new LookupForm(parentControl);
        }

        protected override DataEngine Source
        {
            get { return DataSource0tableSUrk; }
        }

        protected override void InitDatabase()
        {
            tableSUrkLink0.SetFields("SyURK");
            tableSUrkLink0.CreateTable();
            tableSUrkLink0.SetWhereFilter("");
            tableSUrkLink0.SetOrder(tableSUrkLink0.GetKey(1, true));
            DataSource0tableSUrk = tableSUrkLink0.GetSource();
        }

        protected override void BlankKey()
        {
            // Runs on every row load after the reread, so the written record carries 0 in
            // SyURK.Konto_anal_.
            tableSUrkLink0.SyURK.Konto_anal_ = 0;
        }

        protected override void WriteRow()
        {
            tableSUrkLink0.Write();
        }

        protected override void ResetDirty()
        {
            tableSUrkLink0.ResetDirty();
        }

        protected override void ResetIdentity()
        {
            // Called once while the row loads and once more from Terminate, after the write.
            tableSUrkLink0.ResetIdentity();
        }
    }
}
