// The pieces of this task that the twin program 003 Dziennik_glowny_wypos_SELBEVEX holds (Report_Symbol_dokum_numerami_Naglowek_6_3.cs), joined here: the
// same equipment journal by document symbol (key S), whose other pieces this folder holds.
namespace EMat.Dziennik_glowny_wypos_NTPK
{
	using System.Data.SqlClient;
	using KMPRuntime;
	using KMPRuntime.Report;
	using KMPRuntime.Lang;
	
	/// <summary>
	/// One free header line spanning the full 272-column width.
	/// </summary>
	public class Report_Symbol_dokum_numerami_Naglowek_6_3:TextOutputForm
	{
		private Symbol_dokum_numerami parent;
		public Report_Symbol_dokum_numerami_Naglowek_6_3():base()
		{
		}
		public Report_Symbol_dokum_numerami_Naglowek_6_3(Symbol_dokum_numerami parent):base()
		{
			this.parent=parent;
		}
		/// <summary>
		/// A single row of 272 columns; the field in Generate and Read must keep this width.
		/// </summary>
		protected override int[] GetSize()
		{
			int[] size=new int[2];
			size[0]=272;
			size[1]=1;
			return size;
		}
		/// <summary>
		/// record.Data must be an object array whose first element is a string, or the cast fails.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			//---------- NAGLOWEK 6 ----------//
			this.TextField(0,0,272,1,(string)((object[])record.Data)[0]);
		}
		public override void Read()
		{
			//---------- NAGLOWEK 6 ----------//
			this.parent.parent.v_Nagl_6.Linia_wydruku=Language.ValStr(this.TextRead(0,0,272,1),this.parent.parent.v_Nagl_6.FormatLinia_wydruku);
		}
	}
}
