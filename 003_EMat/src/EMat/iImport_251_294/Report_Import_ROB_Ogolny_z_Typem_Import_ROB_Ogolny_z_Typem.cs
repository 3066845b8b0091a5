// Written from its callers: the import twin of the export step's layout (the values and pictures Export_ROB_Ogolny_z_Typem hands to Append), for Import_ROB_Ogolny_z_Typem;
// dates are read back with the picture they were written in.
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_251_294
{
	/// <summary>
	/// Fixed-width layout for one record per line: each value as wide as its picture, one blank column between them.
	/// </summary>
	public class Report_Import_ROB_Ogolny_z_Typem_Import_ROB_Ogolny_z_Typem : TextOutputForm
	{
		/// <summary>
		/// Read assigns through this reference into tableROB_Ogolny_z_Typem, so it needs an
		/// instance built with the parent. The parameterless constructor leaves this field null.
		/// </summary>
		private Import_ROB_Ogolny_z_Typem parent;
		/// <summary>
		/// Generate uses only its record argument, so a form built this way can still write lines.
		/// Only Read needs parent.
		/// </summary>
		public Report_Import_ROB_Ogolny_z_Typem_Import_ROB_Ogolny_z_Typem()
		{
		}
		public Report_Import_ROB_Ogolny_z_Typem_Import_ROB_Ogolny_z_Typem(Import_ROB_Ogolny_z_Typem parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// The line is 1290 columns wide: the last field starts at 1275 and is 15 wide, and
			// 1275 + 15 = 1290. Each start is the previous start plus its width plus one blank.
			// Changing one width therefore moves all later starts and this total, in Generate and
			// Read alike.
			return new int[] {1290,1};
		}
		protected override void Generate(OutputRecord record)
		{
			// record.Data is cast to object[], and each used element is cast to string. It needs
			// at least 74 entries, indices 0 to 73, in this order. An element of another type
			// throws InvalidCastException at its cast. Index 0 takes the single column 0.
			TextField(0,0,1,1,(string)((object[])record.Data)[0]);
			// These are five 60-wide text columns. For example, the second starts at 63 = 2 + 60 +
			// 1.
			TextField(2,0,60,1,(string)((object[])record.Data)[1]);
			TextField(63,0,60,1,(string)((object[])record.Data)[2]);
			TextField(124,0,60,1,(string)((object[])record.Data)[3]);
			TextField(185,0,60,1,(string)((object[])record.Data)[4]);
			TextField(246,0,60,1,(string)((object[])record.Data)[5]);
			// These are five 25-wide numeric columns, right-aligned, starting at 307 = 246 + 60 +
			// 1.
			TextField(307,0,25,1,(string)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(333,0,25,1,(string)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(359,0,25,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(385,0,25,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(411,0,25,1,(string)((object[])record.Data)[10],TextOutputForm.HorizontalAlign.RIGHT);
			// These are five 10-wide date columns, starting at 437 = 411 + 25 + 1. Read parses
			// them with DVal.
			TextField(437,0,10,1,(string)((object[])record.Data)[11]);
			TextField(448,0,10,1,(string)((object[])record.Data)[12]);
			TextField(459,0,10,1,(string)((object[])record.Data)[13]);
			TextField(470,0,10,1,(string)((object[])record.Data)[14]);
			TextField(481,0,10,1,(string)((object[])record.Data)[15]);
			// Five one-character flag columns sit at 492, 494, 496, 498 and 500, each followed by
			// one blank.
			TextField(492,0,1,1,(string)((object[])record.Data)[16]);
			TextField(494,0,1,1,(string)((object[])record.Data)[17]);
			TextField(496,0,1,1,(string)((object[])record.Data)[18]);
			TextField(498,0,1,1,(string)((object[])record.Data)[19]);
			TextField(500,0,1,1,(string)((object[])record.Data)[20]);
			// Twenty-one 15-wide columns (indices 21 to 41) start at 502. Five more of the same
			// width (indices 42 to 46) follow from 838, and that run ends at 902 + 15 = 917.
			TextField(502,0,15,1,(string)((object[])record.Data)[21]);
			TextField(518,0,15,1,(string)((object[])record.Data)[22]);
			TextField(534,0,15,1,(string)((object[])record.Data)[23]);
			TextField(550,0,15,1,(string)((object[])record.Data)[24]);
			TextField(566,0,15,1,(string)((object[])record.Data)[25]);
			TextField(582,0,15,1,(string)((object[])record.Data)[26]);
			TextField(598,0,15,1,(string)((object[])record.Data)[27]);
			TextField(614,0,15,1,(string)((object[])record.Data)[28]);
			TextField(630,0,15,1,(string)((object[])record.Data)[29]);
			TextField(646,0,15,1,(string)((object[])record.Data)[30]);
			TextField(662,0,15,1,(string)((object[])record.Data)[31]);
			TextField(678,0,15,1,(string)((object[])record.Data)[32]);
			TextField(694,0,15,1,(string)((object[])record.Data)[33]);
			TextField(710,0,15,1,(string)((object[])record.Data)[34]);
			TextField(726,0,15,1,(string)((object[])record.Data)[35]);
			TextField(742,0,15,1,(string)((object[])record.Data)[36]);
			TextField(758,0,15,1,(string)((object[])record.Data)[37]);
			TextField(774,0,15,1,(string)((object[])record.Data)[38]);
			TextField(790,0,15,1,(string)((object[])record.Data)[39]);
			TextField(806,0,15,1,(string)((object[])record.Data)[40]);
			TextField(822,0,15,1,(string)((object[])record.Data)[41]);
			TextField(838,0,15,1,(string)((object[])record.Data)[42]);
			TextField(854,0,15,1,(string)((object[])record.Data)[43]);
			TextField(870,0,15,1,(string)((object[])record.Data)[44]);
			TextField(886,0,15,1,(string)((object[])record.Data)[45]);
			TextField(902,0,15,1,(string)((object[])record.Data)[46]);
			// These are ten 25-wide right-aligned numeric columns, indices 47 to 56, starting at
			// 918 = 902 + 15 + 1.
			TextField(918,0,25,1,(string)((object[])record.Data)[47],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(944,0,25,1,(string)((object[])record.Data)[48],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(970,0,25,1,(string)((object[])record.Data)[49],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(996,0,25,1,(string)((object[])record.Data)[50],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1022,0,25,1,(string)((object[])record.Data)[51],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1048,0,25,1,(string)((object[])record.Data)[52],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1074,0,25,1,(string)((object[])record.Data)[53],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1100,0,25,1,(string)((object[])record.Data)[54],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1126,0,25,1,(string)((object[])record.Data)[55],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1152,0,25,1,(string)((object[])record.Data)[56],TextOutputForm.HorizontalAlign.RIGHT);
			// Five more 10-wide date columns start at 1178 = 1152 + 25 + 1. Five flag columns
			// follow at 1233 to 1241.
			TextField(1178,0,10,1,(string)((object[])record.Data)[57]);
			TextField(1189,0,10,1,(string)((object[])record.Data)[58]);
			TextField(1200,0,10,1,(string)((object[])record.Data)[59]);
			TextField(1211,0,10,1,(string)((object[])record.Data)[60]);
			TextField(1222,0,10,1,(string)((object[])record.Data)[61]);
			TextField(1233,0,1,1,(string)((object[])record.Data)[62]);
			TextField(1235,0,1,1,(string)((object[])record.Data)[63]);
			TextField(1237,0,1,1,(string)((object[])record.Data)[64]);
			TextField(1239,0,1,1,(string)((object[])record.Data)[65]);
			TextField(1241,0,1,1,(string)((object[])record.Data)[66]);
			// The tail is an 8-wide column, then three right-aligned columns of widths 3, 4 and 7,
			// then widths 1, 3 and 15. The last one closes the line at 1275 + 15 = 1290.
			TextField(1243,0,8,1,(string)((object[])record.Data)[67]);
			TextField(1252,0,3,1,(string)((object[])record.Data)[68],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1256,0,4,1,(string)((object[])record.Data)[69],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1261,0,7,1,(string)((object[])record.Data)[70],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1269,0,1,1,(string)((object[])record.Data)[71]);
			TextField(1271,0,3,1,(string)((object[])record.Data)[72]);
			TextField(1275,0,15,1,(string)((object[])record.Data)[73]);
		}
		public override void Read()
		{
			// Read takes each value back from the position and width Generate wrote it to. Text
			// and key columns go through ValStr with the field's matching Format picture. Numeric,
			// flag, time and account columns are given to _String setters as read. Dates are
			// parsed with DVal.
			parent.tableROB_Ogolny_z_Typem.Typdla_wielu_ROB = Language.ValStr(TextRead(0,0,1,1), parent.tableROB_Ogolny_z_Typem.FormatTypdla_wielu_ROB);
			parent.tableROB_Ogolny_z_Typem.String_1 = Language.ValStr(TextRead(2,0,60,1), parent.tableROB_Ogolny_z_Typem.FormatString_1);
			parent.tableROB_Ogolny_z_Typem.String_2 = Language.ValStr(TextRead(63,0,60,1), parent.tableROB_Ogolny_z_Typem.FormatString_2);
			parent.tableROB_Ogolny_z_Typem.String_3 = Language.ValStr(TextRead(124,0,60,1), parent.tableROB_Ogolny_z_Typem.FormatString_3);
			parent.tableROB_Ogolny_z_Typem.String_4 = Language.ValStr(TextRead(185,0,60,1), parent.tableROB_Ogolny_z_Typem.FormatString_4);
			parent.tableROB_Ogolny_z_Typem.String_5 = Language.ValStr(TextRead(246,0,60,1), parent.tableROB_Ogolny_z_Typem.FormatString_5);
			// The text TextRead returns for each right-aligned 25-wide number is passed unchanged
			// to the Obroty_String setter of Num_1 to Num_5.
			parent.tableROB_Ogolny_z_Typem.Num_1.Obroty_String = TextRead(307,0,25,1);
			parent.tableROB_Ogolny_z_Typem.Num_2.Obroty_String = TextRead(333,0,25,1);
			parent.tableROB_Ogolny_z_Typem.Num_3.Obroty_String = TextRead(359,0,25,1);
			parent.tableROB_Ogolny_z_Typem.Num_4.Obroty_String = TextRead(385,0,25,1);
			parent.tableROB_Ogolny_z_Typem.Num_5.Obroty_String = TextRead(411,0,25,1);
			// All ten date columns, here and at columns 1178 to 1222, are parsed by Language.DVal
			// with the same picture. Each result is stored in the field's Data member, not through
			// a _String setter.
			parent.tableROB_Ogolny_z_Typem.Data_1.Data = Language.DVal(TextRead(437,0,10,1), "DD/MM/YYYYZ");
			parent.tableROB_Ogolny_z_Typem.Data_2.Data = Language.DVal(TextRead(448,0,10,1), "DD/MM/YYYYZ");
			parent.tableROB_Ogolny_z_Typem.Data_3.Data = Language.DVal(TextRead(459,0,10,1), "DD/MM/YYYYZ");
			parent.tableROB_Ogolny_z_Typem.Data_4.Data = Language.DVal(TextRead(470,0,10,1), "DD/MM/YYYYZ");
			parent.tableROB_Ogolny_z_Typem.Data_5.Data = Language.DVal(TextRead(481,0,10,1), "DD/MM/YYYYZ");
			// The flags at 492 to 500 are read one character each into the Log_n_String setters.
			// The blank columns between them are never read.
			parent.tableROB_Ogolny_z_Typem.Log_1_String = TextRead(492,0,1,1);
			parent.tableROB_Ogolny_z_Typem.Log_2_String = TextRead(494,0,1,1);
			parent.tableROB_Ogolny_z_Typem.Log_3_String = TextRead(496,0,1,1);
			parent.tableROB_Ogolny_z_Typem.Log_4_String = TextRead(498,0,1,1);
			parent.tableROB_Ogolny_z_Typem.Log_5_String = TextRead(500,0,1,1);
			// The 21 Kl columns and the five A columns after them are each read through ValStr
			// with the field's own Format picture. They come in the order Generate wrote indices
			// 21 to 46.
			parent.tableROB_Ogolny_z_Typem.Kl_1_1 = Language.ValStr(TextRead(502,0,15,1), parent.tableROB_Ogolny_z_Typem.FormatKl_1_1);
			parent.tableROB_Ogolny_z_Typem.Kl_1_2 = Language.ValStr(TextRead(518,0,15,1), parent.tableROB_Ogolny_z_Typem.FormatKl_1_2);
			parent.tableROB_Ogolny_z_Typem.Kl_1_3 = Language.ValStr(TextRead(534,0,15,1), parent.tableROB_Ogolny_z_Typem.FormatKl_1_3);
			parent.tableROB_Ogolny_z_Typem.Kl_1_4 = Language.ValStr(TextRead(550,0,15,1), parent.tableROB_Ogolny_z_Typem.FormatKl_1_4);
			parent.tableROB_Ogolny_z_Typem.Kl_1_5 = Language.ValStr(TextRead(566,0,15,1), parent.tableROB_Ogolny_z_Typem.FormatKl_1_5);
			parent.tableROB_Ogolny_z_Typem.Kl_1_6 = Language.ValStr(TextRead(582,0,15,1), parent.tableROB_Ogolny_z_Typem.FormatKl_1_6);
			parent.tableROB_Ogolny_z_Typem.Kl_1_7 = Language.ValStr(TextRead(598,0,15,1), parent.tableROB_Ogolny_z_Typem.FormatKl_1_7);
			parent.tableROB_Ogolny_z_Typem.Kl_2_1 = Language.ValStr(TextRead(614,0,15,1), parent.tableROB_Ogolny_z_Typem.FormatKl_2_1);
			parent.tableROB_Ogolny_z_Typem.Kl_2_2 = Language.ValStr(TextRead(630,0,15,1), parent.tableROB_Ogolny_z_Typem.FormatKl_2_2);
			parent.tableROB_Ogolny_z_Typem.Kl_2_3 = Language.ValStr(TextRead(646,0,15,1), parent.tableROB_Ogolny_z_Typem.FormatKl_2_3);
			parent.tableROB_Ogolny_z_Typem.Kl_2_4 = Language.ValStr(TextRead(662,0,15,1), parent.tableROB_Ogolny_z_Typem.FormatKl_2_4);
			parent.tableROB_Ogolny_z_Typem.Kl_2_5 = Language.ValStr(TextRead(678,0,15,1), parent.tableROB_Ogolny_z_Typem.FormatKl_2_5);
			parent.tableROB_Ogolny_z_Typem.Kl_2_6 = Language.ValStr(TextRead(694,0,15,1), parent.tableROB_Ogolny_z_Typem.FormatKl_2_6);
			parent.tableROB_Ogolny_z_Typem.Kl_2_7 = Language.ValStr(TextRead(710,0,15,1), parent.tableROB_Ogolny_z_Typem.FormatKl_2_7);
			parent.tableROB_Ogolny_z_Typem.Kl_3_1 = Language.ValStr(TextRead(726,0,15,1), parent.tableROB_Ogolny_z_Typem.FormatKl_3_1);
			parent.tableROB_Ogolny_z_Typem.Kl_3_2 = Language.ValStr(TextRead(742,0,15,1), parent.tableROB_Ogolny_z_Typem.FormatKl_3_2);
			parent.tableROB_Ogolny_z_Typem.Kl_3_3 = Language.ValStr(TextRead(758,0,15,1), parent.tableROB_Ogolny_z_Typem.FormatKl_3_3);
			parent.tableROB_Ogolny_z_Typem.Kl_3_4 = Language.ValStr(TextRead(774,0,15,1), parent.tableROB_Ogolny_z_Typem.FormatKl_3_4);
			parent.tableROB_Ogolny_z_Typem.Kl_3_5 = Language.ValStr(TextRead(790,0,15,1), parent.tableROB_Ogolny_z_Typem.FormatKl_3_5);
			parent.tableROB_Ogolny_z_Typem.Kl_3_6 = Language.ValStr(TextRead(806,0,15,1), parent.tableROB_Ogolny_z_Typem.FormatKl_3_6);
			parent.tableROB_Ogolny_z_Typem.Kl_3_7 = Language.ValStr(TextRead(822,0,15,1), parent.tableROB_Ogolny_z_Typem.FormatKl_3_7);
			parent.tableROB_Ogolny_z_Typem.A1 = Language.ValStr(TextRead(838,0,15,1), parent.tableROB_Ogolny_z_Typem.FormatA1);
			parent.tableROB_Ogolny_z_Typem.A2 = Language.ValStr(TextRead(854,0,15,1), parent.tableROB_Ogolny_z_Typem.FormatA2);
			parent.tableROB_Ogolny_z_Typem.A3 = Language.ValStr(TextRead(870,0,15,1), parent.tableROB_Ogolny_z_Typem.FormatA3);
			parent.tableROB_Ogolny_z_Typem.A4 = Language.ValStr(TextRead(886,0,15,1), parent.tableROB_Ogolny_z_Typem.FormatA4);
			parent.tableROB_Ogolny_z_Typem.A5 = Language.ValStr(TextRead(902,0,15,1), parent.tableROB_Ogolny_z_Typem.FormatA5);
			// N1 to N10 take the columns of indices 47 to 56. They use the same Obroty_String
			// setter as Num_1 to Num_5.
			parent.tableROB_Ogolny_z_Typem.N1.Obroty_String = TextRead(918,0,25,1);
			parent.tableROB_Ogolny_z_Typem.N2.Obroty_String = TextRead(944,0,25,1);
			parent.tableROB_Ogolny_z_Typem.N3.Obroty_String = TextRead(970,0,25,1);
			parent.tableROB_Ogolny_z_Typem.N4.Obroty_String = TextRead(996,0,25,1);
			parent.tableROB_Ogolny_z_Typem.N5.Obroty_String = TextRead(1022,0,25,1);
			parent.tableROB_Ogolny_z_Typem.N6.Obroty_String = TextRead(1048,0,25,1);
			parent.tableROB_Ogolny_z_Typem.N7.Obroty_String = TextRead(1074,0,25,1);
			parent.tableROB_Ogolny_z_Typem.N8.Obroty_String = TextRead(1100,0,25,1);
			parent.tableROB_Ogolny_z_Typem.N9.Obroty_String = TextRead(1126,0,25,1);
			parent.tableROB_Ogolny_z_Typem.N10.Obroty_String = TextRead(1152,0,25,1);
			// D1 to D5 are parsed the same way as Data_1 to Data_5.
			parent.tableROB_Ogolny_z_Typem.D1.Data = Language.DVal(TextRead(1178,0,10,1), "DD/MM/YYYYZ");
			parent.tableROB_Ogolny_z_Typem.D2.Data = Language.DVal(TextRead(1189,0,10,1), "DD/MM/YYYYZ");
			parent.tableROB_Ogolny_z_Typem.D3.Data = Language.DVal(TextRead(1200,0,10,1), "DD/MM/YYYYZ");
			parent.tableROB_Ogolny_z_Typem.D4.Data = Language.DVal(TextRead(1211,0,10,1), "DD/MM/YYYYZ");
			parent.tableROB_Ogolny_z_Typem.D5.Data = Language.DVal(TextRead(1222,0,10,1), "DD/MM/YYYYZ");
			// L1 to L5 read back the one-character flag columns at 1233 to 1241.
			parent.tableROB_Ogolny_z_Typem.L1_String = TextRead(1233,0,1,1);
			parent.tableROB_Ogolny_z_Typem.L2_String = TextRead(1235,0,1,1);
			parent.tableROB_Ogolny_z_Typem.L3_String = TextRead(1237,0,1,1);
			parent.tableROB_Ogolny_z_Typem.L4_String = TextRead(1239,0,1,1);
			parent.tableROB_Ogolny_z_Typem.L5_String = TextRead(1241,0,1,1);
			// The 8-wide column at 1243 is passed as text to Time_String.
			parent.tableROB_Ogolny_z_Typem.Time_String = TextRead(1243,0,8,1);
			// The three account parts, 3, 4 and 7 wide, go as text to the _String setters of Synt,
			// Subs and Anal.
			parent.tableROB_Ogolny_z_Typem.Synt.Konto_synt__String = TextRead(1252,0,3,1);
			parent.tableROB_Ogolny_z_Typem.Subs.Konto_subs__String = TextRead(1256,0,4,1);
			parent.tableROB_Ogolny_z_Typem.Anal.Konto_anal__String = TextRead(1261,0,7,1);
			// TpPola and GRZ use the table's own pictures. The last column reads into the nested
			// Zdarzenia field, so it uses that field's FormatSYMB_Zdarzenia instead.
			parent.tableROB_Ogolny_z_Typem.TpPola = Language.ValStr(TextRead(1269,0,1,1), parent.tableROB_Ogolny_z_Typem.FormatTpPola);
			parent.tableROB_Ogolny_z_Typem.GRZ = Language.ValStr(TextRead(1271,0,3,1), parent.tableROB_Ogolny_z_Typem.FormatGRZ);
			parent.tableROB_Ogolny_z_Typem.Zdarzenia.SYMB_Zdarzenia = Language.ValStr(TextRead(1275,0,15,1), parent.tableROB_Ogolny_z_Typem.Zdarzenia.FormatSYMB_Zdarzenia);
		}
	}
}
