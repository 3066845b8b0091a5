// Held by the twin program 003 Dziennik_glowny_wypos_SELBEVEX (Report_Konta_przeciw_.Naglowek.cs) for the same task Konta_przeciw_ (key K), joined here.
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_wypos_NTPK
{
		/// <summary>
		/// A four-line text band, 272 columns wide, that maps the header lines v_Nagl_1 to v_Nagl_4
		/// of Konta_przeciw_'s parent.
		/// </summary>
		public class Report_Konta_przeciw__Naglowek : TextOutputForm
		{
			Konta_przeciw_ parent;
			
			public Report_Konta_przeciw__Naglowek()
			{
			}
			
			public Report_Konta_przeciw__Naglowek(Konta_przeciw_ parent)
			{
				this.parent = parent;
			}
			
			/// <summary>
			/// The 272 by 4 size matches the four full-width rows written in Generate and read in
			/// Read.
			/// </summary>
			protected override int[] GetSize()
			{
				return new int[] { 272, 4 };
			}
			/// <summary>
			/// Parses rows 0 to 3 back in order into v_Nagl_1 to v_Nagl_4, each using its own field
			/// format, mirroring Generate.
			/// </summary>
			public override void Read()
			{
				parent.parent.v_Nagl_1.Linia_wydruku = Language.ValStr(TextRead(0,0,272,1), parent.parent.v_Nagl_1.FormatLinia_wydruku);
				parent.parent.v_Nagl_2.Linia_wydruku = Language.ValStr(TextRead(0,1,272,1), parent.parent.v_Nagl_2.FormatLinia_wydruku);
				parent.parent.v_Nagl_3.Linia_wydruku = Language.ValStr(TextRead(0,2,272,1), parent.parent.v_Nagl_3.FormatLinia_wydruku);
				parent.parent.v_Nagl_4.Linia_wydruku = Language.ValStr(TextRead(0,3,272,1), parent.parent.v_Nagl_4.FormatLinia_wydruku);
			}
			
			/// <summary>
			/// Expects at least four strings in record.Data and writes Data[n] to row n.
			/// </summary>
			protected override void Generate(OutputRecord record)
			{
				TextField( 0, 0, 272, 1, (String) record.Data[0]);
				TextField( 0, 1, 272, 1, (String) record.Data[1]);
				TextField( 0, 2, 272, 1, (String) record.Data[2]);
				TextField( 0, 3, 272, 1, (String) record.Data[3]);
			}
		} // class Report_Konta_przeciw__Naglowek
} // namespace EMat.Dziennik_glowny_wypos_NTPK
