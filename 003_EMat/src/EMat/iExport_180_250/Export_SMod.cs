/*
 * Writes and reads a one-line, 50-column text record of four fields for an Export_SMod. Generate
 * right-aligns the first three values and places the fourth at its column without alignment. Read
 * takes the same columns back into parent.tableSMod, so the two methods must stay in step.
 */
#pragma warning disable 108
#pragma warning disable 114
namespace EMat.iExport_180_250
{
    /// <summary>
    /// Odczyt:       Export_SMod
    /// </summary>
    public partial class Export_SMod
    {
        public class Report_Export_SMod_Export_SMod : KMPRuntime.Report.TextOutputForm
        {
            Export_SMod parent;
            
            public Report_Export_SMod_Export_SMod()
            {
            }
            
            public Report_Export_SMod_Export_SMod(Export_SMod parent)
            {
                this.parent = parent;
            }
            
            protected override int[] GetSize()
            {
                // Width 50 is where the last field ends: 20 + 30.
                return new int[] {50, 1};
            }
            
            protected override void Generate(KMPRuntime.Report.OutputRecord record)
            {
				// Fields 3, 7 and 7 wide start at 0, 4 and 12, each after a one-column gap.
				TextField(0, 0, 3, 1, (string)(record.Data[0]), HorizontalAlign.Right);
				TextField(4, 0, 7, 1, (string)(record.Data[1]), HorizontalAlign.Right);
				TextField(12, 0, 7, 1, (string)(record.Data[2]), HorizontalAlign.Right);
				TextField(20, 0, 30, 1, (string)(record.Data[3]));
            }

            public override void Read()
            {
				// The three right-aligned columns go in as raw text through _String setters; only
				// the 30-wide name goes through ValStr with its Formatnazwa.
				parent.tableSMod.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
				parent.tableSMod.SyStan.Konto_anal__String = TextRead(4, 0, 7, 1);
				parent.tableSMod.SyMOd.Konto_anal__String = TextRead(12, 0, 7, 1);
				parent.tableSMod.NaMOd.nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(20, 0, 30, 1), parent.tableSMod.NaMOd.Formatnazwa);
            }
        }//Class_Report_Export_SMod
	} //Export_SMod
} //EMat.iExport_180_250
#pragma warning restore 108
#pragma warning restore 114
