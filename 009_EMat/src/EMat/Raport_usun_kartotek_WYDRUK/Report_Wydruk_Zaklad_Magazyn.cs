/*
 * Two-row section header: row 0 labels the plant and warehouse codes with their names, row 1 is a
 * dashed separator, and Read parses the codes and names back.
 */
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using EMat.AllPrograms;


namespace EMat.Raport_usun_kartotek_WYDRUK
{
    public class Report_Wydruk_Zaklad_Magazyn: TextOutputForm
    {
        Wydruk parent;
        public Report_Wydruk_Zaklad_Magazyn()
        {
        }

        public Report_Wydruk_Zaklad_Magazyn(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] {273, 2};
        }

        protected override void Generate(OutputRecord record)
        {
            // Label widths equal their text lengths (7 and 8), so each value column begins one
            // position after its label.
            TextField(1, 0, 7, 1, "Zakład:");
            TextField(9, 0, 3, 1, (string) record.Data[0], TextOutputForm.HorizontalAlign.Right);
            TextField(13, 0, 30, 1, (string) record.Data[1]);
            TextField(45, 0, 8, 1, "Magazyn:");
            TextField(54, 0, 2, 1, (string) record.Data[2], TextOutputForm.HorizontalAlign.Right);
            TextField(57, 0, 30, 1, (string) record.Data[3]);
            // Starts at column 0 on row 1, the second row allowed by GetSize.
            TextField(0, 1, 87, 1, "- - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -");
        }

        public override void Read()
        {
            parent.tableFenrarixDEL.SyZak.SY_zakladu_Z_String = TextRead(9, 0, 3, 1);
            // Names come from the linked plant and warehouse tables and are parsed with their
            // Formatnazwa pictures, while codes are read as text.
            parent.tableSZaklLink23.NaZak.nazwa = Language.ValStr(TextRead(13, 0, 30, 1), parent.tableSZaklLink23.NaZak.Formatnazwa);
            parent.tableFenrarixDEL.SyMag.SY_magazynu_Z_String = TextRead(54, 0, 2, 1);
            parent.tableSMagLink27.NaMag.nazwa = Language.ValStr(TextRead(57, 0, 30, 1), parent.tableSMagLink27.NaMag.Formatnazwa);
        }
    }
}
