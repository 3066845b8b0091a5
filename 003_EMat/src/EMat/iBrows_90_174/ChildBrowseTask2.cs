// Written from its caller Browse_Parametry_NOWE (F4 in C# mode) on the model of the F4 tasks of the collection (LC_44, LC_56).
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
    /// F4 task for Browse_Parametry_NOWE over one Parametry_NOWE table link with the id_num and
    /// Program columns.
    /// </summary>
    public class ChildBrowseTask2 : FormLogicTask
    {
        [ParentProgram(false, true)]
        public Browse_Parametry_NOWE parent;
        public LannoDex.TableParametry_NOWE tableParametry_NOWELink0 = new LannoDex.TableParametry_NOWE();
        private DataEngine DataSource0tableParametry_NOWE;

        /// <summary>
        /// The Program field is registered on reflect right after the FieldStack is created for
        /// this task.
        /// </summary>
        public ChildBrowseTask2(Browse_Parametry_NOWE parentControl)
        {
            parent = parentControl;
            reflect = new FieldStack(this, false);
            tableParametry_NOWELink0.RegisterProgram(reflect);
        }

        /// <summary>
        /// Returns a new task on every call; nothing is cached between callers.
        /// </summary>
        public static ChildBrowseTask2 Provide(Browse_Parametry_NOWE parentControl)
        {
            return new ChildBrowseTask2(parentControl);
        }

        protected override DataEngine Source
        {
            get { return DataSource0tableParametry_NOWE; }
        }

        /// <summary>
        /// Sets up the link in the order fields, table, filter and order, and only then takes its
        /// source, which Source returns from here on.
        /// </summary>
        protected override void InitDatabase()
        {
            tableParametry_NOWELink0.SetFields("id_num,Program");
            tableParametry_NOWELink0.CreateTable();
            tableParametry_NOWELink0.SetWhereFilter("");
            tableParametry_NOWELink0.SetOrder(tableParametry_NOWELink0.GetKey(1, true));
            DataSource0tableParametry_NOWE = tableParametry_NOWELink0.GetSource();
        }

        /// <summary>
        /// Program is a string key, so it is blanked to an empty string.
        /// </summary>
        protected override void BlankKey()
        {
            tableParametry_NOWELink0.Program = "";
        }

        protected override void WriteRow()
        {
            tableParametry_NOWELink0.Write();
        }

        protected override void ResetDirty()
        {
            tableParametry_NOWELink0.ResetDirty();
        }

        protected override void ResetIdentity()
        {
            tableParametry_NOWELink0.ResetIdentity();
        }
    }
}
