// Written from its caller Browse_ROB_Inw (F4 in C# mode) on the model of the F4 tasks of the collection (LC_44, LC_56).
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_90_174
{
    /// <summary>
    /// F4 task for Browse_ROB_Inw over one ROB_Inw table link limited to id_num and SyZak.
    /// </summary>
    public class ChildBrowseTask : FormLogicTask
    {
        [ParentProgram(false, true)]
        public Browse_ROB_Inw parent;
        public LannoDex.TableROB_Inw tableROB_InwLink0 = new LannoDex.TableROB_Inw();
        private DataEngine DataSource0tableROB_Inw;

        /// <summary>
        /// SyZak is the field placed on the new FieldStack, and it is also the key that BlankKey
        /// clears.
        /// </summary>
        public ChildBrowseTask(Browse_ROB_Inw parentControl)
        {
            parent = parentControl;
            reflect = new FieldStack(this, false);
            tableROB_InwLink0.RegisterSyZak(reflect);
        }

        public static ChildBrowseTask Provide(Browse_ROB_Inw parentControl)
        {
            return new ChildBrowseTask(parentControl);
        }

        /// <summary>
        /// Returns null before InitDatabase.
        /// </summary>
        protected override DataEngine Source
        {
            get { return DataSource0tableROB_Inw; }
        }

        /// <summary>
        /// GetSource is the last step, so the engine it returns is taken after the field list,
        /// table, empty filter and key-1 order are in place.
        /// </summary>
        protected override void InitDatabase()
        {
            tableROB_InwLink0.SetFields("id_num,SyZak");
            tableROB_InwLink0.CreateTable();
            tableROB_InwLink0.SetWhereFilter("");
            tableROB_InwLink0.SetOrder(tableROB_InwLink0.GetKey(1, true));
            DataSource0tableROB_Inw = tableROB_InwLink0.GetSource();
        }

        /// <summary>
        /// Only SY_zakladu_Z inside the SyZak group is reset, to 0.
        /// </summary>
        protected override void BlankKey()
        {
            tableROB_InwLink0.SyZak.SY_zakladu_Z = 0;
        }

        protected override void WriteRow()
        {
            tableROB_InwLink0.Write();
        }

        protected override void ResetDirty()
        {
            tableROB_InwLink0.ResetDirty();
        }

        protected override void ResetIdentity()
        {
            tableROB_InwLink0.ResetIdentity();
        }
    }
}
