// Written from its caller Browse_ZlecMPK (F4 in C# mode) on the model of the F4 tasks of the collection (LC_35, LC_4, LC_5, LC_18).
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
    /// Plugs the ZlecMPK table into FormLogicTask's one-pass flow. InitDatabase is called once
    /// before the loop. RowLoadData prepares a single row through ResetIdentity, Source, BlankKey
    /// and ResetDirty, and WriteRow sends it. The browse ends up with one new ZlecMPK record whose
    /// SyZak.SY_zakladu_Z is 0.
    /// </summary>
    public class LC_56 : FormLogicTask
    {
        [ParentProgram(false, true)]
        public Browse_ZlecMPK parent;
        public LannoDex.TableZlecMPK tableZlecMPKLink0 = new LannoDex.TableZlecMPK();
        /// <summary>
        /// Stays null until InitDatabase runs; the base class reads it only through Source.
        /// </summary>
        private DataEngine DataSource0tableZlecMPK;

        public LC_56(Browse_ZlecMPK parentControl)
        {
            parent = parentControl;
            // RegisterSyZak needs reflect, so reflect is created first; of the seven selected
            // fields, only SyZak is registered.
            reflect = new FieldStack(this, false);
            tableZlecMPKLink0.RegisterSyZak(reflect);
        }

        public static LC_56 Provide(Browse_ZlecMPK parentControl)
        {
            return new LC_56(parentControl);
        }

        protected override DataEngine Source
        {
            get { return DataSource0tableZlecMPK; }
        }

        protected override void InitDatabase()
        {
            tableZlecMPKLink0.SetFields("SyZak,SyZlec,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
            tableZlecMPKLink0.CreateTable();
            tableZlecMPKLink0.SetWhereFilter("");
            tableZlecMPKLink0.SetOrder(tableZlecMPKLink0.GetKey(1, true));
            // GetSource is called after the field list, table, empty filter and key-1 order are
            // all in place.
            DataSource0tableZlecMPK = tableZlecMPKLink0.GetSource();
        }

        protected override void BlankKey()
        {
            // Because this runs after ReinitSource on the row load, the record that WriteRow
            // writes holds 0 in this key part.
            tableZlecMPKLink0.SyZak.SY_zakladu_Z = 0;
        }

        protected override void WriteRow()
        {
            tableZlecMPKLink0.Write();
        }

        protected override void ResetDirty()
        {
            tableZlecMPKLink0.ResetDirty();
        }

        protected override void ResetIdentity()
        {
            tableZlecMPKLink0.ResetIdentity();
        }
    }
}
