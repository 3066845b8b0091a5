/*
 * Lays out a four-row band 272 columns wide. Rows 0, 2 and 3 each copy one record string whole.
 * Row 1 places two fixed labels at columns 26 and 40, and puts the second record string
 * right-aligned in columns 111–129.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
	public class Report_Wydr_GRPPlusILOPlusWAR_Koniec_wydruku: TextOutputForm
	{
		private Wydr_GRPPlusILOPlusWAR parent;

		public Report_Wydr_GRPPlusILOPlusWAR_Koniec_wydruku()
		{ }

		public Report_Wydr_GRPPlusILOPlusWAR_Koniec_wydruku(Wydr_GRPPlusILOPlusWAR parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[]{272,4};
		}

		/// <summary>
		/// Data must be an object[] of at least four strings; a shorter array or a non-string
		/// element makes the casts throw.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{

			TextField(0,0,272,1,(string)((object[])record.Data)[0]);
			TextField(26,1,11,1,"O g ó ł e m");
			TextField(40,1,11,1,"w y d r u k");
			TextField(111,1,19,1,(string)((object[])record.Data)[1],HorizontalAlign.Right);
			TextField(0,2,272,1,(string)((object[])record.Data)[2]);
			TextField(0,3,272,1,(string)((object[])record.Data)[3]);
		}

		/// <summary>
		/// Only row 3 is parsed back, into v_Nagl6 on the owner's parent, so rows 0–2 do not change
		/// state when read.
		/// </summary>
		public override void Read()
		{
			parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0,3,272,1),parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
	}
}
