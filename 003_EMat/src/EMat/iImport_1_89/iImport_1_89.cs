/*
 * Maps single-line, fixed-width text records to and from table fields held by a parent import
 * object, using one layout per table. Generate takes an object array from an OutputRecord and
 * writes each element into its own column range. Read takes the same column ranges back from the
 * text, converts most of them with Language.ValStr using the target field's format, and assigns
 * them onto the parent's table. The column ranges in Generate and Read match field for field, so a
 * width or start changed in one method must be changed the same way in the other and in GetSize.
 */
namespace EMat.iImport_1_89 {
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
    
    
	/// <summary>
	/// Layout of 22 fields for one line of the parent's tableWzory_dokumentow: type, symbol, name,
	/// then nineteen 74-wide text lines.
	/// </summary>
	public class Report_Import_Wzory_dokumentow_Import_Wzory_dokumentow : TextOutputForm  {
		
		/// <summary>
		/// Target of every assignment in Read; it is set only by the one-argument constructor.
		/// </summary>
		private Import_Wzory_dokumentow parent;
	
		/// <summary>
		/// Leaves parent null, so calling Read on an instance built this way throws
		/// NullReferenceException.
		/// </summary>
		public Report_Import_Wzory_dokumentow_Import_Wzory_dokumentow() {}
		public Report_Import_Wzory_dokumentow_Import_Wzory_dokumentow(Import_Wzory_dokumentow parent) : base() {
			this.parent = parent;
		}
	
		/// <summary>
		/// Width 1468 is where the last field ends (1394 + 74), and a height of 1 makes each record
		/// a single line.
		/// </summary>
		protected override int[] GetSize(){return new int[] { 1468, 1 };}
	
		/// <summary>
		/// record.Data must be an object array of at least 22 elements. A shorter array throws
		/// IndexOutOfRangeException, and a non-string element throws InvalidCastException. Taking
		/// the first argument as the start and the third as the width, the fields are separated by
		/// one blank column: index 0 fills 0..0, and index 1 starts at 2.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 1, 1, (string) ((object[])record.Data)[0]);
			TextField(2, 0, 10, 1, (string) ((object[])record.Data)[1]);
			TextField(13, 0, 30, 1, (string) ((object[])record.Data)[2]);
			// From index 3 onward the fields are all 74 wide and start 75 apart (44, 119, 194 …
			// 1394), so each start is the previous start + 74 + 1.
			TextField(44, 0, 74, 1, (string) ((object[])record.Data)[3]);
			TextField(119, 0, 74, 1, (string) ((object[])record.Data)[4]);
			TextField(194, 0, 74, 1, (string) ((object[])record.Data)[5]);
			TextField(269, 0, 74, 1, (string) ((object[])record.Data)[6]);
			TextField(344, 0, 74, 1, (string) ((object[])record.Data)[7]);
			TextField(419, 0, 74, 1, (string) ((object[])record.Data)[8]);
			TextField(494, 0, 74, 1, (string) ((object[])record.Data)[9]);
			TextField(569, 0, 74, 1, (string) ((object[])record.Data)[10]);
			TextField(644, 0, 74, 1, (string) ((object[])record.Data)[11]);
			TextField(719, 0, 74, 1, (string) ((object[])record.Data)[12]);
			TextField(794, 0, 74, 1, (string) ((object[])record.Data)[13]);
			TextField(869, 0, 74, 1, (string) ((object[])record.Data)[14]);
			TextField(944, 0, 74, 1, (string) ((object[])record.Data)[15]);
			TextField(1019, 0, 74, 1, (string) ((object[])record.Data)[16]);
			TextField(1094, 0, 74, 1, (string) ((object[])record.Data)[17]);
			TextField(1169, 0, 74, 1, (string) ((object[])record.Data)[18]);
			TextField(1244, 0, 74, 1, (string) ((object[])record.Data)[19]);
			TextField(1319, 0, 74, 1, (string) ((object[])record.Data)[20]);
			TextField(1394, 0, 74, 1, (string) ((object[])record.Data)[21]);
		}
	
