/*
 * Lays out one record as a single fixed-width text line and parses such a line back. Generate
 * writes the 16 strings of the record's object array into columns, and Read takes the same columns
 * into the fields of the parent's tableROB_InWyp. Both methods use the same start and width for
 * each field, so a change to one column must be made in both.
 */
using KMPRuntime.Report;
using Lang = KMPRuntime.Lang;
namespace EMat.iExport_90_174{
	public class Report_Export_ROB_InWyp_Export_ROB_InWyp: TextOutputForm
	{
		/// <summary>
		/// Read goes through this reference, so Read needs an instance built with the parent
		/// constructor.
		/// </summary>
		private Export_ROB_InWyp parent;
		public Report_Export_ROB_InWyp_Export_ROB_InWyp()
		{
		}
		public Report_Export_ROB_InWyp_Export_ROB_InWyp(Export_ROB_InWyp parent)
		{
			this.parent=parent;
		}
		/// <summary>
		/// The line is 213 columns wide and one row high. The last field starts at 194 with width
		/// 19 and ends exactly at 213.
		/// </summary>
		protected override int[] GetSize(){ int[] size={213,1}; return size;}
		/// <summary>
		/// record.Data must be an object array with at least 16 elements, and each element must be
		/// a string or null. Element i fills the i-th field in order.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// The arguments are column, row, width and height. One blank column separates
			// neighbouring fields: this field covers 0–2, column 3 is left empty, and the next
			// field starts at 4.
			TextField(0,0,3,1,(string)((object[])record.Data)[0],HorizontalAlign.Right);
			TextField(4,0,7,1,(string)((object[])record.Data)[1],HorizontalAlign.Right);
			TextField(12,0,7,1,(string)((object[])record.Data)[2],HorizontalAlign.Right);
			TextField(20,0,20,1,(string)((object[])record.Data)[3]);
			TextField(41,0,2,1,(string)((object[])record.Data)[4],HorizontalAlign.Right);
			TextField(44,0,40,1,(string)((object[])record.Data)[5]);
			TextField(85,0,6,1,(string)((object[])record.Data)[6]);
			TextField(92,0,3,1,(string)((object[])record.Data)[7],HorizontalAlign.Right);
			TextField(96,0,6,1,(string)((object[])record.Data)[8],HorizontalAlign.Right);
			TextField(103,0,14,1,(string)((object[])record.Data)[9],HorizontalAlign.Right);
			TextField(118,0,18,1,(string)((object[])record.Data)[10],HorizontalAlign.Right);
			TextField(137,0,18,1,(string)((object[])record.Data)[11],HorizontalAlign.Right);
			TextField(156,0,19,1,(string)((object[])record.Data)[12],HorizontalAlign.Right);
			TextField(176,0,1,1,(string)((object[])record.Data)[13]);
			TextField(178,0,15,1,(string)((object[])record.Data)[14]);
			TextField(194,0,19,1,(string)((object[])record.Data)[15],HorizontalAlign.Right);
		}
		/// <summary>
		/// Most fields are set through their string setters. Four pass through
		/// Lang.Language.ValStr, using that field's own format.
		/// </summary>
		public override void Read()
		{
			parent.tableROB_InWyp.SyZak.SY_zakladu_Z_String=TextRead(0,0,3,1);
			parent.tableROB_InWyp.SyStan.Konto_anal__String=TextRead(4,0,7,1);
			parent.tableROB_InWyp.SyMod.Konto_anal__String=TextRead(12,0,7,1);
			parent.tableROB_InWyp.FenviVo.SY_asortymentu_Z=Lang.Language.ValStr(TextRead(20,0,20,1),parent.tableROB_InWyp.FenviVo.FormatSY_asortymentu_Z);
			parent.tableROB_InWyp.WyrCen.wyroznik_ceny_Z_String=TextRead(41,0,2,1);
			parent.tableROB_InWyp.NaMat.NZ_asortymentu=Lang.Language.ValStr(TextRead(44,0,40,1),parent.tableROB_InWyp.NaMat.FormatNZ_asortymentu);
			parent.tableROB_InWyp.SyGrup.SY_GR_asortymentu_Z=Lang.Language.ValStr(TextRead(85,0,6,1),parent.tableROB_InWyp.SyGrup.FormatSY_GR_asortymentu_Z);
			parent.tableROB_InWyp.NrArk.SY_zakladu_Z_String=TextRead(92,0,3,1);
			parent.tableROB_InWyp.NrPoz.NR_dokumentu_String=TextRead(96,0,6,1);
			parent.tableROB_InWyp.CenaEw.Cena_String=TextRead(103,0,14,1);
			parent.tableROB_InWyp.IloKs.ilosc_String=TextRead(118,0,18,1);
			parent.tableROB_InWyp.IloIn.ilosc_String=TextRead(137,0,18,1);
			parent.tableROB_InWyp.WarKs.wartosc_String=TextRead(156,0,19,1);
			parent.tableROB_InWyp.PrzeTran.Tak_Nie_P_String=TextRead(176,0,1,1);
			parent.tableROB_InWyp.Sklad.NR_katalog_asortym=Lang.Language.ValStr(TextRead(178,0,15,1),parent.tableROB_InWyp.Sklad.FormatNR_katalog_asortym);
			parent.tableROB_InWyp.WarRoz.wartosc_String=TextRead(194,0,19,1);
		}
	}
}
