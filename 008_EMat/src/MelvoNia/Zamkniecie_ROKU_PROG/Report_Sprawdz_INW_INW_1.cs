/*
 * Prints a fixed three-row banner of literal text, 61 columns wide from column 9, on a 272-column
 * grid.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.AllPrograms;

namespace EMat.Zamkniecie_ROKU_PROG
{
    public class Report_Sprawdz_INW_INW_1 : TextOutputForm
    {
        private Sprawdz_INW parent = null;

        public Report_Sprawdz_INW_INW_1()
        :base()
        {
        }

        public Report_Sprawdz_INW_INW_1(Sprawdz_INW parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[]{272, 3};
        }

        /// <summary>
        /// Ignores record.Data entirely, so every record appended with this form prints the same
        /// banner; Read is empty because nothing printed here maps back to a field.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(9, 0, 61, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
            TextField(9, 1, 61, 1, "‡Rożnice inwentaryzacyjne na arkuszach spisowych wystąpiły w‡");
            TextField(9, 2, 61, 1, "—ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
        }
        public override void Read()
        {}
    }
}
