/*
 * Prints one 272-column row of the difference line, with fixed labels and three centred values
 * from data[0], data[1] and data[2] at columns 22, 37 and 59. Read reverses this and stores those
 * regions as strings in the SyZak, SyStan and SyMOd fields of parent.tableInWyp, in that order.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Zamkniecie_miesiaca_PROG
{
    public class Report_Sprawdz_INWYP_Roznica : TextOutputForm
    {
        private Sprawdz_INWYP parent;

        public Report_Sprawdz_INWYP_Roznica() : base()
        {
        }

        public Report_Sprawdz_INWYP_Roznica(Sprawdz_INWYP parent) : base()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            object[] data = (object[])record.Data;
            TextField(12, 0, 9, 1, "Zakładzie");
            TextField(22, 0, 3, 1, (string)data[0], HorizontalAlign.Center);
            TextField(26, 0, 10, 1, "stanowisku");
            TextField(37, 0, 7, 1, (string)data[1], HorizontalAlign.Center);
            TextField(45, 0, 13, 1, "mater. odpow.");
            TextField(59, 0, 7, 1, (string)data[2], HorizontalAlign.Center);
        }

        public override void Read()
        {
            // Each TextRead uses the same column, row, width and height as the matching TextField
            // in Generate, so each value is read from the place it was written.
            parent.tableInWyp.SyZak.SY_zakladu_Z_String = TextRead(22, 0, 3, 1);
            parent.tableInWyp.SyStan.Konto_anal__String = TextRead(37, 0, 7, 1);
            parent.tableInWyp.SyMOd.Konto_anal__String = TextRead(59, 0, 7, 1);
        }

    }
}
