// Written from its caller Browse_5_DekVat (F4 in C# mode) on the model of the F4 tasks of the collection (LC_4, LC_22, LC_45).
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
    /// Form task over the _5_DekVat table, whose parent is a Browse_5_DekVat screen; of its columns
    /// only Rok is registered.
    /// </summary>
    public class VatCheckTaskType : FormLogicTask
    {
        [ParentProgram(false, true)]
        public Browse_5_DekVat parent;
        public LannoDex.Table_5_DekVat table_5_DekVatLink0 = new LannoDex.Table_5_DekVat();
        private DataEngine DataSource0table_5_DekVat;

        public VatCheckTaskType(Browse_5_DekVat parentControl)
        {
            parent = parentControl;
            reflect = new FieldStack(this, false);
            // Only Rok is registered, though InitDatabase loads five columns.
            table_5_DekVatLink0.RegisterRok(reflect);
        }

        public static VatCheckTaskType Provide(Browse_5_DekVat parentControl)
        {
            return new VatCheckTaskType(parentControl);
        }

        /// <summary>
        /// Null until InitDatabase sets it.
        /// </summary>
        protected override DataEngine Source
        {
            get { return DataSource0table_5_DekVat; }
        }

        protected override void InitDatabase()
        {
            // Five columns, with no id_num among them, unlike the three other form tasks here.
            table_5_DekVatLink0.SetFields("Rok,Miesiac,Nrdowodu,POLEDodatkowe,Czyprzekazane");
            table_5_DekVatLink0.CreateTable();
            table_5_DekVatLink0.SetWhereFilter("");
            table_5_DekVatLink0.SetOrder(table_5_DekVatLink0.GetKey(1, true));
            DataSource0table_5_DekVat = table_5_DekVatLink0.GetSource();
        }

        protected override void BlankKey()
        {
            // Rok is numeric, so it is blanked to 0 rather than to an empty string.
            table_5_DekVatLink0.Rok = 0;
        }

        /// <summary>
        /// Write, ResetDirty and ResetIdentity pass straight to the table object.
        /// </summary>
        protected override void WriteRow()
        {
            table_5_DekVatLink0.Write();
        }

        protected override void ResetDirty()
        {
            table_5_DekVatLink0.ResetDirty();
        }

        protected override void ResetIdentity()
        {
            table_5_DekVatLink0.ResetIdentity();
        }
    }
}
