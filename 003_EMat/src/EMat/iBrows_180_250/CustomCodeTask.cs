// Written from its caller Browse_KaZlec (F4 in C# mode) on the model of the F4 tasks of the collection (LC_35, LC_4, LC_5, LC_18).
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
    /// A FormLogicTask over the KaZlec table, overriding the base class's source, key, write, dirty
    /// and identity members for the SyZak, SyZlec, FenviVo and WyrCen fields.
    /// </summary>
    public class CustomCodeTask : FormLogicTask
    {
        [ParentProgram(false, true)]
        public Browse_KaZlec parent;
        public LannoDex.TableKaZlec tableKaZlecLink0 = new LannoDex.TableKaZlec();
        private DataEngine DataSource0tableKaZlec;

        public CustomCodeTask(Browse_KaZlec parentControl)
        {
            parent = parentControl;
            // reflect is created before tableKaZlecLink0 registers its SyZak field on it, so the
            // registration gets this task's new FieldStack.
            reflect = new FieldStack(this, false);
            tableKaZlecLink0.RegisterSyZak(reflect);
        }

        public static CustomCodeTask Provide(Browse_KaZlec parentControl)
        {
            return new CustomCodeTask(parentControl);
        }

        protected override DataEngine Source
        {
            // Stays null until InitDatabase has run, because the field is assigned only there.
            get { return DataSource0tableKaZlec; }
        }

        protected override void InitDatabase()
        {
            // The field list, table, empty filter and key-1 order are all set before GetSource, so
            // the source it returns is built from them.
            tableKaZlecLink0.SetFields("SyZak,SyZlec,FenviVo,WyrCen");
            tableKaZlecLink0.CreateTable();
            tableKaZlecLink0.SetWhereFilter("");
            tableKaZlecLink0.SetOrder(tableKaZlecLink0.GetKey(1, true));
            DataSource0tableKaZlec = tableKaZlecLink0.GetSource();
        }

        protected override void BlankKey()
        {
            // Blanking the key sets only SY_zakladu_Z of SyZak to 0.
            tableKaZlecLink0.SyZak.SY_zakladu_Z = 0;
        }

        protected override void WriteRow()
        {
            tableKaZlecLink0.Write();
        }

        protected override void ResetDirty()
        {
            tableKaZlecLink0.ResetDirty();
        }

        protected override void ResetIdentity()
        {
            tableKaZlecLink0.ResetIdentity();
        }
    }
}
