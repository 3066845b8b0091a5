// Written from its caller Browse_ROB_DekVat_Tabela (F4 in C# mode) on the model of the F4 tasks of the collection (LC_4, LC_22, LC_45).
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
    /// Form task over the Nr_dowodu field of the ROB_DekVat_Tabela table, whose parent is a
    /// Browse_ROB_DekVat_Tabela screen.
    /// </summary>
    public class LookupForm : FormLogicTask
    {
        [ParentProgram(false, true)]
        public Browse_ROB_DekVat_Tabela parent;
        public LannoDex.TableROB_DekVat_Tabela tableROB_DekVat_TabelaLink0 = new LannoDex.TableROB_DekVat_Tabela();
        private DataEngine DataSource0tableROB_DekVat_Tabela;

        public LookupForm(Browse_ROB_DekVat_Tabela parentControl)
        {
            parent = parentControl;
            // reflect must exist before the field registration that receives it.
            reflect = new FieldStack(this, false);
            // Only Nr_dowodu is registered; InitDatabase loads it as the Nrdowodu column together
            // with id_num.
            tableROB_DekVat_TabelaLink0.RegisterNr_dowodu(reflect);
        }

        public static LookupForm Provide(Browse_ROB_DekVat_Tabela parentControl)
        {
            return new LookupForm(parentControl);
        }

        /// <summary>
        /// Null until InitDatabase assigns it.
        /// </summary>
        protected override DataEngine Source
        {
            get { return DataSource0tableROB_DekVat_Tabela; }
        }

        protected override void InitDatabase()
        {
            // SetFields precedes CreateTable, and GetSource comes after the filter and sort calls.
            tableROB_DekVat_TabelaLink0.SetFields("id_num,Nrdowodu");
            tableROB_DekVat_TabelaLink0.CreateTable();
            tableROB_DekVat_TabelaLink0.SetWhereFilter("");
            // The order is always the key from GetKey(1, true); there is no custom sort branch
            // here.
            tableROB_DekVat_TabelaLink0.SetOrder(tableROB_DekVat_TabelaLink0.GetKey(1, true));
            DataSource0tableROB_DekVat_Tabela = tableROB_DekVat_TabelaLink0.GetSource();
        }

        protected override void BlankKey()
        {
            // Only the Dowod member of Nr_dowodu is blanked; the identity is reset separately
            // through ResetIdentity.
            tableROB_DekVat_TabelaLink0.Nr_dowodu.Dowod = "";
        }

        /// <summary>
        /// Write, ResetDirty and ResetIdentity are passed straight to the table object.
        /// </summary>
        protected override void WriteRow()
        {
            tableROB_DekVat_TabelaLink0.Write();
        }

        protected override void ResetDirty()
        {
            tableROB_DekVat_TabelaLink0.ResetDirty();
        }

        protected override void ResetIdentity()
        {
            tableROB_DekVat_TabelaLink0.ResetIdentity();
        }
    }
}
