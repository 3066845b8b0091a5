// Written from its caller Browse_StanKoszMag_II (F4 in C# mode) on the model of the F4 tasks of the collection (LC_35, LC_4, LC_5, LC_18).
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
    public partial class Browse_StanKoszMag_II
    {
        /// <summary>The form's F4 task in C# mode (the form names it CustomKeyTask, as Browse_KarOd names its own).</summary>
        public class CustomKeyTask : FormLogicTask
        {
            /// <summary>
            /// The form that created this task, set by the constructor; the task keeps no other
            /// reference to it.
            /// </summary>
            [ParentProgram(false, true)]
            public Browse_StanKoszMag_II parent;
            /// <summary>
            /// Record buffer for the task's table: the constructor registers its SyZak_M group with
            /// reflect, and InitDatabase builds the task's data source from it.
            /// </summary>
            public LannoDex.TableStanKoszMag_II tableStanKoszMag_IILink0 = new LannoDex.TableStanKoszMag_II();
            private DataEngine DataSource0tableStanKoszMag_II;

            public CustomKeyTask(Browse_StanKoszMag_II parentControl)
            {
                parent = parentControl;
                // reflect has to exist before the next line, which hands it to the buffer for
                // registration.
                reflect = new FieldStack(this, false);
                tableStanKoszMag_IILink0.RegisterSyZak_M(reflect);
            }

            public static CustomKeyTask Provide(Browse_StanKoszMag_II parentControl)
            {
                return new CustomKeyTask(parentControl);
            }

            protected override DataEngine Source
            {
                get { return DataSource0tableStanKoszMag_II; }
            }

            protected override void InitDatabase()
            {
                // Names the four column groups SyZak_M, SyMag, SyZak_S and SyStan before
                // CreateTable; filter and order are set after that and before GetSource produces
                // the engine.
                tableStanKoszMag_IILink0.SetFields("SyZak_M,SyMag,SyZak_S,SyStan");
                tableStanKoszMag_IILink0.CreateTable();
                tableStanKoszMag_IILink0.SetWhereFilter("");
                tableStanKoszMag_IILink0.SetOrder(tableStanKoszMag_IILink0.GetKey(1, true));
                // Until this runs the field is null and Source returns null, so Source is usable
                // only after InitDatabase.
                DataSource0tableStanKoszMag_II = tableStanKoszMag_IILink0.GetSource();
            }

            protected override void BlankKey()
            {
                // Only SyZak_M.SY_zakladu_Z is set to 0; SyMag, SyZak_S and SyStan keep whatever
                // the buffer already held.
                tableStanKoszMag_IILink0.SyZak_M.SY_zakladu_Z = 0;
            }

            protected override void WriteRow()
            {
                // WriteRow, ResetDirty and ResetIdentity each forward to the one link buffer that
                // the constructor registered and InitDatabase built the source from.
                tableStanKoszMag_IILink0.Write();
            }

            protected override void ResetDirty()
            {
                tableStanKoszMag_IILink0.ResetDirty();
            }

            protected override void ResetIdentity()
            {
                tableStanKoszMag_IILink0.ResetIdentity();
            }
        }
    }
}
