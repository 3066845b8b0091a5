// Written from its caller Browse_DekVat_Tabela (F4 in C# mode) on the model of the F4 tasks of the collection (LC_4, LC_22, LC_45).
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
    /// Form task over the Nr_dowodu field of the DekVat_Tabela table, whose parent is a
    /// Browse_DekVat_Tabela screen.
    /// </summary>
    public class ChildTask : FormLogicTask
    {
        [ParentProgram(false, true)]
        public Browse_DekVat_Tabela parent;
        public LannoDex.TableDekVat_Tabela tableDekVat_TabelaLink0 = new LannoDex.TableDekVat_Tabela();
        private DataEngine DataSource0tableDekVat_Tabela;

        public ChildTask(Browse_DekVat_Tabela parentControl)
        {
            parent = parentControl;
            // reflect is created before the registration that writes into it.
            reflect = new FieldStack(this, false);
            // Registered under the accessor name Nr_dowodu, while InitDatabase lists the column as
            // Nrdowodu next to id_num.
            tableDekVat_TabelaLink0.RegisterNr_dowodu(reflect);
        }

        public static ChildTask Provide(Browse_DekVat_Tabela parentControl)
        {
            return new ChildTask(parentControl);
        }

        /// <summary>
        /// Null until InitDatabase sets it.
        /// </summary>
        protected override DataEngine Source
        {
            get { return DataSource0tableDekVat_Tabela; }
        }

        protected override void InitDatabase()
        {
            // SetFields before CreateTable; the source is taken last, once filter and sort are
            // set.
            tableDekVat_TabelaLink0.SetFields("id_num,Nrdowodu");
            tableDekVat_TabelaLink0.CreateTable();
            tableDekVat_TabelaLink0.SetWhereFilter("");
            // Sorted only by GetKey(1, true); no custom sort is checked.
            tableDekVat_TabelaLink0.SetOrder(tableDekVat_TabelaLink0.GetKey(1, true));
            DataSource0tableDekVat_Tabela = tableDekVat_TabelaLink0.GetSource();
        }

        protected override void BlankKey()
        {
            // Clears the Dowod member of the Nr_dowodu object, not the object itself; id_num is
            // left alone.
            tableDekVat_TabelaLink0.Nr_dowodu.Dowod = "";
        }

        /// <summary>
        /// Write, ResetDirty and ResetIdentity go straight to the table object.
        /// </summary>
        protected override void WriteRow()
        {
            tableDekVat_TabelaLink0.Write();
        }

        protected override void ResetDirty()
        {
            tableDekVat_TabelaLink0.ResetDirty();
        }

        protected override void ResetIdentity()
        {
            tableDekVat_TabelaLink0.ResetIdentity();
        }
    }
}
