/*
 * Prints one item row of the specification: the ordinal, the document code and name, then two
 * amounts in the report's value columns. Read copies these back into the Wydruk variables and
 * table fields.
 */
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace EMat.Syntet_spec_jalbetow_dok_PROG
{
    public class Report_Wydruk_Pozycja : TextOutputForm
    {
        Wydruk parent;

        public Report_Wydruk_Pozycja()
        {
        }

		public Report_Wydruk_Pozycja(Wydruk parent)
		{
		    this.parent = parent;
		}

        protected override int[] GetSize() 
        {
            return new int[] {272, 1};
        }

        protected override void Generate(OutputRecord record)
        {
            // The ordinal is right-aligned in two characters at column 6, with a dot after it at
            // column 8.
            TextField(6, 0, 2, 1, (string)((object[])record.Data)[0], HorizontalAlign.RIGHT);
            TextField(8, 0, 1, 1, ".");
            TextField(10, 0, 3, 1, (string)((object[])record.Data)[1]);
            TextField(14, 0, 20, 1, (string)((object[])record.Data)[2]);
            // Amounts are 19 wide at columns 50 and 70, aligned with the opening-balance and total
            // rows.
            TextField(50, 0, 19, 1, (string)((object[])record.Data)[3], HorizontalAlign.RIGHT);
            TextField(70, 0, 19, 1, (string)((object[])record.Data)[4], HorizontalAlign.RIGHT);
        }

        public override void Read()
        {
            this.parent.v_Lp_String = this.TextRead(6,0,2,1);
            this.parent.tableROB_Spec_obrot_dok_.SyDok.SY_dokumentu_Z = Language.ValStr(this.TextRead(10,0,3,1),this.parent.tableROB_Spec_obrot_dok_.SyDok.FormatSY_dokumentu_Z);
            this.parent.tableSDokLink20.NaDok.Nazwa_dokumentu = Language.ValStr(this.TextRead(14,0,20,1),this.parent.tableSDokLink20.NaDok.FormatNazwa_dokumentu);
            // The amounts are assigned as text through wartosc_String, not through ValStr.
            this.parent.tableROB_Spec_obrot_dok_.OPR.wartosc_String = this.TextRead(50,0,19,1);
            this.parent.tableROB_Spec_obrot_dok_.BIEZ.wartosc_String = this.TextRead(70,0,19,1);
        }
    } 
}
