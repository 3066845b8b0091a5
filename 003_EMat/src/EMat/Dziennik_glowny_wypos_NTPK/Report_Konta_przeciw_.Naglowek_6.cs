// Held by the twin program 003 Dziennik_glowny_wypos_SELBEVEX (Report_Konta_przeciw_.Naglowek_6.cs) for the same task Konta_przeciw_ (key K), joined here.
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_wypos_NTPK
{
		/// <summary>
		/// One-line block for header line six, 272 columns wide, reading into and writing from
		/// v_Nagl_6.
		/// </summary>
		public class Report_Konta_przeciw__Naglowek_6 : TextOutputForm
		{
			Konta_przeciw_ parent;
			
			public Report_Konta_przeciw__Naglowek_6()
			{
			}
			
			public Report_Konta_przeciw__Naglowek_6(Konta_przeciw_ parent)
			{
				this.parent = parent;
			}
			
			/// <summary>
			/// Width 272 by one row; the single field at row 0 fills it exactly.
			/// </summary>
			protected override int[] GetSize()
			{
				return new int[] { 272, 1 };
			}
			public override void Read()
			{
				parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0,0,272,1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
			}
			
			/// <summary>
			/// Expects record.Data[0] to be a string; the whole row is that one value.
			/// </summary>
			protected override void Generate(OutputRecord record)
			{
				TextField( 0, 0, 272, 1, (String) record.Data[0]);
			}
		} // class Report_Konta_przeciw__Naglowek_6
} // namespace EMat.Dziennik_glowny_wypos_NTPK
