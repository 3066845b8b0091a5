/*
 * Lays out a one-line, 257-column text record of two 128-character fields, writes them from a
 * record's object array and reads them back into the parent's Sciezka and Program_Menu Pelny_plik
 * values, each parsed with its own format.
 */
using System.Data.OleDb;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Report;

namespace EMat.iExport_90_174
{
	public class Report_Export_Nazwy_plikow_robocz_Export_Nazwy_plikow_robocz: KMPRuntime.Report.TextOutputForm
	{
		private Export_Nazwy_plikow_robocz parent;
		public Report_Export_Nazwy_plikow_robocz_Export_Nazwy_plikow_robocz(): base()
		{
		}
		public Report_Export_Nazwy_plikow_robocz_Export_Nazwy_plikow_robocz(Export_Nazwy_plikow_robocz parent): base()
		{
			this.parent=parent;
		}
		protected override int[] GetSize()
		{
			int[] _tmp0=new int[2];
			// 257 columns hold fields at 0–127 and 129–256, leaving column 128 between them.
			_tmp0[0]=257;
			_tmp0[1]=1;
			return _tmp0;
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// record.Data must be an object array whose first two items are strings.
			base.TextField(0,0,128,1,(string)((object[])record.Data)[0]);
			base.TextField(129,0,128,1,(string)((object[])record.Data)[1]);
		}
		public override void Read()
		{
			// Read needs the constructor that takes a parent, because the parameterless one leaves
			// parent null.
			parent.tableNazwy_plikow_robocz.Sciezka.Pelny_plik=Language.ValStr(base.TextRead(0,0,128,1),parent.tableNazwy_plikow_robocz.Sciezka.FormatPelny_plik);
			parent.tableNazwy_plikow_robocz.Program_Menu.Pelny_plik=Language.ValStr(base.TextRead(129,0,128,1),parent.tableNazwy_plikow_robocz.Program_Menu.FormatPelny_plik);
		}
	}
}
