// Written from its caller Import_SL_wlasny (the program iImport_90_174) as the twin of the export layout of the same table: the columns
// Export_SL_wlasny's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_90_174
{
	/// <summary>
	/// Fixed-width layout for one SL_wlasny record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_SL_wlasny_Import_SL_wlasny : TextOutputForm
	{
		/// <summary>
		/// The import program whose tableSL_wlasny Read fills. Only the second constructor sets it,
		/// so Read needs an instance made with that constructor.
		/// </summary>
		private Import_SL_wlasny parent;
		public Report_Import_SL_wlasny_Import_SL_wlasny()
		{
		}
		public Report_Import_SL_wlasny_Import_SL_wlasny(Import_SL_wlasny parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// 515 is the start of the last column (465) plus its width (50). The single row
			// matches the y 0, height 1 that every field uses.
			return new int[] {515,1};
		}
		/// <summary>
		/// record.Data must be an object[] with at least 33 entries (0 to 32), each a string or
		/// null. Entry i goes to the i-th column. No call here passes an alignment, so every column
		/// takes TextOutputForm's default.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,3,1,(string)((object[])record.Data)[0]);
			TextField(4,0,15,1,(string)((object[])record.Data)[1]);
			TextField(20,0,30,1,(string)((object[])record.Data)[2]);
			// Five one-character columns sit at 51, 53, 55, 57 and 59. Each next start is the
			// start plus a width of 1 plus one blank.
			TextField(51,0,1,1,(string)((object[])record.Data)[3]);
			TextField(53,0,1,1,(string)((object[])record.Data)[4]);
			TextField(55,0,1,1,(string)((object[])record.Data)[5]);
			TextField(57,0,1,1,(string)((object[])record.Data)[6]);
			TextField(59,0,1,1,(string)((object[])record.Data)[7]);
			// Five 10-wide columns, from 61 through 114, are the ones Read parses as dates with
			// DVal.
			TextField(61,0,10,1,(string)((object[])record.Data)[8]);
			TextField(72,0,10,1,(string)((object[])record.Data)[9]);
			TextField(83,0,10,1,(string)((object[])record.Data)[10]);
			TextField(94,0,10,1,(string)((object[])record.Data)[11]);
			TextField(105,0,10,1,(string)((object[])record.Data)[12]);
			TextField(116,0,1,1,(string)((object[])record.Data)[13]);
			TextField(118,0,1,1,(string)((object[])record.Data)[14]);
			TextField(120,0,1,1,(string)((object[])record.Data)[15]);
			TextField(122,0,1,1,(string)((object[])record.Data)[16]);
			TextField(124,0,1,1,(string)((object[])record.Data)[17]);
			TextField(126,0,5,1,(string)((object[])record.Data)[18]);
			TextField(132,0,5,1,(string)((object[])record.Data)[19]);
			TextField(138,0,5,1,(string)((object[])record.Data)[20]);
			TextField(144,0,5,1,(string)((object[])record.Data)[21]);
			TextField(150,0,5,1,(string)((object[])record.Data)[22]);
			TextField(156,0,20,1,(string)((object[])record.Data)[23]);
			TextField(177,0,20,1,(string)((object[])record.Data)[24]);
			TextField(198,0,20,1,(string)((object[])record.Data)[25]);
			TextField(219,0,20,1,(string)((object[])record.Data)[26]);
			TextField(240,0,20,1,(string)((object[])record.Data)[27]);
			// The widest columns are 50 characters each, at 261, 312, 363, 414 and 465, each 51
			// after the last.
			TextField(261,0,50,1,(string)((object[])record.Data)[28]);
			TextField(312,0,50,1,(string)((object[])record.Data)[29]);
			TextField(363,0,50,1,(string)((object[])record.Data)[30]);
			TextField(414,0,50,1,(string)((object[])record.Data)[31]);
			TextField(465,0,50,1,(string)((object[])record.Data)[32]);
		}
		/// <summary>
		/// Fills parent.tableSL_wlasny from one line in Generate's column order. Grupa, Symbol and
		/// Nazwa take their formats from their nested objects. Empty_Name through Empty_Name_4 take
		/// raw text through _String setters, while Empty_Name_5 onward go through ValStr with their
		/// own formats.
		/// </summary>
		public override void Read()
		{
			parent.tableSL_wlasny.Grupa.Symb_GRZ = Language.ValStr(TextRead(0,0,3,1), parent.tableSL_wlasny.Grupa.FormatSymb_GRZ);
			parent.tableSL_wlasny.Symbol.SYMB_Zdarzenia = Language.ValStr(TextRead(4,0,15,1), parent.tableSL_wlasny.Symbol.FormatSYMB_Zdarzenia);
			parent.tableSL_wlasny.Nazwa.Nazwa_1 = Language.ValStr(TextRead(20,0,30,1), parent.tableSL_wlasny.Nazwa.FormatNazwa_1);
			parent.tableSL_wlasny.Empty_Name_String = TextRead(51,0,1,1);
			parent.tableSL_wlasny.Empty_Name_1_String = TextRead(53,0,1,1);
			parent.tableSL_wlasny.Empty_Name_2_String = TextRead(55,0,1,1);
			parent.tableSL_wlasny.Empty_Name_3_String = TextRead(57,0,1,1);
			parent.tableSL_wlasny.Empty_Name_4_String = TextRead(59,0,1,1);
			// The five date columns are parsed by DVal with the day-first picture "DD/MM/YYYYZ",
			// unlike the year-first picture in the Rejestr_zapotrzebowan form. Each target is the
			// Data member of a nested object.
			parent.tableSL_wlasny.Data.Data = Language.DVal(TextRead(61,0,10,1), "DD/MM/YYYYZ");
			parent.tableSL_wlasny.Data_1.Data = Language.DVal(TextRead(72,0,10,1), "DD/MM/YYYYZ");
			parent.tableSL_wlasny.Data_2.Data = Language.DVal(TextRead(83,0,10,1), "DD/MM/YYYYZ");
			parent.tableSL_wlasny.Data_3.Data = Language.DVal(TextRead(94,0,10,1), "DD/MM/YYYYZ");
			parent.tableSL_wlasny.Data_4.Data = Language.DVal(TextRead(105,0,10,1), "DD/MM/YYYYZ");
			// Empty_Name_5 to Empty_Name_9 share the one-character width of Empty_Name to
			// Empty_Name_4. They differ in being converted by ValStr with a format instead of a
			// _String setter.
			parent.tableSL_wlasny.Empty_Name_5 = Language.ValStr(TextRead(116,0,1,1), parent.tableSL_wlasny.FormatEmpty_Name_5);
			parent.tableSL_wlasny.Empty_Name_6 = Language.ValStr(TextRead(118,0,1,1), parent.tableSL_wlasny.FormatEmpty_Name_6);
			parent.tableSL_wlasny.Empty_Name_7 = Language.ValStr(TextRead(120,0,1,1), parent.tableSL_wlasny.FormatEmpty_Name_7);
			parent.tableSL_wlasny.Empty_Name_8 = Language.ValStr(TextRead(122,0,1,1), parent.tableSL_wlasny.FormatEmpty_Name_8);
			parent.tableSL_wlasny.Empty_Name_9 = Language.ValStr(TextRead(124,0,1,1), parent.tableSL_wlasny.FormatEmpty_Name_9);
			parent.tableSL_wlasny.Empty_Name_10 = Language.ValStr(TextRead(126,0,5,1), parent.tableSL_wlasny.FormatEmpty_Name_10);
			parent.tableSL_wlasny.Empty_Name_11 = Language.ValStr(TextRead(132,0,5,1), parent.tableSL_wlasny.FormatEmpty_Name_11);
			parent.tableSL_wlasny.Empty_Name_12 = Language.ValStr(TextRead(138,0,5,1), parent.tableSL_wlasny.FormatEmpty_Name_12);
			parent.tableSL_wlasny.Empty_Name_13 = Language.ValStr(TextRead(144,0,5,1), parent.tableSL_wlasny.FormatEmpty_Name_13);
			parent.tableSL_wlasny.Empty_Name_14 = Language.ValStr(TextRead(150,0,5,1), parent.tableSL_wlasny.FormatEmpty_Name_14);
			parent.tableSL_wlasny.Empty_Name_15 = Language.ValStr(TextRead(156,0,20,1), parent.tableSL_wlasny.FormatEmpty_Name_15);
			parent.tableSL_wlasny.Empty_Name_16 = Language.ValStr(TextRead(177,0,20,1), parent.tableSL_wlasny.FormatEmpty_Name_16);
			parent.tableSL_wlasny.Empty_Name_17 = Language.ValStr(TextRead(198,0,20,1), parent.tableSL_wlasny.FormatEmpty_Name_17);
			parent.tableSL_wlasny.Empty_Name_18 = Language.ValStr(TextRead(219,0,20,1), parent.tableSL_wlasny.FormatEmpty_Name_18);
			parent.tableSL_wlasny.Empty_Name_19 = Language.ValStr(TextRead(240,0,20,1), parent.tableSL_wlasny.FormatEmpty_Name_19);
			parent.tableSL_wlasny.Empty_Name_20 = Language.ValStr(TextRead(261,0,50,1), parent.tableSL_wlasny.FormatEmpty_Name_20);
			parent.tableSL_wlasny.Empty_Name_21 = Language.ValStr(TextRead(312,0,50,1), parent.tableSL_wlasny.FormatEmpty_Name_21);
			parent.tableSL_wlasny.Empty_Name_22 = Language.ValStr(TextRead(363,0,50,1), parent.tableSL_wlasny.FormatEmpty_Name_22);
			parent.tableSL_wlasny.Empty_Name_23 = Language.ValStr(TextRead(414,0,50,1), parent.tableSL_wlasny.FormatEmpty_Name_23);
			// The last column covers 465 to 514 and ends at the 515 that GetSize reports.
			parent.tableSL_wlasny.Empty_Name_24 = Language.ValStr(TextRead(465,0,50,1), parent.tableSL_wlasny.FormatEmpty_Name_24);
		}
	}
}
