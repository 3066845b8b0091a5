/*
 * Prints heading line five as one 272-character row from record.Data[0] and reads it back into
 * v_Nagl5.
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
    public class Report_Wydruk_Naglowek_5 : TextOutputForm
    {
        Wydruk parent;

        public Report_Wydruk_Naglowek_5()
        {
        }

		public Report_Wydruk_Naglowek_5(Wydruk parent)
		{
		    this.parent = parent;
		}

        protected override int[] GetSize() 
        {
            return new int[] {272, 1};
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        }

        public override void Read()
        {
            // parent must have been supplied through the constructor that takes a Wydruk. The
            // parameterless one leaves it null, and this line would then throw.
            this.parent.parent.parent.v_Nagl5.Linia_wydruku = Language.ValStr(this.TextRead(0,0,272,1),this.parent.parent.parent.v_Nagl5.FormatLinia_wydruku);
        }
    } 
}
