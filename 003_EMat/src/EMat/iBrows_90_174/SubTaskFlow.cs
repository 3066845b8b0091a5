// Written from its caller Browse_Definicja_skladni (F4 in C# mode) on the model of the F4 tasks of the collection (LC_44, LC_56).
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
    /// F4 task for Browse_Definicja_skladni over one Definicja_skladni table link with id_num and
    /// _6Kluczfunkcji.
    /// </summary>
    public class SubTaskFlow : FormLogicTask
    {
        [ParentProgram(false, true)]
        public Browse_Definicja_skladni parent;
        public LannoDex.TableDefinicja_skladni tableDefinicja_skladniLink0 = new LannoDex.TableDefinicja_skladni();
        private DataEngine DataSource0tableDefinicja_skladni;

        public SubTaskFlow(Browse_Definicja_skladni parentControl)
        {
            parent = parentControl;
            reflect = new FieldStack(this, false);
            // Register_6_Klucz_funkcji puts the _6_Klucz_funkcji field on reflect; the column list
            // spells the same column _6Kluczfunkcji.
            tableDefinicja_skladniLink0.Register_6_Klucz_funkcji(reflect);
        }

        public static SubTaskFlow Provide(Browse_Definicja_skladni parentControl)
        {
            return new SubTaskFlow(parentControl);
        }

        /// <summary>
        /// Returns null before InitDatabase.
        /// </summary>
        protected override DataEngine Source
        {
            get { return DataSource0tableDefinicja_skladni; }
        }

        /// <summary>
        /// The field list, table, empty filter and key-1 order are all set before GetSource
        /// captures the source.
        /// </summary>
        protected override void InitDatabase()
        {
            tableDefinicja_skladniLink0.SetFields("id_num,_6Kluczfunkcji");
            tableDefinicja_skladniLink0.CreateTable();
            tableDefinicja_skladniLink0.SetWhereFilter("");
            tableDefinicja_skladniLink0.SetOrder(tableDefinicja_skladniLink0.GetKey(1, true));
            DataSource0tableDefinicja_skladni = tableDefinicja_skladniLink0.GetSource();
        }

        protected override void BlankKey()
        {
            // A string key, blanked to an empty string.
            tableDefinicja_skladniLink0._6_Klucz_funkcji = "";
        }

        protected override void WriteRow()
        {
            tableDefinicja_skladniLink0.Write();
        }

        /// <summary>
        /// This reset and ResetIdentity below act only on the table link; this task keeps no fields
        /// of its own to reset.
        /// </summary>
        protected override void ResetDirty()
        {
            tableDefinicja_skladniLink0.ResetDirty();
        }

        protected override void ResetIdentity()
        {
            tableDefinicja_skladniLink0.ResetIdentity();
        }
    }
}
