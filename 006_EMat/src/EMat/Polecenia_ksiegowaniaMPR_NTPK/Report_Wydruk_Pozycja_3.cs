/*
 * Prints one item row: a line number, a three-part account, an account name and one amount, placed
 * to fall between the column markers of the page-start templates. Read parses the same positions
 * back into the parent's line number, the tableROB_PK account parts and amount, and the name in
 * tableNTpkKonwersjaLink8.
 */
using LannoDex;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.Polecenia_ksiegowaniaMPR_NTPK
{
    public class Report_Wydruk_Pozycja_3 : TextOutputForm
    {

        private Wydruk parent;

        public Report_Wydruk_Pozycja_3() : base()
        {
        }

        public Report_Wydruk_Pozycja_3(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new[]{272,1};
        }

        protected override void Generate(OutputRecord record)
        {
            this.TextField(0,0,5,1,(string)((object[])record.Data)[0],HorizontalAlign.RIGHT);
            // The account parts take columns 6-8, 10-13 and 15-21, with slashes at 9 and 14. That
            // is 16 columns in all, inside the markers at 5 and 22.
            this.TextField(6,0,3,1,(string)((object[])record.Data)[1],HorizontalAlign.RIGHT);
            this.TextField(9,0,1,1,"/");
            this.TextField(10,0,4,1,(string)((object[])record.Data)[2],HorizontalAlign.RIGHT);
            this.TextField(14,0,1,1,"/");
            this.TextField(15,0,7,1,(string)((object[])record.Data)[3],HorizontalAlign.RIGHT);
            this.TextField(23,0,35,1,(string)((object[])record.Data)[4]);
            // The amount lands in columns 74 to 92, under the Wn literal of the page-start
            // templates.
            this.TextField(74,0,19,1,(string)((object[])record.Data)[5],HorizontalAlign.RIGHT);
        }

        public override void Read()
        {
            parent.v_LP_String = this.TextRead(0,0,5,1);
            parent.tableROB_PK.Synt.Konto_synt__String = this.TextRead(6,0,3,1);
            parent.tableROB_PK.SubS.Konto_subs__String = this.TextRead(10,0,4,1);
            parent.tableROB_PK.Anal.Konto_anal__String = this.TextRead(15,0,7,1);
            parent.tableNTpkKonwersjaLink8.Nazwa = Language.ValStr(this.TextRead(23,0,35,1),parent.tableNTpkKonwersjaLink8.FormatNazwa);
            parent.tableROB_PK.WN.wartosc_String = this.TextRead(74,0,19,1);
        }
    }
}