		/// <summary>
		/// Each range is parsed with ValStr against the format of the field that receives the
		/// value. The fields are processed in the same order and at the same positions as Generate
		/// uses.
		/// </summary>
		public override void Read() {
			parent.tableWzory_dokumentow.Typ = Language.ValStr(TextRead(0, 0, 1, 1), parent.tableWzory_dokumentow.FormatTyp);
			parent.tableWzory_dokumentow.Symbol.WZD_Symbol_wzoru = Language.ValStr(TextRead(2, 0, 10, 1), parent.tableWzory_dokumentow.Symbol.FormatWZD_Symbol_wzoru);
			parent.tableWzory_dokumentow.Nazwa.Nazwa_1 = Language.ValStr(TextRead(13, 0, 30, 1), parent.tableWzory_dokumentow.Nazwa.FormatNazwa_1);
			parent.tableWzory_dokumentow._1_Tytul.WZD_Linia = Language.ValStr(TextRead(44, 0, 74, 1), parent.tableWzory_dokumentow._1_Tytul.FormatWZD_Linia);
			parent.tableWzory_dokumentow._2_Tytul.WZD_Linia = Language.ValStr(TextRead(119, 0, 74, 1), parent.tableWzory_dokumentow._2_Tytul.FormatWZD_Linia);
			parent.tableWzory_dokumentow._1_Przedlinia.WZD_Linia = Language.ValStr(TextRead(194, 0, 74, 1), parent.tableWzory_dokumentow._1_Przedlinia.FormatWZD_Linia);
			parent.tableWzory_dokumentow._2_Przedlinia.WZD_Linia = Language.ValStr(TextRead(269, 0, 74, 1), parent.tableWzory_dokumentow._2_Przedlinia.FormatWZD_Linia);
			parent.tableWzory_dokumentow._3_Przedlinia.WZD_Linia = Language.ValStr(TextRead(344, 0, 74, 1), parent.tableWzory_dokumentow._3_Przedlinia.FormatWZD_Linia);
			parent.tableWzory_dokumentow._4_Przedlinia.WZD_Linia = Language.ValStr(TextRead(419, 0, 74, 1), parent.tableWzory_dokumentow._4_Przedlinia.FormatWZD_Linia);
			parent.tableWzory_dokumentow._5_Przedlinia.WZD_Linia = Language.ValStr(TextRead(494, 0, 74, 1), parent.tableWzory_dokumentow._5_Przedlinia.FormatWZD_Linia);
			parent.tableWzory_dokumentow._6_Przedlinia.WZD_Linia = Language.ValStr(TextRead(569, 0, 74, 1), parent.tableWzory_dokumentow._6_Przedlinia.FormatWZD_Linia);
			parent.tableWzory_dokumentow._1_Polinia.WZD_Linia = Language.ValStr(TextRead(644, 0, 74, 1), parent.tableWzory_dokumentow._1_Polinia.FormatWZD_Linia);
			parent.tableWzory_dokumentow._2_Polinia.WZD_Linia = Language.ValStr(TextRead(719, 0, 74, 1), parent.tableWzory_dokumentow._2_Polinia.FormatWZD_Linia);
			parent.tableWzory_dokumentow._3_Polinia.WZD_Linia = Language.ValStr(TextRead(794, 0, 74, 1), parent.tableWzory_dokumentow._3_Polinia.FormatWZD_Linia);
			parent.tableWzory_dokumentow._4_Polinia.WZD_Linia = Language.ValStr(TextRead(869, 0, 74, 1), parent.tableWzory_dokumentow._4_Polinia.FormatWZD_Linia);
			parent.tableWzory_dokumentow._5_Polinia.WZD_Linia = Language.ValStr(TextRead(944, 0, 74, 1), parent.tableWzory_dokumentow._5_Polinia.FormatWZD_Linia);
			parent.tableWzory_dokumentow._6_Polinia.WZD_Linia = Language.ValStr(TextRead(1019, 0, 74, 1), parent.tableWzory_dokumentow._6_Polinia.FormatWZD_Linia);
			parent.tableWzory_dokumentow._7_Polinia.WZD_Linia = Language.ValStr(TextRead(1094, 0, 74, 1), parent.tableWzory_dokumentow._7_Polinia.FormatWZD_Linia);
			parent.tableWzory_dokumentow._8_Polinia.WZD_Linia = Language.ValStr(TextRead(1169, 0, 74, 1), parent.tableWzory_dokumentow._8_Polinia.FormatWZD_Linia);
			parent.tableWzory_dokumentow._1_Podpis.WZD_Linia = Language.ValStr(TextRead(1244, 0, 74, 1), parent.tableWzory_dokumentow._1_Podpis.FormatWZD_Linia);
			parent.tableWzory_dokumentow._2_Podpis.WZD_Linia = Language.ValStr(TextRead(1319, 0, 74, 1), parent.tableWzory_dokumentow._2_Podpis.FormatWZD_Linia);
			parent.tableWzory_dokumentow._3_Podpis.WZD_Linia = Language.ValStr(TextRead(1394, 0, 74, 1), parent.tableWzory_dokumentow._3_Podpis.FormatWZD_Linia);
		}
	}

	/// <summary>
	/// Layout of three fields for one line of the parent's tableSL_kont_bankowych: a one-character
	/// flag followed by two 30-wide text fields.
	/// </summary>
	public class Report_Import_SL_kont_bankowych_Import_SL_kont_bankowych : TextOutputForm  {
		
		private Import_SL_kont_bankowych parent;
	
		public Report_Import_SL_kont_bankowych_Import_SL_kont_bankowych() {}
		public Report_Import_SL_kont_bankowych_Import_SL_kont_bankowych(Import_SL_kont_bankowych parent) : base() {
			this.parent = parent;
		}
	
		/// <summary>
		/// Width 63 is where the last field ends: 33 + 30.
		/// </summary>
		protected override int[] GetSize(){return new int[] { 63, 1 };}
	
		/// <summary>
		/// Expects record.Data to be an object array of at least three strings. Index 0 fills
		/// column 0, index 1 fills 2..31 and index 2 fills 33..62.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 1, 1, (string) ((object[])record.Data)[0]);
			TextField(2, 0, 30, 1, (string) ((object[])record.Data)[1]);
			TextField(33, 0, 30, 1, (string) ((object[])record.Data)[2]);
		}
	
		public override void Read() {
			// The flag is assigned as raw text through Tak_Nie_P_String, without a ValStr
			// conversion, unlike the other two fields.
			parent.tableSL_kont_bankowych.Wsk_glownego_konta.Tak_Nie_P_String = TextRead(0, 0, 1, 1);
			parent.tableSL_kont_bankowych.Konto.Konto = Language.ValStr(TextRead(2, 0, 30, 1), parent.tableSL_kont_bankowych.Konto.FormatKonto);
			parent.tableSL_kont_bankowych.Bank.Bank = Language.ValStr(TextRead(33, 0, 30, 1), parent.tableSL_kont_bankowych.Bank.FormatBank);
		}
	}
}
