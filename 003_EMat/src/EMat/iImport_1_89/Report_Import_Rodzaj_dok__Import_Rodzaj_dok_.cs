// Written from its caller Import_Rodzaj_dok_ (the program iImport_1_89) as the twin of the export layout of the same table: the columns
// Export_Rodzaj_dok_'s Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_1_89
{
	/// <summary>
	/// Fixed-width layout for one Rodzaj_dok_ record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_Rodzaj_dok__Import_Rodzaj_dok_ : TextOutputForm
	{
		private Import_Rodzaj_dok_ parent;
		public Report_Import_Rodzaj_dok__Import_Rodzaj_dok_()
		{
		}
		public Report_Import_Rodzaj_dok__Import_Rodzaj_dok_(Import_Rodzaj_dok_ parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {40,1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,2,1,(string)((object[])record.Data)[0]);
			TextField(3,0,30,1,(string)((object[])record.Data)[1]);
			TextField(34,0,1,1,(string)((object[])record.Data)[2]);
			TextField(36,0,1,1,(string)((object[])record.Data)[3]);
			TextField(38,0,2,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
		}
		public override void Read()
		{
			parent.tableRodzaj_dok_.RD_Dokumentu.Symb_pary = Language.ValStr(TextRead(0,0,2,1), parent.tableRodzaj_dok_.RD_Dokumentu.FormatSymb_pary);
			parent.tableRodzaj_dok_.NZ_Dokumentu.Nazwa_1 = Language.ValStr(TextRead(3,0,30,1), parent.tableRodzaj_dok_.NZ_Dokumentu.FormatNazwa_1);
			parent.tableRodzaj_dok_.Zaplata.Tak_Nie_P_String = TextRead(34,0,1,1);
			parent.tableRodzaj_dok_.Nal_Zob_.Nal_Zob_ = Language.ValStr(TextRead(36,0,1,1), parent.tableRodzaj_dok_.Nal_Zob_.FormatNal_Zob_);
			parent.tableRodzaj_dok_.Ilosc_dni.Ilosc_dni_String = TextRead(38,0,2,1);
		}
	}
}
