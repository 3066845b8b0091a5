// Written from its caller Import_Lp_dziennika (the program iImport_1_89) as the twin of the export layout of the same table: the columns
// Export_Lp_dziennika's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_1_89
{
	/// <summary>
	/// Fixed-width layout for one Lp_dziennika record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_Lp_dziennika_Import_Lp_dziennika : TextOutputForm
	{
		private Import_Lp_dziennika parent;
		public Report_Import_Lp_dziennika_Import_Lp_dziennika()
		{
		}
		public Report_Import_Lp_dziennika_Import_Lp_dziennika(Import_Lp_dziennika parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {114,1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,7,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(8,0,7,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(16,0,7,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(24,0,7,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(32,0,7,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(40,0,7,1,(string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(48,0,7,1,(string)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(56,0,7,1,(string)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(64,0,7,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(72,0,7,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(80,0,7,1,(string)((object[])record.Data)[10],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(88,0,7,1,(string)((object[])record.Data)[11],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(96,0,7,1,(string)((object[])record.Data)[12],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(104,0,10,1,(string)((object[])record.Data)[13]);
		}
		public override void Read()
		{
			parent.tableLp_dziennika.Lp_0.Lp_dziennika_String = TextRead(0,0,7,1);
			parent.tableLp_dziennika.Lp_1.Lp_dziennika_String = TextRead(8,0,7,1);
			parent.tableLp_dziennika.Lp_2.Lp_dziennika_String = TextRead(16,0,7,1);
			parent.tableLp_dziennika.Lp_3.Lp_dziennika_String = TextRead(24,0,7,1);
			parent.tableLp_dziennika.Lp_4.Lp_dziennika_String = TextRead(32,0,7,1);
			parent.tableLp_dziennika.Lp_5.Lp_dziennika_String = TextRead(40,0,7,1);
			parent.tableLp_dziennika.Lp_6.Lp_dziennika_String = TextRead(48,0,7,1);
			parent.tableLp_dziennika.Lp_7.Lp_dziennika_String = TextRead(56,0,7,1);
			parent.tableLp_dziennika.Lp_8.Lp_dziennika_String = TextRead(64,0,7,1);
			parent.tableLp_dziennika.Lp_9.Lp_dziennika_String = TextRead(72,0,7,1);
			parent.tableLp_dziennika.Lp_10.Lp_dziennika_String = TextRead(80,0,7,1);
			parent.tableLp_dziennika.Lp_11.Lp_dziennika_String = TextRead(88,0,7,1);
			parent.tableLp_dziennika.Lp_12.Lp_dziennika_String = TextRead(96,0,7,1);
			parent.tableLp_dziennika.Data_ost_mod_BO.Data = Language.DVal(TextRead(104,0,10,1), "DD/MM/YYYYZ");
		}
	}
}
