// The pieces of this task that the twin program 003 Dziennik_glowny_wypos_SELBEVEX holds (Report_Symbol_dokum_numerami_Naglowek_3.cs), joined here: the
// same equipment journal by document symbol (key S), whose other pieces this folder holds.
namespace EMat.Dziennik_glowny_wypos_NTPK
{
	using System.Data.SqlClient;
	using KMPRuntime;
	using KMPRuntime.Report;
	using KMPRuntime.Lang;
	
	/// <summary>
	/// Four-row heading band for Symbol_dokum_numerami. Each row is one full-width line, printed
	/// from Data and read back into one of four heading variables two levels up.
	/// </summary>
	public class Report_Symbol_dokum_numerami_Naglowek_3:TextOutputForm
	{
		/// <summary>
		/// Read goes through parent.parent, so Read needs an instance built with the second
		/// constructor.
		/// </summary>
		private Symbol_dokum_numerami parent;
		public Report_Symbol_dokum_numerami_Naglowek_3():base()
		{
		}
		public Report_Symbol_dokum_numerami_Naglowek_3(Symbol_dokum_numerami parent):base()
		{
			this.parent=parent;
		}
		/// <summary>
		/// Four rows of 272 columns, one for each heading line.
		/// </summary>
		protected override int[] GetSize()
		{
			int[] size=new int[2];
			size[0]=272;
			size[1]=4;
			return size;
		}
		/// <summary>
		/// record.Data is cast to object[] before indexing, and each of its first four elements is
		/// cast to string. A shorter array throws IndexOutOfRangeException.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			//---------- NAGLOWEK 3 ----------//
			this.TextField(0,0,272,1,(string)((object[])record.Data)[0]);
			this.TextField(0,1,272,1,(string)((object[])record.Data)[1]);
			this.TextField(0,2,272,1,(string)((object[])record.Data)[2]);
			this.TextField(0,3,272,1,(string)((object[])record.Data)[3]);
		}
		/// <summary>
		/// Row n goes to v_Nagl_(n+1) on parent.parent through Language.ValStr with that variable's
		/// FormatLinia_wydruku. So rows 0 to 3 fill v_Nagl_1 to v_Nagl_4 in order.
		/// </summary>
		public override void Read()
		{
			//---------- NAGLOWEK ----------//
			this.parent.parent.v_Nagl_1.Linia_wydruku=Language.ValStr(this.TextRead(0,0,272,1),this.parent.parent.v_Nagl_1.FormatLinia_wydruku);
			//---------- NAGLOWEK ----------//
			this.parent.parent.v_Nagl_2.Linia_wydruku=Language.ValStr(this.TextRead(0,1,272,1),this.parent.parent.v_Nagl_2.FormatLinia_wydruku);
			//---------- NAGLOWEK ----------//
			this.parent.parent.v_Nagl_3.Linia_wydruku=Language.ValStr(this.TextRead(0,2,272,1),this.parent.parent.v_Nagl_3.FormatLinia_wydruku);
			//---------- NAGLOWEK ----------//
			this.parent.parent.v_Nagl_4.Linia_wydruku=Language.ValStr(this.TextRead(0,3,272,1),this.parent.parent.v_Nagl_4.FormatLinia_wydruku);
		}
	}
}
