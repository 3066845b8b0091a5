/*
 * Maps one fixed-width text line of 1551 columns to and from a record, 32 fields wide. Generate
 * writes a line from a 32-element object array, and Read parses the same line back into the
 * parent's tableComfort_MT_Ilosciowe. Both methods use identical start columns and widths, with
 * one blank column after each field. A field moved or resized in one method must be changed the
 * same way in the other, or imports will read shifted text.
 */
namespace EMat.iImport_90_174
{
	public class Report_Import_Comfort_MT_Ilosciowe_Import_Comfort_MT_Ilosciowe : KMPRuntime.Report.TextOutputForm
	{ 
		/// <summary>
		/// Stays null when the parameterless constructor is used, so only an instance built with a
		/// parent can run Read.
		/// </summary>
		private Import_Comfort_MT_Ilosciowe parent;
		public Report_Import_Comfort_MT_Ilosciowe_Import_Comfort_MT_Ilosciowe() 
		{ 
		}
		public Report_Import_Comfort_MT_Ilosciowe_Import_Comfort_MT_Ilosciowe(Import_Comfort_MT_Ilosciowe parent) 
		{ 
			this.parent = parent; 
		}
		/// <summary>
		/// Size is {width, height}. The last field starts at column 1541 and is 10 wide, so it ends
		/// exactly at 1551, and the record spans one line.
		/// </summary>
		protected override int[] GetSize() 
		{ 
			int[] size = new int[2];
			size[0] = 1551;
			size[1] = 1;
			return size; 
		}
		/// <summary>
		/// Expects record.Data to be an object[] of at least 32 entries, each a string or null; any
		/// other element type fails the cast. Field n begins one column after field n-1 ends, for
		/// example 0+7+1 = 8 and 8+4+1 = 13.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) 
		{ 
			TextField(0, 0, 7, 1, (string) ((object[]) record.Data)[0], HorizontalAlign.Center);
			TextField(8, 0, 4, 1, (string) ((object[]) record.Data)[1]);
			TextField(13, 0, 4, 1, (string) ((object[]) record.Data)[2]);
			TextField(18, 0, 10, 1, (string) ((object[]) record.Data)[3]);
			TextField(29, 0, 15, 1, (string) ((object[]) record.Data)[4]);
			TextField(45, 0, 60, 1, (string) ((object[]) record.Data)[5]);
			// Indexes 6, 9, 12 and 15 hold the four 9-column items at 106, 193, 280 and 367; like
			// index 0, they are centered, and every other field uses the default alignment.
			TextField(106, 0, 9, 1, (string) ((object[]) record.Data)[6], HorizontalAlign.Center);
			TextField(116, 0, 15, 1, (string) ((object[]) record.Data)[7]);
			TextField(132, 0, 60, 1, (string) ((object[]) record.Data)[8]);
			TextField(193, 0, 9, 1, (string) ((object[]) record.Data)[9], HorizontalAlign.Center);
			TextField(203, 0, 15, 1, (string) ((object[]) record.Data)[10]);
			TextField(219, 0, 60, 1, (string) ((object[]) record.Data)[11]);
			TextField(280, 0, 9, 1, (string) ((object[]) record.Data)[12], HorizontalAlign.Center);
			TextField(290, 0, 15, 1, (string) ((object[]) record.Data)[13]);
			TextField(306, 0, 60, 1, (string) ((object[]) record.Data)[14]);
			TextField(367, 0, 9, 1, (string) ((object[]) record.Data)[15], HorizontalAlign.Center);
			// Four 250-column fields follow at 377, 628, 879 and 1130 (377+250+1 = 628). The last
			// ends at 1379, leaving the gap at 1380.
			TextField(377, 0, 250, 1, (string) ((object[]) record.Data)[16]);
			TextField(628, 0, 250, 1, (string) ((object[]) record.Data)[17]);
			TextField(879, 0, 250, 1, (string) ((object[]) record.Data)[18]);
			TextField(1130, 0, 250, 1, (string) ((object[]) record.Data)[19]);
			TextField(1381, 0, 4, 1, (string) ((object[]) record.Data)[20]);
			TextField(1386, 0, 4, 1, (string) ((object[]) record.Data)[21]);
			TextField(1391, 0, 10, 1, (string) ((object[]) record.Data)[22]);
			TextField(1402, 0, 30, 1, (string) ((object[]) record.Data)[23]);
			TextField(1433, 0, 10, 1, (string) ((object[]) record.Data)[24]);
			// A one-column field at 1444, followed by its gap at 1445.
			TextField(1444, 0, 1, 1, (string) ((object[]) record.Data)[25]);
			TextField(1446, 0, 10, 1, (string) ((object[]) record.Data)[26]);
			TextField(1457, 0, 30, 1, (string) ((object[]) record.Data)[27]);
			TextField(1488, 0, 10, 1, (string) ((object[]) record.Data)[28]);
			TextField(1499, 0, 10, 1, (string) ((object[]) record.Data)[29]);
			TextField(1510, 0, 30, 1, (string) ((object[]) record.Data)[30]);
			TextField(1541, 0, 10, 1, (string) ((object[]) record.Data)[31]);
		}
		/// <summary>
		/// Reads the current line into parent.tableComfort_MT_Ilosciowe using the same column
		/// layout as Generate. Fields stored in the *_String properties take the raw text. The
		/// others pass through Language.ValStr with that property's own Format value.
		/// </summary>
		public override void Read() 
		{ 
			parent.tableComfort_MT_Ilosciowe.NrProtWewnNiewid_String = TextRead(0, 0, 7, 1);
			// This format-driven conversion pattern repeats for every field that is not a *_String
			// property; the matching Format property is read from the same table.
			parent.tableComfort_MT_Ilosciowe.Wydzial_Aktualny = KMPRuntime.Lang.Language.ValStr(TextRead(8, 0, 4, 1), parent.tableComfort_MT_Ilosciowe.FormatWydzial_Aktualny);
			parent.tableComfort_MT_Ilosciowe.StKosztAkktualny = KMPRuntime.Lang.Language.ValStr(TextRead(13, 0, 4, 1), parent.tableComfort_MT_Ilosciowe.FormatStKosztAkktualny);
			parent.tableComfort_MT_Ilosciowe.DataProt_String = TextRead(18, 0, 10, 1);
			parent.tableComfort_MT_Ilosciowe._1_NrInw = KMPRuntime.Lang.Language.ValStr(TextRead(29, 0, 15, 1), parent.tableComfort_MT_Ilosciowe.Format_1_NrInw);
			parent.tableComfort_MT_Ilosciowe._1_nazwaZas = TextRead(45, 0, 60, 1);
			parent.tableComfort_MT_Ilosciowe._1_Ilosc_String = TextRead(106, 0, 9, 1);
			parent.tableComfort_MT_Ilosciowe._2_NrInw = KMPRuntime.Lang.Language.ValStr(TextRead(116, 0, 15, 1), parent.tableComfort_MT_Ilosciowe.Format_2_NrInw);
			parent.tableComfort_MT_Ilosciowe._2_NazwaZas = TextRead(132, 0, 60, 1);
			parent.tableComfort_MT_Ilosciowe._2_Ilosc_String = TextRead(193, 0, 9, 1);
			parent.tableComfort_MT_Ilosciowe._3_NrInw = KMPRuntime.Lang.Language.ValStr(TextRead(203, 0, 15, 1), parent.tableComfort_MT_Ilosciowe.Format_3_NrInw);
			parent.tableComfort_MT_Ilosciowe._3_nazwaZas = TextRead(219, 0, 60, 1);
			parent.tableComfort_MT_Ilosciowe._3_Ilosc_String = TextRead(280, 0, 9, 1);
			parent.tableComfort_MT_Ilosciowe._4_NrInw = KMPRuntime.Lang.Language.ValStr(TextRead(290, 0, 15, 1), parent.tableComfort_MT_Ilosciowe.Format_4_NrInw);
			parent.tableComfort_MT_Ilosciowe._4_NazwaZas = TextRead(306, 0, 60, 1);
			// The property spelled _4_ILosc_String, unlike _1_ to _3_, is the one that receives
			// the 9-column item at 367.
			parent.tableComfort_MT_Ilosciowe._4_ILosc_String = TextRead(367, 0, 9, 1);
			// The four 250-column texts are stored in order 1 to 4 as raw strings, with no format.
			parent.tableComfort_MT_Ilosciowe._1_Charakterystyka = TextRead(377, 0, 250, 1);
			parent.tableComfort_MT_Ilosciowe._2_Charakterystyka = TextRead(628, 0, 250, 1);
			parent.tableComfort_MT_Ilosciowe._3_Charakterystyka = TextRead(879, 0, 250, 1);
			parent.tableComfort_MT_Ilosciowe._4_Charakterystyka = TextRead(1130, 0, 250, 1);
			parent.tableComfort_MT_Ilosciowe.Wydzial_nowy = KMPRuntime.Lang.Language.ValStr(TextRead(1381, 0, 4, 1), parent.tableComfort_MT_Ilosciowe.FormatWydzial_nowy);
			parent.tableComfort_MT_Ilosciowe.StKoszt_Nowy = KMPRuntime.Lang.Language.ValStr(TextRead(1386, 0, 4, 1), parent.tableComfort_MT_Ilosciowe.FormatStKoszt_Nowy);
			parent.tableComfort_MT_Ilosciowe.Sporzadzil = KMPRuntime.Lang.Language.ValStr(TextRead(1391, 0, 10, 1), parent.tableComfort_MT_Ilosciowe.FormatSporzadzil);
			parent.tableComfort_MT_Ilosciowe.Sporzadzil_Nazwisko = KMPRuntime.Lang.Language.ValStr(TextRead(1402, 0, 30, 1), parent.tableComfort_MT_Ilosciowe.FormatSporzadzil_Nazwisko);
			parent.tableComfort_MT_Ilosciowe.SPorzadzil_Data_String = TextRead(1433, 0, 10, 1);
			// Reads the single column at 1444 through FormatMT_Znacznik_Zaakc.
			parent.tableComfort_MT_Ilosciowe.MT_Znacznik_Zaakc = KMPRuntime.Lang.Language.ValStr(TextRead(1444, 0, 1, 1), parent.tableComfort_MT_Ilosciowe.FormatMT_Znacznik_Zaakc);
			parent.tableComfort_MT_Ilosciowe.MT_Zaakcept = KMPRuntime.Lang.Language.ValStr(TextRead(1446, 0, 10, 1), parent.tableComfort_MT_Ilosciowe.FormatMT_Zaakcept);
			parent.tableComfort_MT_Ilosciowe.MT_Zaakacept_Nazwisk = KMPRuntime.Lang.Language.ValStr(TextRead(1457, 0, 30, 1), parent.tableComfort_MT_Ilosciowe.FormatMT_Zaakacept_Nazwisk);
			parent.tableComfort_MT_Ilosciowe.MT_Zaakacept_Data_String = TextRead(1488, 0, 10, 1);
			parent.tableComfort_MT_Ilosciowe.MT_Przyjm_Zaakc = KMPRuntime.Lang.Language.ValStr(TextRead(1499, 0, 10, 1), parent.tableComfort_MT_Ilosciowe.FormatMT_Przyjm_Zaakc);
			parent.tableComfort_MT_Ilosciowe.MT_Przyjm_Zaakc_Nazw = KMPRuntime.Lang.Language.ValStr(TextRead(1510, 0, 30, 1), parent.tableComfort_MT_Ilosciowe.FormatMT_Przyjm_Zaakc_Nazw);
			// The final 10 columns, 1541 to 1550, go into MT_Przyjm_Zaakc_Data_String as raw text.
			parent.tableComfort_MT_Ilosciowe.MT_Przyjm_Zaakc_Data_String = TextRead(1541, 0, 10, 1);
		} 
	}
}
