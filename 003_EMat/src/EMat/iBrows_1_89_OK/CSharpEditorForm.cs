// Written from its caller Browse_Scheduler_zadania (F4 in C# mode) on the model of the F4 tasks of the collection (LC_4, LC_22, LC_45).
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_1_89_OK
{
    /// <summary>
    /// Form task over the Program column of the scheduler table, whose parent is a
    /// Browse_Scheduler_zadania screen.
    /// </summary>
    public class CSharpEditorForm : FormLogicTask
    {
        [ParentProgram(false, true)]
        public Browse_Scheduler_zadania parent;
        public LannoDex.TableScheduler_zadania tableScheduler_zadaniaLink0 = new LannoDex.TableScheduler_zadania();
        private DataEngine DataSource0tableScheduler_zadania;

        public CSharpEditorForm(Browse_Scheduler_zadania parentControl)
        {
            parent = parentControl;
            // reflect has to exist before the registration call that takes it.
            reflect = new FieldStack(this, false);
            // Only Program is registered, while InitDatabase also loads id_num.
            tableScheduler_zadaniaLink0.RegisterProgram(reflect);
        }

        public static CSharpEditorForm Provide(Browse_Scheduler_zadania parentControl)
        {
            return new CSharpEditorForm(parentControl);
        }

        /// <summary>
        /// Null until InitDatabase sets it.
        /// </summary>
        protected override DataEngine Source
        {
            get { return DataSource0tableScheduler_zadania; }
        }

        protected override void InitDatabase()
        {
            // SetFields comes before CreateTable, and GetSource is taken last, after the filter
            // and sort.
            tableScheduler_zadaniaLink0.SetFields("id_num,Program");
            tableScheduler_zadaniaLink0.CreateTable();
            tableScheduler_zadaniaLink0.SetWhereFilter("");
            // Sorted only by the key from GetKey(1, true); no custom sort is consulted here,
            // unlike the browse screen.
            tableScheduler_zadaniaLink0.SetOrder(tableScheduler_zadaniaLink0.GetKey(1, true));
            DataSource0tableScheduler_zadania = tableScheduler_zadaniaLink0.GetSource();
        }

        /// <summary>
        /// Clears only Program, the one registered field; id_num is not touched.
        /// </summary>
        protected override void BlankKey()
        {
            tableScheduler_zadaniaLink0.Program = "";
        }

        /// <summary>
        /// WriteRow, ResetDirty and ResetIdentity pass straight to the table object.
        /// </summary>
        protected override void WriteRow()
        {
            tableScheduler_zadaniaLink0.Write();
        }

        protected override void ResetDirty()
        {
            tableScheduler_zadaniaLink0.ResetDirty();
        }

        protected override void ResetIdentity()
        {
            tableScheduler_zadaniaLink0.ResetIdentity();
        }
    }
}
