/*
 * Prints a three-row banner in columns 9 to 69 of a 272-column form, with a message row between
 * two fixed 61-character rows. Generate never reads the record's data.
 */
using KMPRuntime.Report;

namespace EMat.Zamkniecie_miesiaca_PROG
{
    public class Report_Sprawdz_INWYP_INW : TextOutputForm
    {
        private Sprawdz_INWYP parent;

        public Report_Sprawdz_INWYP_INW() : base()
        {
        }

        public Report_Sprawdz_INWYP_INW(Sprawdz_INWYP parent) : base()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 3 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(9, 0, 61, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
            TextField(9, 1, 61, 1, "‡Rożnice inwentaryzacyjne na arkuszach spisowych wystąpiły w‡");
            TextField(9, 2, 61, 1, "—ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
        }

        /// <summary>
        /// Left empty because no region of this form holds a value taken from the record.
        /// </summary>
        public override void Read()
        {
        }

    }
}
