// Written from its caller Browse_XIDokDoD (F4 in C# mode) on the model of the F4 tasks of the collection (LC_9, LC_11, LC_18).
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_295_315
{
    /// <summary>
    /// A form logic task over the XIDokDoD table: the FormLogicTask base calls these overrides to
    /// open the data source, blank the key, write the buffer and reset its dirty and identity
    /// state.
    /// </summary>
    public class LC_10 : FormLogicTask
    {
        [ParentProgram(false, true)]
        public Browse_XIDokDoD parent;
        public LannoDex.TableXIDokDoD tableXIDokDoDLink0 = new LannoDex.TableXIDokDoD();
        private DataEngine DataSource0tableXIDokDoD;

        public LC_10(Browse_XIDokDoD parentControl)
        {
            parent = parentControl;
            reflect = new FieldStack(this, false);
            // Only Rok is registered with the field stack, although InitDatabase selects eight
            // columns.
            tableXIDokDoDLink0.RegisterRok(reflect);
        }

        public static LC_10 Provide(Browse_XIDokDoD parentControl)
        {
            return new LC_10(parentControl);
        }

        protected override DataEngine Source
        {
            get { return DataSource0tableXIDokDoD; }
        }

        protected override void InitDatabase()
        {
            tableXIDokDoDLink0.SetFields("Rok,RodzajDokumentow,NrSystemu,CzyZaksFK,Info1,Info2,Info3,NrDokumentu");
            tableXIDokDoDLink0.CreateTable();
            tableXIDokDoDLink0.SetWhereFilter("");
            tableXIDokDoDLink0.SetOrder(tableXIDokDoDLink0.GetKey(1, true));
            // Source returns null until this line has run, so InitDatabase has to come before any
            // read of Source.
            DataSource0tableXIDokDoD = tableXIDokDoDLink0.GetSource();
        }

        protected override void BlankKey()
        {
            // Blanking the key sets only Rok to 0; the other seven selected columns keep whatever
            // the buffer already held.
            tableXIDokDoDLink0.Rok = 0;
        }

        protected override void WriteRow()
        {
            // Writes the shared buffer as it stands; nothing here checks a mode or a dirty flag
            // first.
            tableXIDokDoDLink0.Write();
        }

        protected override void ResetDirty()
        {
            tableXIDokDoDLink0.ResetDirty();
        }

        protected override void ResetIdentity()
        {
            tableXIDokDoDLink0.ResetIdentity();
        }
    }
}
