/*
 * Prints the closing-stock row numbered 4.: the month and year of the period end, then two values
 * in the report's value columns. Read takes the month and year back into ve_Miesiac_do and ve_Rok.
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
    public class Report_Wydruk_Stan_zapasow : TextOutputForm
    {
        Wydruk parent;

        public Report_Wydruk_Stan_zapasow()
        {
        }

		public Report_Wydruk_Stan_zapasow(Wydruk parent)
		{
		    this.parent = parent;
		}

        protected override int[] GetSize() 
        {
            return new int[] {272, 1};
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(2, 0, 2, 1, "4.");
            TextField(6, 0, 31, 1, "Stan zapasów na koniec miesiąca");
            // The month is right-aligned in two characters at column 38 and the year in four at
            // column 41, followed by "r.".
            TextField(38, 0, 2, 1, (string)((object[])record.Data)[0], HorizontalAlign.RIGHT);
            TextField(41, 0, 4, 1, (string)((object[])record.Data)[1], HorizontalAlign.RIGHT);
            TextField(46, 0, 2, 1, "r.");
            TextField(50, 0, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.RIGHT);
            TextField(70, 0, 19, 1, (string)((object[])record.Data)[3], HorizontalAlign.RIGHT);
        }

        public override void Read()
        {
            // Overwrites the month-to and year selection four levels up, so reading this row
            // changes the period held there.
            this.parent.parent.parent.parent.ve_Miesiac_do.Miesiac_String = this.TextRead(38,0,2,1);
            this.parent.parent.parent.parent.ve_Rok.Rok_String = this.TextRead(41,0,4,1);
        }
    } 
}
