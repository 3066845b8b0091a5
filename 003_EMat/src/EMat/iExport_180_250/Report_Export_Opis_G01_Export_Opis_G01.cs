/*
 * Lays out one single-line, 87-column text record with four fields: a right-aligned 3-column row
 * number, a 10-column SWW value, a 70-column comment and a 1-column flag. Generate writes them
 * from record data, and Read parses the same columns back into the parent's tableOpis_G01, so Read
 * needs the parent-taking constructor.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.iExport_180_250
{
	public class Report_Export_Opis_G01_Export_Opis_G01: TextOutputForm
	{
		private Export_Opis_G01 parent;
		
		public Report_Export_Opis_G01_Export_Opis_G01()
		{
		}
		
		public Report_Export_Opis_G01_Export_Opis_G01( Export_Opis_G01 parent)
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// Width 87 spans columns 0 to 86, leaving single blank columns at 3, 14 and 85.
		/// </summary>
		protected override int[] GetSize()
		{
			int[] xy = new int[2];
			xy[0]=87;
			xy[1]=1;
			return xy;
		}
		
		/// <summary>
		/// record.Data must be an object array holding at least four strings, in field order.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			base.TextField(0,0,3,1, (string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.Right);
			base.TextField(4,0,10,1, (string)((object[])record.Data)[1]);
			base.TextField(15,0,70,1, (string)((object[])record.Data)[2]);
			base.TextField(86,0,1,1, (string)((object[])record.Data)[3]);
		}
		
		public override void Read()
		{
			// Row number and flag are stored as raw strings, while SWW and comment pass through
			// Language.ValStr with their formats.
			parent.tableOpis_G01.NR_wiersza.Il_poz_raport_String = base.TextRead(0,0,3,1);
			parent.tableOpis_G01.SWW.SWW  = Language.ValStr( base.TextRead(4,0,10,1), parent.tableOpis_G01.SWW.FormatSWW);
			parent.tableOpis_G01.NZ_wiersza.Komentarz  = Language.ValStr( base.TextRead(15,0,70,1), parent.tableOpis_G01.NZ_wiersza.FormatKomentarz);
			parent.tableOpis_G01.DoSumy.Tak_Nie_P_String = base.TextRead(86,0,1,1);
		}
	}
}
