/*
 * Prints a four-row, 225-column block with one line per row, taken from record data elements 0 to
 * 3. Read copies each row back into the parent's l1 to l4 print lines in the same order.
 */
using Rp = KMPRuntime.Report;
using Lng = KMPRuntime.Lang;
using S = System.Data;

namespace CalneLor_kartoteki_wyposazenia
{
	public class Report_Selekcja_Tyt_wydruku_pocz_4 :  KMPRuntime.Report.TextOutputForm
	{
		private Selekcja parent;
			
		public Report_Selekcja_Tyt_wydruku_pocz_4() : base()
		{
		}
		
		public Report_Selekcja_Tyt_wydruku_pocz_4(Selekcja parent) : base()
		{
			this.parent = parent;
		}
	
		protected override int[] GetSize()
		{
			int[] p = new int[2];
			p[0] = 225;
			p[1] = 4;
			return p;
		}
		
		/// <summary>
		/// record.Data must be an object[] with at least four elements, each a string or null.
		/// Element n is written to row n at full width.
		/// </summary>
		protected override void Generate(Rp.OutputRecord record)
		{
			this.TextField(0, 0, 225, 1, (string)((object[])record.Data)[0]);
			this.TextField(0, 1, 225, 1, (string)((object[])record.Data)[1]);
			this.TextField(0, 2, 225, 1, (string)((object[])record.Data)[2]);
			this.TextField(0, 3, 225, 1, (string)((object[])record.Data)[3]);
		}
		
		/// <summary>
		/// Row n is stored in l(n+1). Keep these cells identical to the ones in Generate, or values
		/// land in the wrong line.
		/// </summary>
		public override void Read()
		{
			parent.l1.Linia_wydruku=(string)Lng.Language.ValStr(this.TextRead(0,0,225,1),parent.l1.FormatLinia_wydruku);
			parent.l2.Linia_wydruku=(string)Lng.Language.ValStr(this.TextRead(0,1,225,1),parent.l2.FormatLinia_wydruku);
			parent.l3.Linia_wydruku=(string)Lng.Language.ValStr(this.TextRead(0,2,225,1),parent.l3.FormatLinia_wydruku);
			parent.l4.Linia_wydruku=(string)Lng.Language.ValStr(this.TextRead(0,3,225,1),parent.l4.FormatLinia_wydruku);
		}
	}
}
