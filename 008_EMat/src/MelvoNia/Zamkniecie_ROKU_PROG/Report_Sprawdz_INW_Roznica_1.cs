/*
 * Prints one report row that pairs two labels with two values taken from record.Data. Read stores
 * the printed values back into string fields of the parent's tableInw.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.AllPrograms;

namespace EMat.Zamkniecie_ROKU_PROG
{
    public class Report_Sprawdz_INW_Roznica_1 : TextOutputForm
    {
        private Sprawdz_INW parent = null;

        public Report_Sprawdz_INW_Roznica_1()
        :base()
        {
        }

        public Report_Sprawdz_INW_Roznica_1(Sprawdz_INW parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[]{272, 1};
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(26, 0, 9, 1, "Zakładzie");
            // Index 0 is centred in three columns at column 36 and index 1 in two columns at
            // column 50; Read uses the same positions and widths.
            TextField(36, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.Center);
            TextField(40, 0, 9, 1, "magazynie");
            TextField(50, 0, 2, 1, (string)((object[])record.Data)[1], HorizontalAlign.Center);
        }
        public override void Read()
        {
            parent.tableInw.SyZak.SY_zakladu_Z_String = TextRead(36, 0, 3, 1);
            parent.tableInw.SyMag.SY_magazynu_Z_String = TextRead(50, 0, 2, 1);
        }
    }
}
