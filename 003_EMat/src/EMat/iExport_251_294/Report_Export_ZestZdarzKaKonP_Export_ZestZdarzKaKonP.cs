/*
 * Lays out one fixed-width text line and moves it both ways: Generate writes seven strings from a
 * record's object array into fixed columns, and Read takes the same columns back into the parent's
 * tableZestZdarzKaKonP. Read needs the constructor that sets parent.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.iExport_251_294
{
	public class Report_Export_ZestZdarzKaKonP_Export_ZestZdarzKaKonP : TextOutputForm
	{
		/// <summary>
		/// Set only by the second constructor.
		/// </summary>
		private Export_ZestZdarzKaKonP parent;

#region Constructor

		public Report_Export_ZestZdarzKaKonP_Export_ZestZdarzKaKonP()
		{
		}

		public Report_Export_ZestZdarzKaKonP_Export_ZestZdarzKaKonP(Export_ZestZdarzKaKonP parent)
		{
			this.parent = parent;
		}
#endregion

        
		 protected override int[] GetSize() 
		 {
			// 45 columns by 1 row: the last field starts at column 30 and spans 15, ending at 45.
			return new int [] { 45,1 };
		 }

		protected override void Generate(OutputRecord record)
		{
			// Arguments are column, row, width, height; each field leaves a one-column gap before
			// the next.
			TextField(0, 0, 4, 1, (string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.hCenter);
			TextField(5, 0, 3, 1, (string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.hCenter);
			TextField(9, 0, 4, 1, (string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.hCenter);
			TextField(14, 0, 7, 1, (string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.hCenter);
			TextField(22, 0, 3, 1, (string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.hCenter);
			// The last two fields keep the default alignment.
			TextField(26, 0, 3, 1, (string)((object[])record.Data)[5]);
			TextField(30, 0, 15, 1, (string)((object[])record.Data)[6]);
		}

		public override void Read()
		{
            			parent.tableZestZdarzKaKonP.Rok.Rok_String  = TextRead(0,0,4,1);
			parent.tableZestZdarzKaKonP.Konto1.Konto_synt__String  = TextRead(5,0,3,1);
			parent.tableZestZdarzKaKonP.Konto2.Konto_subs__String  = TextRead(9,0,4,1);
			parent.tableZestZdarzKaKonP.Konto3.Konto_anal__String  = TextRead(14,0,7,1);
			parent.tableZestZdarzKaKonP.NrZestawu_String  = TextRead(22,0,3,1);
			// These two fields are converted with the table's own formats instead of being
			// assigned as strings.
			parent.tableZestZdarzKaKonP.GrZd.Symb_GRZ = Language.ValStr(TextRead(26,0,3,1),parent.tableZestZdarzKaKonP.GrZd.FormatSymb_GRZ);
			parent.tableZestZdarzKaKonP.Zdarz.SYMB_Zdarzenia = Language.ValStr(TextRead(30,0,15,1),parent.tableZestZdarzKaKonP.Zdarz.FormatSYMB_Zdarzenia);
		}
	}

}
