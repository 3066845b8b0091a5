/*
 * Three-row plant section block, framed top and bottom by 111-wide rules. The middle row holds
 * Data[0] (3 wide, left-aligned at column 8) and two 30-wide fields at columns 12 and 43. Read
 * returns them to the parent's SyZak code and the tableSZaklLink7 name and street. The code is
 * taken as raw text, and the other two are parsed with their formats.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;namespace EMat.Dok_zrodlowe_w_magazynach_SL{    public class Report_Wydruk_Zaklad_4 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Zaklad_4()
        {
        }

        public Report_Wydruk_Zaklad_4(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 3 };
        }

        protected override void Generate(OutputRecord record)
        {            TextField(0, 0, 111, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
            TextField(0, 1, 7, 1, "‡Zakład");
            // This code is 3 wide starting at column 8, while the warehouse block uses a 2-wide
            // code at column 9. Both end at column 10, so the name field at 12 lines up in both
            // blocks.
            TextField(8, 1, 3, 1, (string)(record.Data[0]), TextOutputForm.HorizontalAlign.LeftOfField);
            TextField(12, 1, 30, 1, (string)(record.Data[1]));
            TextField(43, 1, 30, 1, (string)(record.Data[2]));
            TextField(110, 1, 1, 1, "‡");
            TextField(0, 2, 111, 1, "—ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
        }

        public override void Read()
        {            parent.tableSDokM.SyZak.SY_zakladu_Z_String = TextRead(8, 1, 3, 1);            parent.tableSZaklLink7.NaZak.nazwa = (string)(Language.ValStr(TextRead(12, 1, 30, 1), parent.tableSZaklLink7.NaZak.Formatnazwa));            parent.tableSZaklLink7.AdZak.Ulica = (string)(Language.ValStr(TextRead(43, 1, 30, 1), parent.tableSZaklLink7.AdZak.FormatUlica));        }    }}
