/*
 * Lays out one fixed-width text record of 535 columns and a single row, and parses it back.
 * Generate writes forty string values from a record's object array into set column ranges. Read
 * takes the same ranges from the text and assigns them to fields of the parent's tableSDokM, some
 * directly as strings and some through ValStr with a matching format. Both methods share one
 * column layout, so a position or width changed in one must be changed in the other. Read also
 * needs the parent passed to the second constructor.
 */
using System;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.iExport_180_250
{
	public class Report_Export_SDokM_Export_SDokM : TextOutputForm
	{
		/// <summary>
		/// Holds tableSDokM, which Read fills; stays null when the parameterless constructor is
		/// used.
		/// </summary>
		private Export_SDokM parent;

		/// <summary>
		/// Leaves parent unset, so an instance built this way can run Generate, but Read would
		/// throw on its first dereference of parent.
		/// </summary>
		public Report_Export_SDokM_Export_SDokM()
		{
		}

		public Report_Export_SDokM_Export_SDokM(Export_SDokM parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Width and height of the form: 535 columns and one row. The last field starts at column
		/// 475 and is 60 wide, so it ends at column 534, the final one.
		/// </summary>
		protected override Int32[] GetSize()
		{
			return new Int32[] { 535, 1 };
		}

		/// <summary>
		/// Expects record.Data to be an object array of at least forty elements, each a string or
		/// null; a shorter array or a non-string element makes the casts throw. Element i goes to
		/// the i-th column range in left-to-right order.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Fields are separated by one blank column: this one covers columns 0 to 2, column 3
			// stays empty and the next starts at 4. Right alignment puts a shorter value against
			// the field's last column.
			TextField(0, 0, 3, 1, (String)((Object[])record.Data)[0], HorizontalAlign.Right);
			TextField(4, 0, 2, 1, (String)((Object[])record.Data)[1], HorizontalAlign.Right);
			// Fields without an alignment argument use the TextField default.
			TextField(7, 0, 3, 1, (String)((Object[])record.Data)[2]);
			TextField(11, 0, 6, 1, (String)((Object[])record.Data)[3], HorizontalAlign.Right);
			TextField(18, 0, 1, 1, (String)((Object[])record.Data)[4]);
			TextField(20, 0, 1, 1, (String)((Object[])record.Data)[5]);
			TextField(22, 0, 19, 1, (String)((Object[])record.Data)[6], HorizontalAlign.Right);
			TextField(42, 0, 19, 1, (String)((Object[])record.Data)[7], HorizontalAlign.Right);
			TextField(62, 0, 19, 1, (String)((Object[])record.Data)[8], HorizontalAlign.Right);
			TextField(82, 0, 19, 1, (String)((Object[])record.Data)[9], HorizontalAlign.Right);
			TextField(102, 0, 19, 1, (String)((Object[])record.Data)[10], HorizontalAlign.Right);
			TextField(122, 0, 19, 1, (String)((Object[])record.Data)[11], HorizontalAlign.Right);
			TextField(142, 0, 19, 1, (String)((Object[])record.Data)[12], HorizontalAlign.Right);
			TextField(162, 0, 19, 1, (String)((Object[])record.Data)[13], HorizontalAlign.Right);
			TextField(182, 0, 19, 1, (String)((Object[])record.Data)[14], HorizontalAlign.Right);
			TextField(202, 0, 19, 1, (String)((Object[])record.Data)[15], HorizontalAlign.Right);
			TextField(222, 0, 19, 1, (String)((Object[])record.Data)[16], HorizontalAlign.Right);
			TextField(242, 0, 19, 1, (String)((Object[])record.Data)[17], HorizontalAlign.Right);
			TextField(262, 0, 25, 1, (String)((Object[])record.Data)[18], HorizontalAlign.Right);
			TextField(288, 0, 25, 1, (String)((Object[])record.Data)[19], HorizontalAlign.Right);
			TextField(314, 0, 25, 1, (String)((Object[])record.Data)[20], HorizontalAlign.Right);
			// From here to the end no field passes an alignment argument.
			TextField(340, 0, 10, 1, (String)((Object[])record.Data)[21]);
			TextField(351, 0, 10, 1, (String)((Object[])record.Data)[22]);
			TextField(362, 0, 10, 1, (String)((Object[])record.Data)[23]);
			TextField(373, 0, 1, 1, (String)((Object[])record.Data)[24]);
			TextField(375, 0, 1, 1, (String)((Object[])record.Data)[25]);
			TextField(377, 0, 1, 1, (String)((Object[])record.Data)[26]);
			TextField(379, 0, 1, 1, (String)((Object[])record.Data)[27]);
			TextField(381, 0, 1, 1, (String)((Object[])record.Data)[28]);
			TextField(383, 0, 1, 1, (String)((Object[])record.Data)[29]);
			TextField(385, 0, 3, 1, (String)((Object[])record.Data)[30]);
			TextField(389, 0, 3, 1, (String)((Object[])record.Data)[31]);
			TextField(393, 0, 3, 1, (String)((Object[])record.Data)[32]);
			TextField(397, 0, 6, 1, (String)((Object[])record.Data)[33]);
			TextField(404, 0, 6, 1, (String)((Object[])record.Data)[34]);
			TextField(411, 0, 10, 1, (String)((Object[])record.Data)[35]);
			TextField(422, 0, 15, 1, (String)((Object[])record.Data)[36]);
			TextField(438, 0, 15, 1, (String)((Object[])record.Data)[37]);
			TextField(454, 0, 20, 1, (String)((Object[])record.Data)[38]);
			TextField(475, 0, 60, 1, (String)((Object[])record.Data)[39]);
		}

		/// <summary>
		/// Reads back the same column ranges that Generate writes, in the same order, and stores
		/// each one into the parent's tableSDokM.
		/// </summary>
		public override void Read()
		{
			parent.tableSDokM.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
			parent.tableSDokM.SyMag.SY_magazynu_Z_String = TextRead(4, 0, 2, 1);
			// Unlike the two plain string assignments above, this value goes through ValStr with
			// the field's own format before it is stored.
			parent.tableSDokM.SyDok.SY_dokumentu_Z = TextRead(7, 0, 3, 1).ValStr(parent.tableSDokM.SyDok.FormatSY_dokumentu_Z);
			parent.tableSDokM.NrStart.NR_dokumentu_String = TextRead(11, 0, 6, 1);
			parent.tableSDokM.Numeruj.Tak_Nie_P_String = TextRead(18, 0, 1, 1);
			parent.tableSDokM.Drukuj.Tak_Nie_P_String = TextRead(20, 0, 1, 1);
			parent.tableSDokM.ObrB01.wartosc_String = TextRead(22, 0, 19, 1);
			parent.tableSDokM.ObrB02.wartosc_String = TextRead(42, 0, 19, 1);
			parent.tableSDokM.ObrB03.wartosc_String = TextRead(62, 0, 19, 1);
			parent.tableSDokM.ObrB04.wartosc_String = TextRead(82, 0, 19, 1);
			parent.tableSDokM.ObrB05.wartosc_String = TextRead(102, 0, 19, 1);
			parent.tableSDokM.ObrB06.wartosc_String = TextRead(122, 0, 19, 1);
			parent.tableSDokM.ObrB07.wartosc_String = TextRead(142, 0, 19, 1);
			parent.tableSDokM.ObrB08.wartosc_String = TextRead(162, 0, 19, 1);
			parent.tableSDokM.ObrB09.wartosc_String = TextRead(182, 0, 19, 1);
			parent.tableSDokM.ObrB10.wartosc_String = TextRead(202, 0, 19, 1);
			parent.tableSDokM.ObrB11.wartosc_String = TextRead(222, 0, 19, 1);
			parent.tableSDokM.ObrB12.wartosc_String = TextRead(242, 0, 19, 1);
			// These three ranges are 25 columns wide and match elements 18 to 20 in Generate.
			parent.tableSDokM.Numeric_19.Obroty_String = TextRead(262, 0, 25, 1);
			parent.tableSDokM.Numeric_20.Obroty_String = TextRead(288, 0, 25, 1);
			parent.tableSDokM.Numeric_21.Obroty_String = TextRead(314, 0, 25, 1);
			parent.tableSDokM.Date_22_String = TextRead(340, 0, 10, 1);
			parent.tableSDokM.Date_23_String = TextRead(351, 0, 10, 1);
			parent.tableSDokM.Date_24_String = TextRead(362, 0, 10, 1);
			parent.tableSDokM.Logical_25.Tak_Nie_P_String = TextRead(373, 0, 1, 1);
			parent.tableSDokM.Logical_26.Tak_Nie_P_String = TextRead(375, 0, 1, 1);
			parent.tableSDokM.Logical_27.Tak_Nie_P_String = TextRead(377, 0, 1, 1);
			// Every remaining value is converted with ValStr, using the format held next to its
			// target field.
			parent.tableSDokM.Alpha_28 = TextRead(379, 0, 1, 1).ValStr(parent.tableSDokM.FormatAlpha_28);
			parent.tableSDokM.Alpha_29 = TextRead(381, 0, 1, 1).ValStr(parent.tableSDokM.FormatAlpha_29);
			parent.tableSDokM.Alpha_30 = TextRead(383, 0, 1, 1).ValStr(parent.tableSDokM.FormatAlpha_30);
			parent.tableSDokM.Alpha_31 = TextRead(385, 0, 3, 1).ValStr(parent.tableSDokM.FormatAlpha_31);
			parent.tableSDokM.Alpha_32 = TextRead(389, 0, 3, 1).ValStr(parent.tableSDokM.FormatAlpha_32);
			parent.tableSDokM.Alpha_33 = TextRead(393, 0, 3, 1).ValStr(parent.tableSDokM.FormatAlpha_33);
			parent.tableSDokM.Alpha_34 = TextRead(397, 0, 6, 1).ValStr(parent.tableSDokM.FormatAlpha_34);
			parent.tableSDokM.Alpha_35 = TextRead(404, 0, 6, 1).ValStr(parent.tableSDokM.FormatAlpha_35);
			parent.tableSDokM.Alpha_36 = TextRead(411, 0, 10, 1).ValStr(parent.tableSDokM.FormatAlpha_36);
			parent.tableSDokM.Alpha_37 = TextRead(422, 0, 15, 1).ValStr(parent.tableSDokM.FormatAlpha_37);
			parent.tableSDokM.Alpha_38 = TextRead(438, 0, 15, 1).ValStr(parent.tableSDokM.FormatAlpha_38);
			parent.tableSDokM.Alpha_39 = TextRead(454, 0, 20, 1).ValStr(parent.tableSDokM.FormatAlpha_39);
			// The last range, columns 475 to 534, ends exactly at the form width from GetSize.
			parent.tableSDokM.Alpha_40 = TextRead(475, 0, 60, 1).ValStr(parent.tableSDokM.FormatAlpha_40);
		}
	}
}
