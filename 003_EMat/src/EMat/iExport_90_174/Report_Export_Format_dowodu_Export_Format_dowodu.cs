/*
 * Lays out one fixed-width text row of 45 values and reads such a row back into the owner's
 * tableFormat_dowodu record. Generate places each entry of an OutputRecord at a fixed start
 * position and width, and Read takes text from the same positions into fields of
 * parent.tableFormat_dowodu. The two methods share the position table, so a row written by
 * Generate can be read back by Read, and a change to one position or width must be made in both.
 * GetSize gives the row extent that covers every field.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iExport_90_174
{
	//KPT-START:class:Report_Export_Format_dowodu_Export_Format_dowodu
	public class Report_Export_Format_dowodu_Export_Format_dowodu : TextOutputForm
	{
		// pole wejsciowe
		private Export_Format_dowodu parent=null;

		/// <summary>
		/// Leaves parent null, which Generate and GetSize never touch but Read dereferences, so an
		/// instance built this way can write rows but cannot read them.
		/// </summary>
		public Report_Export_Format_dowodu_Export_Format_dowodu()
		{					
		}

		/// <summary>
		/// Keeps the owner whose tableFormat_dowodu record Read fills in; the reference is kept, so
		/// Read changes the caller's own record.
		/// </summary>
		public Report_Export_Format_dowodu_Export_Format_dowodu(Export_Format_dowodu parent)
		{			
			this.parent=parent;
		}

		protected override int[] GetSize()
		{					
			// The 910 is the end of the last field: it starts at 885 and is 25 wide, and 885 + 25
			// = 910, so the extent covers every field exactly with no trailing space.
			return new int[] { 910, 1 };			
		}

		/// <summary>
		/// Needs record.Data to hold at least 45 entries, each a string or null, because every
		/// element is cast to string. Each field starts one position past the end of the one
		/// before, leaving a single blank separator: 0 + 6 + 1 = 7, then 7 + 10 + 1 = 18.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField( 0,  0,  6,  1, (string)record.Data[0]);
			TextField( 7,  0, 10,  1, (string)record.Data[1]);
			// Ten 6-wide fields at starts 18, 25, up to 81, with their values centered in the
			// field; the two before them use the default alignment.
			TextField(18,  0,  6,  1, (string)record.Data[2],HorizontalAlign.CENTER);
			TextField(25,  0,  6,  1, (string)record.Data[3],HorizontalAlign.CENTER);
			TextField(32,  0,  6,  1, (string)record.Data[4],HorizontalAlign.CENTER);
			TextField(39,  0,  6,  1, (string)record.Data[5],HorizontalAlign.CENTER);
			TextField(46,  0,  6,  1, (string)record.Data[6],HorizontalAlign.CENTER);
			TextField(53,  0,  6,  1, (string)record.Data[7],HorizontalAlign.CENTER);
			TextField(60,  0,  6,  1, (string)record.Data[8],HorizontalAlign.CENTER);
			TextField(67,  0,  6,  1, (string)record.Data[9],HorizontalAlign.CENTER);
			TextField(74,  0,  6,  1, (string)record.Data[10],HorizontalAlign.CENTER);
			TextField(81,  0,  6,  1, (string)record.Data[11],HorizontalAlign.CENTER);
			// Width-1 fields, so each start moves by 2: 88, 90, 92, 94, 96.
			TextField(88,  0,  1,  1, (string)record.Data[12]);
			TextField(90,  0,  1,  1, (string)record.Data[13]);
			TextField(92,  0,  1,  1, (string)record.Data[14]);
			TextField(94,  0,  1,  1, (string)record.Data[15]);
			TextField(96,  0,  1,  1, (string)record.Data[16]);
			TextField(98,  0,  5,  1, (string)record.Data[17]);
			TextField(104,  0,  5,  1, (string)record.Data[18]);
			TextField(110,  0,  5,  1, (string)record.Data[19]);
			TextField(116,  0,  5,  1, (string)record.Data[20]);
			TextField(122,  0,  5,  1, (string)record.Data[21]);
			// Five 20-wide fields at starts 128, 149, 170, 191 and 212, each 21 past the previous
			// one.
			TextField(128,  0, 20,  1, (string)record.Data[22]);
			TextField(149,  0, 20,  1, (string)record.Data[23]);
			TextField(170,  0, 20,  1, (string)record.Data[24]);
			TextField(191,  0, 20,  1, (string)record.Data[25]);
			TextField(212,  0, 20,  1, (string)record.Data[26]);
			// Five 100-wide fields, the widest in the row, spanning 233 to 736.
			TextField(233,  0, 100,  1, (string)record.Data[27]);
			TextField(334,  0, 100,  1, (string)record.Data[28]);
			TextField(435,  0, 100,  1, (string)record.Data[29]);
			TextField(536,  0, 100,  1, (string)record.Data[30]);
			TextField(637,  0, 100,  1, (string)record.Data[31]);
			// A second group of five width-1 fields, at 738 to 746 in steps of 2.
			TextField(738,  0,  1,  1, (string)record.Data[32]);
			TextField(740,  0,  1,  1, (string)record.Data[33]);
			TextField(742,  0,  1,  1, (string)record.Data[34]);
			TextField(744,  0,  1,  1, (string)record.Data[35]);
			TextField(746,  0,  1,  1, (string)record.Data[36]);
			TextField(748,  0, 10,  1, (string)record.Data[37]);
			TextField(759,  0, 10,  1, (string)record.Data[38]);
			TextField(770,  0, 10,  1, (string)record.Data[39]);
			// Five centered 25-wide fields ending the row, the last one running from 885 to 909.
			TextField(781,  0, 25,  1, (string)record.Data[40],HorizontalAlign.CENTER);
			TextField(807,  0, 25,  1, (string)record.Data[41],HorizontalAlign.CENTER);
			TextField(833,  0, 25,  1, (string)record.Data[42],HorizontalAlign.CENTER);
			TextField(859,  0, 25,  1, (string)record.Data[43],HorizontalAlign.CENTER);
			TextField(885,  0, 25,  1, (string)record.Data[44],HorizontalAlign.CENTER);

		}

		/// <summary>
		/// Reads back every position Generate writes, in the same order and with the same widths,
		/// so record.Data[i] in Generate corresponds to the i-th assignment here.
		/// </summary>
		public override void Read()
		{
			//EREADDYNAMICMARKOR_START?tableName=tableFormat_dowodu 			
			parent.tableFormat_dowodu.Symbol=Language.ValStr(TextRead( 0,  0,  6,  1),parent.tableFormat_dowodu.FormatSymbol);
			// Text read from this position is converted by Language.ValStr using the record's
			// matching Format property before it is stored, as for every ValStr field in this
			// method.
			parent.tableFormat_dowodu.Wzor_formatu=Language.ValStr(TextRead( 7,  0, 10,  1),parent.tableFormat_dowodu.FormatWzor_formatu);
			// The Cz_1 to Cz_10 values are stored as read, with no conversion step, through their
			// _String properties.
			parent.tableFormat_dowodu.Cz_1_String=TextRead(18,  0,  6,  1);
			parent.tableFormat_dowodu.Cz_2_String=TextRead(25,  0,  6,  1);
			parent.tableFormat_dowodu.Cz_3_String=TextRead(32,  0,  6,  1);
			parent.tableFormat_dowodu.Cz_4_String=TextRead(39,  0,  6,  1);
			parent.tableFormat_dowodu.Cz_5_String=TextRead(46,  0,  6,  1);
			parent.tableFormat_dowodu.Cz_6_String=TextRead(53,  0,  6,  1);
			parent.tableFormat_dowodu.Cz_7_String=TextRead(60,  0,  6,  1);
			parent.tableFormat_dowodu.Cz_8_String=TextRead(67,  0,  6,  1);
			parent.tableFormat_dowodu.Cz_9_String=TextRead(74,  0,  6,  1);
			parent.tableFormat_dowodu.Cz_10_String=TextRead(81,  0,  6,  1);
			parent.tableFormat_dowodu.Empty_Name=Language.ValStr(TextRead(88,  0,  1,  1),parent.tableFormat_dowodu.FormatEmpty_Name);
			parent.tableFormat_dowodu.Empty_Name_1=Language.ValStr(TextRead(90,  0,  1,  1),parent.tableFormat_dowodu.FormatEmpty_Name_1);
			parent.tableFormat_dowodu.Empty_Name_2=Language.ValStr(TextRead(92,  0,  1,  1),parent.tableFormat_dowodu.FormatEmpty_Name_2);
			parent.tableFormat_dowodu.Empty_Name_3=Language.ValStr(TextRead(94,  0,  1,  1),parent.tableFormat_dowodu.FormatEmpty_Name_3);
			parent.tableFormat_dowodu.Empty_Name_4=Language.ValStr(TextRead(96,  0,  1,  1),parent.tableFormat_dowodu.FormatEmpty_Name_4);
			parent.tableFormat_dowodu.Empty_Name_5=Language.ValStr(TextRead(98,  0,  5,  1),parent.tableFormat_dowodu.FormatEmpty_Name_5);
			parent.tableFormat_dowodu.Empty_Name_6=Language.ValStr(TextRead(104,  0,  5,  1),parent.tableFormat_dowodu.FormatEmpty_Name_6);
			parent.tableFormat_dowodu.Empty_Name_7=Language.ValStr(TextRead(110,  0,  5,  1),parent.tableFormat_dowodu.FormatEmpty_Name_7);
			parent.tableFormat_dowodu.Empty_Name_8=Language.ValStr(TextRead(116,  0,  5,  1),parent.tableFormat_dowodu.FormatEmpty_Name_8);
			parent.tableFormat_dowodu.Empty_Name_9=Language.ValStr(TextRead(122,  0,  5,  1),parent.tableFormat_dowodu.FormatEmpty_Name_9);
			parent.tableFormat_dowodu.Empty_Name_10=Language.ValStr(TextRead(128,  0, 20,  1),parent.tableFormat_dowodu.FormatEmpty_Name_10);
			parent.tableFormat_dowodu.Empty_Name_11=Language.ValStr(TextRead(149,  0, 20,  1),parent.tableFormat_dowodu.FormatEmpty_Name_11);
			parent.tableFormat_dowodu.Empty_Name_12=Language.ValStr(TextRead(170,  0, 20,  1),parent.tableFormat_dowodu.FormatEmpty_Name_12);
			parent.tableFormat_dowodu.Empty_Name_13=Language.ValStr(TextRead(191,  0, 20,  1),parent.tableFormat_dowodu.FormatEmpty_Name_13);
			parent.tableFormat_dowodu.Empty_Name_14=Language.ValStr(TextRead(212,  0, 20,  1),parent.tableFormat_dowodu.FormatEmpty_Name_14);
			parent.tableFormat_dowodu.Empty_Name_15=Language.ValStr(TextRead(233,  0, 100,  1),parent.tableFormat_dowodu.FormatEmpty_Name_15);
			parent.tableFormat_dowodu.Empty_Name_16=Language.ValStr(TextRead(334,  0, 100,  1),parent.tableFormat_dowodu.FormatEmpty_Name_16);
			parent.tableFormat_dowodu.Empty_Name_17=Language.ValStr(TextRead(435,  0, 100,  1),parent.tableFormat_dowodu.FormatEmpty_Name_17);
			parent.tableFormat_dowodu.Empty_Name_18=Language.ValStr(TextRead(536,  0, 100,  1),parent.tableFormat_dowodu.FormatEmpty_Name_18);
			parent.tableFormat_dowodu.Empty_Name_19=Language.ValStr(TextRead(637,  0, 100,  1),parent.tableFormat_dowodu.FormatEmpty_Name_19);
			// From here on the text goes into a string property of an object held by the record
			// rather than into the record's own field, so each of those objects must already exist
			// on tableFormat_dowodu when Read runs.
			parent.tableFormat_dowodu.Empty_Name_20.Tak_Nie_P_String=TextRead(738,  0,  1,  1);
			parent.tableFormat_dowodu.Empty_Name_21.Tak_Nie_P_String=TextRead(740,  0,  1,  1);
			parent.tableFormat_dowodu.Empty_Name_22.Tak_Nie_P_String=TextRead(742,  0,  1,  1);
			parent.tableFormat_dowodu.Empty_Name_23.Tak_Nie_P_String=TextRead(744,  0,  1,  1);
			parent.tableFormat_dowodu.Empty_Name_24.Tak_Nie_P_String=TextRead(746,  0,  1,  1);
			// Three 10-wide fields at 748, 759 and 770 go to Data_String properties.
			parent.tableFormat_dowodu.Empty_Name_25.Data_String=TextRead(748,  0, 10,  1);
			parent.tableFormat_dowodu.Empty_Name_26.Data_String=TextRead(759,  0, 10,  1);
			parent.tableFormat_dowodu.Empty_Name_27.Data_String=TextRead(770,  0, 10,  1);
			// The last five 25-wide fields go to Obroty_String properties, the final one ending at
			// 909, the end of the row.
			parent.tableFormat_dowodu.Empty_Name_28.Obroty_String=TextRead(781,  0, 25,  1);
			parent.tableFormat_dowodu.Empty_Name_29.Obroty_String=TextRead(807,  0, 25,  1);
			parent.tableFormat_dowodu.Empty_Name_30.Obroty_String=TextRead(833,  0, 25,  1);
			parent.tableFormat_dowodu.Empty_Name_31.Obroty_String=TextRead(859,  0, 25,  1);
			parent.tableFormat_dowodu.Empty_Name_32.Obroty_String=TextRead(885,  0, 25,  1);
			//EREADDYNAMICMARKOR_STOP?tableName=tableFormat_dowodu 			
		}


	}
	//KPT-END:class:Report_Export_Format_dowodu_Export_Format_dowodu
}
