/*
 * Prints one 225-column text line from element 0 of the record data, and Read copies that same
 * cell back into the parent's l5 print line.
 */
using Rp = KMPRuntime.Report;
using Lng = KMPRuntime.Lang;
using S = System.Data;

namespace CalneLor_kartoteki_wyposazenia
{
	public class Report_Selekcja_Tyt_wydruku_linia5 :  KMPRuntime.Report.TextOutputForm
	{
		private Selekcja parent;
			
		public Report_Selekcja_Tyt_wydruku_linia5() : base()
		{
		}
		
		public Report_Selekcja_Tyt_wydruku_linia5(Selekcja parent) : base()
		{
			this.parent = parent;
		}
	
		protected override int[] GetSize()
		{
			int[] p = new int[2];
			p[0] = 225;
			p[1] = 1;
			return p;
		}
		
		protected override void Generate(Rp.OutputRecord record)
		{
			this.TextField(0, 0, 225, 1, (string)((object[])record.Data)[0]);
		}
		
		/// <summary>
		/// Uses the same cell as Generate. parent must be set, so an instance built with the
		/// parameterless constructor cannot be read.
		/// </summary>
		public override void Read()
		{
			parent.l5.Linia_wydruku=(string)Lng.Language.ValStr(this.TextRead(0,0,225,1),parent.l5.FormatLinia_wydruku);
		}
	}
}
