// Written for iSL_Wlasny_WYDRUK (its Wydruk and Selekcja append it; no file held it): the same layout as 009 iGR_Slownik_wlasny_WYDRUK's.
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Data;
using KMPRuntime.Flow;

namespace EMat.iSL_Wlasny_WYDRUK
{
	/// <summary>
	/// Closing footer: a 79-column rule, then the footer line in columns 0 to 269 and a single
	/// control character at column 271.
	/// </summary>
	public class Report_iSL_Wlasny_WYDRUK_KONIEC : KMPRuntime.Report.TextOutputForm
	{
		private iSL_Wlasny_WYDRUK parent;
		
		public Report_iSL_Wlasny_WYDRUK_KONIEC(): base()
		{
		}
		
		public Report_iSL_Wlasny_WYDRUK_KONIEC(iSL_Wlasny_WYDRUK parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			return new int[]{273, 2};
		}
		
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 79, 1, "“““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““");
			TextField(0, 1, 270, 1, (string)((object[])record.Data)[0]);
			// TaskFinalize puts the form feed here, which ejects the page after the report.
			TextField(271, 1, 1, 1, (string)((object[])record.Data)[1]);
		}
		
		public override void Read()
		{
			parent.v_Linia_nagl_strony.Linia_wydruku = Language.ValStr(TextRead(0, 1, 270, 1), parent.v_Linia_nagl_strony.FormatLinia_wydruku);
		}
	}
}
