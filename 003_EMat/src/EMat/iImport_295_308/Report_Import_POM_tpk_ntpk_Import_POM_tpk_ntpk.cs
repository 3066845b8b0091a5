/*
 * Maps one record of the POM_tpk_ntpk import to a single 144-column line of fixed-width text and
 * reads such a line back. Generate and Read use the same eight column ranges, so a line written by
 * one can be parsed by the other. Read writes the values into parent's tablePOM_tpk_ntpk, so it
 * needs an instance built with the parent constructor.
 */
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Report;


using KMPRuntime;


namespace EMat.iImport_295_308
{
	public class Report_Import_POM_tpk_ntpk_Import_POM_tpk_ntpk:TextOutputForm
	{
		/// <summary>
		/// Target of Read; stays null when the parameterless constructor is used.
		/// </summary>
		private EMat.iImport_295_308.Import_POM_tpk_ntpk parent;

		
		public Report_Import_POM_tpk_ntpk_Import_POM_tpk_ntpk()
		{
		}

		public Report_Import_POM_tpk_ntpk_Import_POM_tpk_ntpk(EMat.iImport_295_308.Import_POM_tpk_ntpk parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Width 144 and height 1 cover the last field exactly: it starts at column 84 and is 60
		/// wide.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]
		{
			144,
			1
		};
		
		
		}
		
		/// <summary>
		/// record.Data must be an object array of at least eight strings, in column order; each
		/// field leaves a one-column gap before the next.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(  0,       0,  3,1,       (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
			TextField(  4,       0,  4,1,       (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
			TextField(  9,       0,  7,1,       (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
			TextField( 17,       0, 3,1,       (string)((object[])record.Data)[3]);
			TextField( 21,       0, 15,1,       (string)((object[])record.Data)[4]);
			TextField( 37,       0, 30,1,       (string)((object[])record.Data)[5]);
			TextField( 68,       0, 15,1,       (string)((object[])record.Data)[6]);
			TextField( 84,       0, 60,1,       (string)((object[])record.Data)[7]);

		}
		
		
		public override void Read()
		{
			// The three account parts are stored as raw text, while the remaining fields go
			// through Language.ValStr with their table's Format member.
			parent.tablePOM_tpk_ntpk.Synt.Konto_synt__String   = TextRead(  0,       0,  3,1);
			parent.tablePOM_tpk_ntpk.Subs.Konto_subs__String   = TextRead(  4,       0,  4,1);
			parent.tablePOM_tpk_ntpk.Anal.Konto_anal__String   = TextRead(  9,       0,  7,1);
			parent.tablePOM_tpk_ntpk.GRZ.Symb_GRZ    = Language.ValStr(TextRead( 17,       0, 3,1), parent.tablePOM_tpk_ntpk.GRZ.FormatSymb_GRZ);
			parent.tablePOM_tpk_ntpk.Zdarzenie.SYMB_Zdarzenia = Language.ValStr(TextRead( 21,       0, 15,1), parent.tablePOM_tpk_ntpk.Zdarzenie.FormatSYMB_Zdarzenia);
			parent.tablePOM_tpk_ntpk.NTPK.NTPK_Konto   = Language.ValStr(TextRead( 37,       0, 30,1), parent.tablePOM_tpk_ntpk.NTPK.FormatNTPK_Konto);
			parent.tablePOM_tpk_ntpk.Info         = Language.ValStr(TextRead( 68,       0, 15,1), parent.tablePOM_tpk_ntpk.FormatInfo);
			parent.tablePOM_tpk_ntpk.Klucz_DOD    = Language.ValStr(TextRead( 84,       0, 60,1), parent.tablePOM_tpk_ntpk.FormatKlucz_DOD);
		}
	}
}
