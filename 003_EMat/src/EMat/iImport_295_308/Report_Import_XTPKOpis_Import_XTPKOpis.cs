/*
 * Writes one account-description record as a single 864-column text line and reads such a line
 * back into the parent's tableXTPKOpis. Generate places 26 strings from the record's object array
 * at fixed columns. Read pulls text from the same 26 positions into the table's properties. Both
 * methods must keep the same start and width for every column. A column whose offsets differ
 * between them, or any column added to only one, shifts or truncates values on import.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Data;
using LannoDex;

namespace EMat.iImport_295_308
{
	public class Report_Import_XTPKOpis_Import_XTPKOpis : TextOutputForm
	{
		#region Constructors

		
		public Report_Import_XTPKOpis_Import_XTPKOpis()
		{

		}

		/// <summary>
		/// Only the constructor taking a parent sets this field. Read dereferences it, so it cannot
		/// work on an instance made with the parameterless constructor.
		/// </summary>
		private Import_XTPKOpis parent;
		
		public Report_Import_XTPKOpis_Import_XTPKOpis(Import_XTPKOpis parent)
		{

			this.parent=parent;
		}

		
		#endregion

		protected override int[] GetSize()
		{
			// The width equals the end of the last column, 854 + 10. It must grow if a column is
			// appended.
			return new int[]{864,1};
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Data must be an object[] with at least 26 elements, each castable to string, in
			// column order. Only elements 0, 1 and 8 are right-aligned, and all others use
			// TextField's default alignment.
			base.TextField(0, 0, 6, 1, ((string)((object[])record.Data)[0]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(7, 0, 6, 1, ((string)((object[])record.Data)[1]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(14, 0, 3, 1, ((string)((object[])record.Data)[2]));
			base.TextField(18, 0, 30, 1, ((string)((object[])record.Data)[3]));
			base.TextField(49, 0, 35, 1, ((string)((object[])record.Data)[4]));
			base.TextField(85, 0, 120, 1, ((string)((object[])record.Data)[5]));
			base.TextField(206, 0, 30, 1, ((string)((object[])record.Data)[6]));
			base.TextField(237, 0, 20, 1, ((string)((object[])record.Data)[7]));
			base.TextField(258, 0, 6, 1, ((string)((object[])record.Data)[8]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(265, 0, 5, 1, ((string)((object[])record.Data)[9]));
			base.TextField(271, 0, 2, 1, ((string)((object[])record.Data)[10]));
			base.TextField(274, 0, 2, 1, ((string)((object[])record.Data)[11]));
			base.TextField(277, 0, 2, 1, ((string)((object[])record.Data)[12]));
			base.TextField(280, 0, 1, 1, ((string)((object[])record.Data)[13]));
			base.TextField(282, 0, 1, 1, ((string)((object[])record.Data)[14]));
			base.TextField(284, 0, 5, 1, ((string)((object[])record.Data)[15]));
			base.TextField(290, 0, 1, 1, ((string)((object[])record.Data)[16]));
			base.TextField(292, 0, 5, 1, ((string)((object[])record.Data)[17]));
			base.TextField(298, 0, 1, 1, ((string)((object[])record.Data)[18]));
			base.TextField(300, 0, 5, 1, ((string)((object[])record.Data)[19]));
			// This 512-wide column spans 306 to 817, and column 818 is the blank separator, so the
			// next field starts at 819.
			base.TextField(306, 0, 512, 1, ((string)((object[])record.Data)[20]));
			base.TextField(819, 0, 10, 1, ((string)((object[])record.Data)[21]));
			base.TextField(830, 0, 10, 1, ((string)((object[])record.Data)[22]));
			base.TextField(841, 0, 1, 1, ((string)((object[])record.Data)[23]));
			base.TextField(843, 0, 10, 1, ((string)((object[])record.Data)[24]));
			base.TextField(854, 0, 10, 1, ((string)((object[])record.Data)[25]));

		}

		public override void Read()
		{
			// The _String properties receive the raw column text, while other properties get it
			// through Language.ValStr with their own format member.
			parent.tableXTPKOpis.OkresO_String = base.TextRead(0, 0, 6, 1);
			parent.tableXTPKOpis.Poziom_String = base.TextRead(7, 0, 6, 1);
			parent.tableXTPKOpis.SySlow = Language.ValStr(base.TextRead(14, 0, 3, 1), parent.tableXTPKOpis.FormatSySlow);
			// The account column is stored in the nested Konto object and uses that object's
			// format member rather than one on tableXTPKOpis.
			parent.tableXTPKOpis.Konto.NTPK_Konto = Language.ValStr(base.TextRead(18, 0, 30, 1), parent.tableXTPKOpis.Konto.FormatNTPK_Konto);
			parent.tableXTPKOpis.NzKonta = Language.ValStr(base.TextRead(49, 0, 35, 1), parent.tableXTPKOpis.FormatNzKonta);
			parent.tableXTPKOpis.NzPelnaKonta = Language.ValStr(base.TextRead(85, 0, 120, 1), parent.tableXTPKOpis.FormatNzPelnaKonta);
			// Same pattern as column 18, but writing into the separate KontoParent object.
			parent.tableXTPKOpis.KontoParent.NTPK_Konto = Language.ValStr(base.TextRead(206, 0, 30, 1), parent.tableXTPKOpis.KontoParent.FormatNTPK_Konto);
			parent.tableXTPKOpis.Analityka = Language.ValStr(base.TextRead(237, 0, 20, 1), parent.tableXTPKOpis.FormatAnalityka);
			parent.tableXTPKOpis.StatusDopisaniaInt_String = base.TextRead(258, 0, 6, 1);
			parent.tableXTPKOpis.Ksiegowalny_String = base.TextRead(265, 0, 5, 1);
			parent.tableXTPKOpis.TpKonta = Language.ValStr(base.TextRead(271, 0, 2, 1), parent.tableXTPKOpis.FormatTpKonta);
			parent.tableXTPKOpis.RdKonta = Language.ValStr(base.TextRead(274, 0, 2, 1), parent.tableXTPKOpis.FormatRdKonta);
			parent.tableXTPKOpis.StronaSalda = Language.ValStr(base.TextRead(277, 0, 2, 1), parent.tableXTPKOpis.FormatStronaSalda);
			// The one-character columns at 280, 282, 290, 298 and 841 each leave a single blank
			// column before the next field.
			parent.tableXTPKOpis.TypSalda = Language.ValStr(base.TextRead(280, 0, 1, 1), parent.tableXTPKOpis.FormatTypSalda);
			parent.tableXTPKOpis.JakieSaldo = Language.ValStr(base.TextRead(282, 0, 1, 1), parent.tableXTPKOpis.FormatJakieSaldo);
			parent.tableXTPKOpis.Walutowe_String = base.TextRead(284, 0, 5, 1);
			parent.tableXTPKOpis.KartotekaRozr = Language.ValStr(base.TextRead(290, 0, 1, 1), parent.tableXTPKOpis.FormatKartotekaRozr);
			parent.tableXTPKOpis.Rozrachunkowe_String = base.TextRead(292, 0, 5, 1);
			parent.tableXTPKOpis.RodzRozrach = Language.ValStr(base.TextRead(298, 0, 1, 1), parent.tableXTPKOpis.FormatRodzRozrach);
			parent.tableXTPKOpis.Blokada_String = base.TextRead(300, 0, 5, 1);
			parent.tableXTPKOpis.Komentarz512 = Language.ValStr(base.TextRead(306, 0, 512, 1), parent.tableXTPKOpis.FormatKomentarz512);
			parent.tableXTPKOpis.OperZaloz = Language.ValStr(base.TextRead(819, 0, 10, 1), parent.tableXTPKOpis.FormatOperZaloz);
			parent.tableXTPKOpis.DataCzasZaloz_String = base.TextRead(830, 0, 10, 1);
			parent.tableXTPKOpis.Nieczynne = Language.ValStr(base.TextRead(841, 0, 1, 1), parent.tableXTPKOpis.FormatNieczynne);
			parent.tableXTPKOpis.Oper = Language.ValStr(base.TextRead(843, 0, 10, 1), parent.tableXTPKOpis.FormatOper);
			// The last column ends at 864, matching the width returned by GetSize.
			parent.tableXTPKOpis.DataCzas_String = base.TextRead(854, 0, 10, 1);
		}


	}
}
