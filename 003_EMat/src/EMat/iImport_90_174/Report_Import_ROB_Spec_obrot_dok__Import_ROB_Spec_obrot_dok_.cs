/*
 * Lays out one fixed-width text line of seven fields. Generate writes a record's object array at
 * set columns, and Read parses the same column ranges back into the parent's table. Both methods
 * must keep identical positions and widths, or values shift between fields.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.iImport_90_174
{
    public class Report_Import_ROB_Spec_obrot_dok__Import_ROB_Spec_obrot_dok_ : TextOutputForm
    {
        private Import_ROB_Spec_obrot_dok_ parent;

        public Report_Import_ROB_Spec_obrot_dok__Import_ROB_Spec_obrot_dok_()
        {
        }

        public Report_Import_ROB_Spec_obrot_dok__Import_ROB_Spec_obrot_dok_(Import_ROB_Spec_obrot_dok_ parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // Width 72 fits the last field, which starts at column 53 and spans 19 columns
            // (53+19=72); height is one line.
            return new int[] { 72, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // Data must be an object array of at least seven strings, and its element order
            // follows the column order below.
            object[] data = (object[])record.Data;
            TextField(0, 0, 3, 1, (string)data[0], HorizontalAlign.justify);
            TextField(4, 0, 2, 1, (string)data[1], HorizontalAlign.justify);
            TextField(7, 0, 3, 1, (string)data[2]);
            TextField(11, 0, 1, 1, (string)data[3]);
            TextField(13, 0, 19, 1, (string)data[4], HorizontalAlign.justify);
            TextField(33, 0, 19, 1, (string)data[5], HorizontalAlign.justify);
            TextField(53, 0, 19, 1, (string)data[6], HorizontalAlign.justify);
        }

        public override void Read()
        {
            // Read writes through parent, so only instances built with the parent constructor can
            // read.
            parent.tableROB_Spec_obrot_dok_.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
            parent.tableROB_Spec_obrot_dok_.SyMag.SY_magazynu_Z_String = TextRead(4, 0, 2, 1);
            // These two numeric fields are parsed with the table's own format values, while the
            // others are assigned as text.
            parent.tableROB_Spec_obrot_dok_.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(7, 0, 3, 1), parent.tableROB_Spec_obrot_dok_.SyDok.FormatSY_dokumentu_Z);
            parent.tableROB_Spec_obrot_dok_.Przychody_Rozchody = Language.ValStr(TextRead(11, 0, 1, 1), parent.tableROB_Spec_obrot_dok_.FormatPrzychody_Rozchody);
            parent.tableROB_Spec_obrot_dok_.OPR.wartosc_String = TextRead(13, 0, 19, 1);
            parent.tableROB_Spec_obrot_dok_.BIEZ.wartosc_String = TextRead(33, 0, 19, 1);
            parent.tableROB_Spec_obrot_dok_.BO.wartosc_String = TextRead(53, 0, 19, 1);
        }
    }
}
