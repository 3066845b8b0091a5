/*
 * Prints a single 225-column, one-row text line from element 0 of the record data, and Read copies
 * that cell back into the parent's l6 print line.
 */
using Rp = KMPRuntime.Report;
using Lng = KMPRuntime.Lang;
using S = System.Data;

namespace CalneLor_kartoteki_wyposazenia
{
	public class Report_Selekcja_Tyt_wydruku_linia6 :  KMPRuntime.Report.TextOutputForm
	{
		private Selekcja parent;
			
		public Report_Selekcja_Tyt_wydruku_linia6() : base()
		{
		}
		
		public Report_Selekcja_Tyt_wydruku_linia6(Selekcja parent) : base()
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
		/// The coordinates must match those in Generate. Read dereferences parent, which stays null
		/// when the parameterless constructor is used.
		/// </summary>
		public override void Read()
		{
			parent.l6.Linia_wydruku=(string)Lng.Language.ValStr(this.TextRead(0,0,225,1),parent.l6.FormatLinia_wydruku);
		}
	}
}
