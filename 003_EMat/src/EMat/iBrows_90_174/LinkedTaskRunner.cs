// Written from its caller Browse_Format_dowodu (F4 in C# mode) on the model of the F4 tasks of the collection (LC_44, LC_56).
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
    /// F4 task for Browse_Format_dowodu over one Format_dowodu table link with id_num and Symbol.
    /// </summary>
    public class LinkedTaskRunner : FormLogicTask
    {
        [ParentProgram(false, true)]
        public Browse_Format_dowodu parent;
        public LannoDex.TableFormat_dowodu tableFormat_dowoduLink0 = new LannoDex.TableFormat_dowodu();
        private DataEngine DataSource0tableFormat_dowodu;

        /// <summary>
        /// Symbol is the single field placed on reflect, and it is the one BlankKey empties.
        /// </summary>
        public LinkedTaskRunner(Browse_Format_dowodu parentControl)
        {
            parent = parentControl;
            reflect = new FieldStack(this, false);
            tableFormat_dowoduLink0.RegisterSymbol(reflect);
        }

        public static LinkedTaskRunner Provide(Browse_Format_dowodu parentControl)
        {
            return new LinkedTaskRunner(parentControl);
        }

        protected override DataEngine Source
        {
            get { return DataSource0tableFormat_dowodu; }
        }

        /// <summary>
        /// Every setting is applied to the link before GetSource, the last step, whose engine
        /// Source returns.
        /// </summary>
        protected override void InitDatabase()
        {
            tableFormat_dowoduLink0.SetFields("id_num,Symbol");
            tableFormat_dowoduLink0.CreateTable();
            tableFormat_dowoduLink0.SetWhereFilter("");
            tableFormat_dowoduLink0.SetOrder(tableFormat_dowoduLink0.GetKey(1, true));
            DataSource0tableFormat_dowodu = tableFormat_dowoduLink0.GetSource();
        }

        /// <summary>
        /// Symbol is a string key, so it is blanked to an empty string.
        /// </summary>
        protected override void BlankKey()
        {
            tableFormat_dowoduLink0.Symbol = "";
        }

        /// <summary>
        /// Write is called on the link as a whole, not on Symbol alone.
        /// </summary>
        protected override void WriteRow()
        {
            tableFormat_dowoduLink0.Write();
        }

        protected override void ResetDirty()
        {
            tableFormat_dowoduLink0.ResetDirty();
        }

        protected override void ResetIdentity()
        {
            tableFormat_dowoduLink0.ResetIdentity();
        }
    }
}
