/*
 * Lays out one fixed-width text line of 552 columns holding 32 fields, and reads the same line
 * back. Generate writes each string from the record's object array at a fixed start column and
 * width, right-aligning the amount-like columns. Read takes text from the identical column spans
 * and stores it in the parent's tableI_Pozycje_dok_dekret. The two methods share only this column
 * map, so any change to a start or width must be made in both and kept within the size GetSize
 * reports.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;
using System;

using System.Windows.Forms;

namespace EMat.iExport_90_174
{
	public class Report_Export_I_Pozycje_dok_dekret_Export_I_Pozycje_dok_dekret : TextOutputForm
	{
		/// <summary>
		/// Owner whose tableI_Pozycje_dok_dekret receives the values in Read; Generate does not use
		/// it.
		/// </summary>
		private Export_I_Pozycje_dok_dekret parent;
		/// <summary>
		/// Leaves parent unset, and Read dereferences parent, so reading needs an instance built
		/// with the constructor that takes one.
		/// </summary>
		public Report_Export_I_Pozycje_dok_dekret_Export_I_Pozycje_dok_dekret()
		{
		}
		public Report_Export_I_Pozycje_dok_dekret_Export_I_Pozycje_dok_dekret(Export_I_Pozycje_dok_dekret parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// Width 552 and height 1: the last field starts at 527 with width 25, so it ends exactly
		/// at column 552.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] { 552, 1 };
		}
		/// <summary>
		/// Expects record.Data to be an object[] of at least 32 elements, indexes 0 to 31 placed
		/// left to right; a non-string element makes its cast throw InvalidCastException. Each
		/// field is followed by one blank separator column, e.g. index 3 spans columns 6 to 20 and
		/// index 4 starts at 22.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 1, 1, (string)((object[])record.Data)[0]);
			TextField(2, 0, 1, 1, (string)((object[])record.Data)[1]);
			TextField(4, 0, 1, 1, (string)((object[])record.Data)[2]);
			TextField(6, 0, 15, 1, (string)((object[])record.Data)[3]);
			TextField(22, 0, 15, 1, (string)((object[])record.Data)[4]);
			TextField(38, 0, 15, 1, (string)((object[])record.Data)[5]);
			TextField(54, 0, 15, 1, (string)((object[])record.Data)[6]);
			TextField(70, 0, 30, 1, (string)((object[])record.Data)[7]);
			// Indexes 8 to 18 are eleven 25-column fields, right-aligned within their width.
			TextField(101, 0, 25, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right);
			TextField(127, 0, 25, 1, (string)((object[])record.Data)[9], HorizontalAlign.Right);
			TextField(153, 0, 25, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
			TextField(179, 0, 25, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
			TextField(205, 0, 25, 1, (string)((object[])record.Data)[12], HorizontalAlign.Right);
			TextField(231, 0, 25, 1, (string)((object[])record.Data)[13], HorizontalAlign.Right);
			TextField(257, 0, 25, 1, (string)((object[])record.Data)[14], HorizontalAlign.Right);
			TextField(283, 0, 25, 1, (string)((object[])record.Data)[15], HorizontalAlign.Right);
			TextField(309, 0, 25, 1, (string)((object[])record.Data)[16], HorizontalAlign.Right);
			TextField(335, 0, 25, 1, (string)((object[])record.Data)[17], HorizontalAlign.Right);
			TextField(361, 0, 25, 1, (string)((object[])record.Data)[18], HorizontalAlign.Right);
			// Narrow right-aligned fields: 4 columns at 387, then 6 columns at 392.
			TextField(387, 0, 4, 1, (string)((object[])record.Data)[19], HorizontalAlign.Right);
			TextField(392, 0, 6, 1, (string)((object[])record.Data)[20], HorizontalAlign.Right);
			TextField(399, 0, 15, 1, (string)((object[])record.Data)[21]);
			TextField(415, 0, 15, 1, (string)((object[])record.Data)[22]);
			TextField(431, 0, 15, 1, (string)((object[])record.Data)[23]);
			// Three single-column fields at 447, 449 and 451, then two 10-column fields.
			TextField(447, 0, 1, 1, (string)((object[])record.Data)[24]);
			TextField(449, 0, 1, 1, (string)((object[])record.Data)[25]);
			TextField(451, 0, 1, 1, (string)((object[])record.Data)[26]);
			TextField(453, 0, 10, 1, (string)((object[])record.Data)[27]);
			TextField(464, 0, 10, 1, (string)((object[])record.Data)[28]);
			// The last three fields are right-aligned like the earlier amounts; 527 + 25 = 552
			// fills the line.
			TextField(475, 0, 25, 1, (string)((object[])record.Data)[29], HorizontalAlign.Right);
			TextField(501, 0, 25, 1, (string)((object[])record.Data)[30], HorizontalAlign.Right);
			TextField(527, 0, 25, 1, (string)((object[])record.Data)[31], HorizontalAlign.Right);
		}		
		/// <summary>
		/// Mirrors Generate's column map. Some fields go through Language.ValStr with the table's
		/// matching Format* property. The others are assigned as read to *_String properties, some
		/// of them on nested members such as Rok or Empty_Name_3.
		/// </summary>
		public override void Read()
		{
			parent.tableI_Pozycje_dok_dekret.RD_Dokumentu = Language.ValStr(TextRead(0, 0, 1, 1), parent.tableI_Pozycje_dok_dekret.FormatRD_Dokumentu);
			parent.tableI_Pozycje_dok_dekret.NR_systemu = Language.ValStr(TextRead(2, 0, 1, 1), parent.tableI_Pozycje_dok_dekret.FormatNR_systemu);
			// Unlike the two single-column fields before it, this one is stored as raw text
			// without ValStr.
			parent.tableI_Pozycje_dok_dekret.FK_String = TextRead(4, 0, 1, 1);
			parent.tableI_Pozycje_dok_dekret.Nr_dokumentu = Language.ValStr(TextRead(6, 0, 15, 1), parent.tableI_Pozycje_dok_dekret.FormatNr_dokumentu);
			parent.tableI_Pozycje_dok_dekret.Info1 = Language.ValStr(TextRead(22, 0, 15, 1), parent.tableI_Pozycje_dok_dekret.FormatInfo1);
			parent.tableI_Pozycje_dok_dekret.Info2 = Language.ValStr(TextRead(38, 0, 15, 1), parent.tableI_Pozycje_dok_dekret.FormatInfo2);
			parent.tableI_Pozycje_dok_dekret.Info3 = Language.ValStr(TextRead(54, 0, 15, 1), parent.tableI_Pozycje_dok_dekret.FormatInfo3);
			parent.tableI_Pozycje_dok_dekret.Index = Language.ValStr(TextRead(70, 0, 30, 1), parent.tableI_Pozycje_dok_dekret.FormatIndex);
			// Amount columns are stored as read, without ValStr, through the table's *_String
			// setters.
			parent.tableI_Pozycje_dok_dekret.Kwota_1_String = TextRead(101, 0, 25, 1);
			parent.tableI_Pozycje_dok_dekret.Kwota_2_String = TextRead(127, 0, 25, 1);
			parent.tableI_Pozycje_dok_dekret.Kwota_3_String = TextRead(153, 0, 25, 1);
			parent.tableI_Pozycje_dok_dekret.Kwota_4_String = TextRead(179, 0, 25, 1);
			parent.tableI_Pozycje_dok_dekret.Kwota_5_String = TextRead(205, 0, 25, 1);
			parent.tableI_Pozycje_dok_dekret.Kwota_6_String = TextRead(231, 0, 25, 1);
			parent.tableI_Pozycje_dok_dekret.Kwota_7_String = TextRead(257, 0, 25, 1);
			parent.tableI_Pozycje_dok_dekret.Kwota_8_String = TextRead(283, 0, 25, 1);
			parent.tableI_Pozycje_dok_dekret.Kwota_9_String = TextRead(309, 0, 25, 1);
			parent.tableI_Pozycje_dok_dekret.Kwota_10_String = TextRead(335, 0, 25, 1);
			parent.tableI_Pozycje_dok_dekret.Kwota_11_String = TextRead(361, 0, 25, 1);
			parent.tableI_Pozycje_dok_dekret.Rok.Rok_String = TextRead(387, 0, 4, 1);
			parent.tableI_Pozycje_dok_dekret.Nr_partii_String = TextRead(392, 0, 6, 1);
			parent.tableI_Pozycje_dok_dekret.Empty_Name = Language.ValStr(TextRead(399, 0, 15, 1), parent.tableI_Pozycje_dok_dekret.FormatEmpty_Name);
			parent.tableI_Pozycje_dok_dekret.Empty_Name_1 = Language.ValStr(TextRead(415, 0, 15, 1), parent.tableI_Pozycje_dok_dekret.FormatEmpty_Name_1);
			parent.tableI_Pozycje_dok_dekret.Empty_Name_2 = Language.ValStr(TextRead(431, 0, 15, 1), parent.tableI_Pozycje_dok_dekret.FormatEmpty_Name_2);
			// These flags, dates and totals are set on properties of nested members rather than on
			// the table itself, so each of those members must be non-null when Read runs.
			parent.tableI_Pozycje_dok_dekret.Empty_Name_3.Tak_Nie_P_String = TextRead(447, 0, 1, 1);
			parent.tableI_Pozycje_dok_dekret.Empty_Name_4.Tak_Nie_P_String = TextRead(449, 0, 1, 1);
			parent.tableI_Pozycje_dok_dekret.Empty_Name_5.Tak_Nie_P_String = TextRead(451, 0, 1, 1);
			parent.tableI_Pozycje_dok_dekret.Empty_Name_6.Data_String = TextRead(453, 0, 10, 1);
			parent.tableI_Pozycje_dok_dekret.Empty_Name_7.Data_String = TextRead(464, 0, 10, 1);
			parent.tableI_Pozycje_dok_dekret.Empty_Name_8.Obroty_String = TextRead(475, 0, 25, 1);
			parent.tableI_Pozycje_dok_dekret.Empty_Name_9.Obroty_String = TextRead(501, 0, 25, 1);
			parent.tableI_Pozycje_dok_dekret.Empty_Name_10.Obroty_String = TextRead(527, 0, 25, 1);
		}
	}
}
