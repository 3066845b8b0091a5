// Written from its caller Browse_Nazwy_plikow_robocz (F4 in C# mode) on the model of the F4 tasks of the collection (LC_44, LC_56).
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
    /// F4 task for Browse_Nazwy_plikow_robocz. Its overrides give the FormLogicTask base one table
    /// link, the data source built from it, and per-row steps to blank the key, write the row and
    /// reset.
    /// </summary>
    public class CSharpLookup : FormLogicTask
    {
        [ParentProgram(false, true)]
        public Browse_Nazwy_plikow_robocz parent;
        public LannoDex.TableNazwy_plikow_robocz tableNazwy_plikow_roboczLink0 = new LannoDex.TableNazwy_plikow_robocz();
        private DataEngine DataSource0tableNazwy_plikow_robocz;

        /// <summary>
        /// The FieldStack must exist before RegisterSciezka, because the Sciezka field of the table
        /// link is registered into it.
        /// </summary>
        public CSharpLookup(Browse_Nazwy_plikow_robocz parentControl)
        {
            parent = parentControl;
            reflect = new FieldStack(this, false);
            tableNazwy_plikow_roboczLink0.RegisterSciezka(reflect);
        }

        public static CSharpLookup Provide(Browse_Nazwy_plikow_robocz parentControl)
        {
            return new CSharpLookup(parentControl);
        }

        /// <summary>
        /// Returns null until InitDatabase assigns it, since that method is the only writer of the
        /// backing field.
        /// </summary>
        protected override DataEngine Source
        {
            get { return DataSource0tableNazwy_plikow_robocz; }
        }

        /// <summary>
        /// GetSource is called last, after the field list, the table, the empty filter and the
        /// order from GetKey(1, true) have been set on the link.
        /// </summary>
        protected override void InitDatabase()
        {
            tableNazwy_plikow_roboczLink0.SetFields("id_num,Sciezka");
            tableNazwy_plikow_roboczLink0.CreateTable();
            tableNazwy_plikow_roboczLink0.SetWhereFilter("");
            tableNazwy_plikow_roboczLink0.SetOrder(tableNazwy_plikow_roboczLink0.GetKey(1, true));
            DataSource0tableNazwy_plikow_robocz = tableNazwy_plikow_roboczLink0.GetSource();
        }

        /// <summary>
        /// Only the Pelny_plik member of the Sciezka key is emptied; this method assigns no other
        /// column.
        /// </summary>
        protected override void BlankKey()
        {
            tableNazwy_plikow_roboczLink0.Sciezka.Pelny_plik = "";
        }

        protected override void WriteRow()
        {
            tableNazwy_plikow_roboczLink0.Write();
        }

        protected override void ResetDirty()
        {
            tableNazwy_plikow_roboczLink0.ResetDirty();
        }

        protected override void ResetIdentity()
        {
            tableNazwy_plikow_roboczLink0.ResetIdentity();
        }
    }
}
