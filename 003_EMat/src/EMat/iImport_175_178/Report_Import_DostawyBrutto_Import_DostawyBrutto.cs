// Written from its caller (Import_DostawyBrutto.cs, whose RowFinalize reads each record with it) on the model of iImport_295_308's import layouts: no file of the first commit holds this layout. The columns are those of the export layout iExport_175_178/Report_Export_DostawyBrutto_Export_DostawyBrutto.cs, which writes the files this one reads.
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.iImport_175_178
{
	/// <summary>
	/// Fixed-width layout of one DostawyBrutto record on a single 734-column line (the export file's line), shared by
	/// Generate and Read.
	/// </summary>
	public class Report_Import_DostawyBrutto_Import_DostawyBrutto : TextOutputForm
	{
		/// <summary>
		/// Parameterless constructor; it leaves parent null, so an instance built this way can run
		/// Generate, which never touches parent, but not Read.
		/// </summary>
		public Report_Import_DostawyBrutto_Import_DostawyBrutto()
		{
		}

		/// <summary>
		/// Importer whose tableDostawyBrutto receives every value Read parses. It is set only by
		/// the one-argument constructor, and nothing here reassigns it, so each Read writes into
		/// the table of that same importer.
		/// </summary>
		private Import_DostawyBrutto parent;

		/// <summary>
		/// Links this layout to the importer that owns the target table, so that after each Read
		/// the importer can take one parsed record from its tableDostawyBrutto.
		/// </summary>
		public Report_Import_DostawyBrutto_Import_DostawyBrutto(Import_DostawyBrutto parent)
		{
			this.parent=parent;
		}

		/// <summary>
		/// The grid is 734 columns by one line, the exact end of the last field: 724 + 10 = 734.
		/// Moving or widening any field past column 733 would fall outside this size.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]{734,1};
		}

		/// <summary>
		/// record.Data must be an object[] with at least 72 elements, indexes 0 to 71, each a
		/// string or null. A shorter array throws IndexOutOfRangeException, and a non-string
		/// element throws InvalidCastException. Element i is written at the i-th offset below, and
		/// the i-th assignment in Read reads that same rectangle back.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Index 0 takes columns 0 to 6, right-aligned. Column 7 belongs to no field, so the
			// next field starts at 8. Most fields are separated by such a one-column gap.
			base.TextField(0, 0, 7, 1, ((string)((object[])record.Data)[0]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(8, 0, 4, 1, ((string)((object[])record.Data)[1]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(13, 0, 6, 1, ((string)((object[])record.Data)[2]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// This is the first field without an explicit alignment, so it uses the overload's
			// default. Every field below that omits HorizontalAlign.Right behaves the same way.
			base.TextField(20, 0, 10, 1, ((string)((object[])record.Data)[3]));
			base.TextField(31, 0, 20, 1, ((string)((object[])record.Data)[4]));
			base.TextField(52, 0, 15, 1, ((string)((object[])record.Data)[5]));
			base.TextField(68, 0, 20, 1, ((string)((object[])record.Data)[6]));
			base.TextField(89, 0, 6, 1, ((string)((object[])record.Data)[7]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(96, 0, 4, 1, ((string)((object[])record.Data)[8]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(101, 0, 2, 1, ((string)((object[])record.Data)[9]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(104, 0, 10, 1, ((string)((object[])record.Data)[10]));
			// This 13-column field is read back into Ilosc_String. The 19-column fields that
			// follow at 129 and 149 step by 20: 129 + 19 = 148 is the gap, and 149 is the next
			// start.
			base.TextField(115, 0, 13, 1, ((string)((object[])record.Data)[11]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(129, 0, 19, 1, ((string)((object[])record.Data)[12]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(149, 0, 19, 1, ((string)((object[])record.Data)[13]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// These two narrow right-aligned fields, 3 and 2 columns at 169 and 173, are read back
			// into SyZakMagazyn and SyMagazyn.
			base.TextField(169, 0, 3, 1, ((string)((object[])record.Data)[14]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(173, 0, 2, 1, ((string)((object[])record.Data)[15]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(176, 0, 10, 1, ((string)((object[])record.Data)[16]));
			// Each single-column field still leaves a one-column gap, so these start two columns
			// apart: 187, 189, then 191.
			base.TextField(187, 0, 1, 1, ((string)((object[])record.Data)[17]));
			base.TextField(189, 0, 1, 1, ((string)((object[])record.Data)[18]));
			base.TextField(191, 0, 15, 1, ((string)((object[])record.Data)[19]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(207, 0, 10, 1, ((string)((object[])record.Data)[20]));
			base.TextField(218, 0, 10, 1, ((string)((object[])record.Data)[21]));
			base.TextField(229, 0, 10, 1, ((string)((object[])record.Data)[22]));
			base.TextField(240, 0, 10, 1, ((string)((object[])record.Data)[23]));
			base.TextField(251, 0, 1, 1, ((string)((object[])record.Data)[24]));
			base.TextField(253, 0, 1, 1, ((string)((object[])record.Data)[25]));
			base.TextField(255, 0, 1, 1, ((string)((object[])record.Data)[26]));
			base.TextField(257, 0, 15, 1, ((string)((object[])record.Data)[27]));
			base.TextField(273, 0, 15, 1, ((string)((object[])record.Data)[28]));
			base.TextField(289, 0, 15, 1, ((string)((object[])record.Data)[29]));
			// This 2-column field covers 305 and 306. Column 307 is the gap and 308 the next
			// start.
			base.TextField(305, 0, 2, 1, ((string)((object[])record.Data)[30]));
			base.TextField(308, 0, 1, 1, ((string)((object[])record.Data)[31]));
			// Four 19-column right-aligned fields follow this 7-column one, at 318, 338, 358 and
			// 378. The last of them ends at 396, leaving 397 as the gap.
			base.TextField(310, 0, 7, 1, ((string)((object[])record.Data)[32]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(318, 0, 19, 1, ((string)((object[])record.Data)[33]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(338, 0, 19, 1, ((string)((object[])record.Data)[34]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(358, 0, 19, 1, ((string)((object[])record.Data)[35]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(378, 0, 19, 1, ((string)((object[])record.Data)[36]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// This 3-column field has no explicit alignment, unlike the 19-column right-aligned
			// amounts on either side of it.
			base.TextField(398, 0, 3, 1, ((string)((object[])record.Data)[37]));
			base.TextField(402, 0, 19, 1, ((string)((object[])record.Data)[38]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(422, 0, 19, 1, ((string)((object[])record.Data)[39]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(442, 0, 19, 1, ((string)((object[])record.Data)[40]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(462, 0, 19, 1, ((string)((object[])record.Data)[41]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// This 9-column right-aligned field at 482 ends at 490. The run of single-column
			// fields therefore starts at 492.
			base.TextField(482, 0, 9, 1, ((string)((object[])record.Data)[42]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(492, 0, 1, 1, ((string)((object[])record.Data)[43]));
			base.TextField(494, 0, 1, 1, ((string)((object[])record.Data)[44]));
			base.TextField(496, 0, 1, 1, ((string)((object[])record.Data)[45]));
			base.TextField(498, 0, 1, 1, ((string)((object[])record.Data)[46]));
			base.TextField(500, 0, 1, 1, ((string)((object[])record.Data)[47]));
			// Five 5-column fields step by 6, at 502, 508, 514, 520 and 526. Two 7-column fields
			// then step by 8, at 532 and 540.
			base.TextField(502, 0, 5, 1, ((string)((object[])record.Data)[48]));
			base.TextField(508, 0, 5, 1, ((string)((object[])record.Data)[49]));
			base.TextField(514, 0, 5, 1, ((string)((object[])record.Data)[50]));
			base.TextField(520, 0, 5, 1, ((string)((object[])record.Data)[51]));
			base.TextField(526, 0, 5, 1, ((string)((object[])record.Data)[52]));
			base.TextField(532, 0, 7, 1, ((string)((object[])record.Data)[53]));
			base.TextField(540, 0, 7, 1, ((string)((object[])record.Data)[54]));
			// Five single-column fields start two columns apart, from 548 to 556. Read passes them
			// as raw text to the L1 to L5 members.
			base.TextField(548, 0, 1, 1, ((string)((object[])record.Data)[55]));
			base.TextField(550, 0, 1, 1, ((string)((object[])record.Data)[56]));
			base.TextField(552, 0, 1, 1, ((string)((object[])record.Data)[57]));
			base.TextField(554, 0, 1, 1, ((string)((object[])record.Data)[58]));
			base.TextField(556, 0, 1, 1, ((string)((object[])record.Data)[59]));
			// Five 10-column fields step by 11, from 558 to 602. Read converts them with the same
			// 10-character date picture used for the other dates.
			base.TextField(558, 0, 10, 1, ((string)((object[])record.Data)[60]));
			base.TextField(569, 0, 10, 1, ((string)((object[])record.Data)[61]));
			base.TextField(580, 0, 10, 1, ((string)((object[])record.Data)[62]));
			base.TextField(591, 0, 10, 1, ((string)((object[])record.Data)[63]));
			base.TextField(602, 0, 10, 1, ((string)((object[])record.Data)[64]));
			// Five 19-column right-aligned fields step by 20, from 613 to 693. The last covers 693
			// to 711, so 712 is the gap before 713.
			base.TextField(613, 0, 19, 1, ((string)((object[])record.Data)[65]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(633, 0, 19, 1, ((string)((object[])record.Data)[66]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(653, 0, 19, 1, ((string)((object[])record.Data)[67]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(673, 0, 19, 1, ((string)((object[])record.Data)[68]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(693, 0, 19, 1, ((string)((object[])record.Data)[69]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(713, 0, 10, 1, ((string)((object[])record.Data)[70]));
			// The final field ends exactly at column 733 with no trailing gap. It is the one Read
			// converts with DVal instead of ValStr.
			base.TextField(724, 0, 10, 1, ((string)((object[])record.Data)[71]));
		}

		/// <summary>
		/// Offsets mirror Generate (and the export layout). Values go into parent.tableDostawyBrutto, so the one-argument
		/// constructor must have been used.
		/// </summary>
		public override void Read()
		{
			// This reads the rectangle Generate fills from index 0. The raw text goes to a _String
			// property, and no picture is applied here.
			parent.tableDostawyBrutto.Dostawca.Konto_anal__String = base.TextRead(0, 0, 7, 1);
			parent.tableDostawyBrutto.RokZam.Rok_String = base.TextRead(8, 0, 4, 1);
			parent.tableDostawyBrutto.NrZam_String = base.TextRead(13, 0, 6, 1);
			// Each ValStr call pairs the field's text with a picture as long as the field is wide:
			// this one is 10 characters for a 10-column field. Widening a field means lengthening
			// its picture too.
			parent.tableDostawyBrutto.OperBran.Operator = Language.ValStr(base.TextRead(20, 0, 10, 1), "UUUUUUUUUU");
			parent.tableDostawyBrutto.Fenvivo.SY_asortymentu_Z = Language.ValStr(base.TextRead(31, 0, 20, 1), "UUUUUUUUUUUUUUUUUUUU");
			// These invoice-number fields use a different picture character from the Operator
			// fields at 117 and 130, though some widths match.
			parent.tableDostawyBrutto.NrFakturyDost.Nr_dokumentu_1 = Language.ValStr(base.TextRead(52, 0, 15, 1), "XXXXXXXXXXXXXXX");
			parent.tableDostawyBrutto.NrFakturyNasz = Language.ValStr(base.TextRead(68, 0, 20, 1), "XXXXXXXXXXXXXXXXXXXX");
			parent.tableDostawyBrutto.NrPZ.NR_dokumentu_String = base.TextRead(89, 0, 6, 1);
			parent.tableDostawyBrutto.RokPZ.Rok_String = base.TextRead(96, 0, 4, 1);
			parent.tableDostawyBrutto.McPZ.Miesiac_String = base.TextRead(101, 0, 2, 1);
			// Dates here, like those at 134 to 137 and 174 to 178, go through ValStr with the same
			// 10-character picture that matches their width. DVal is used only for the last field.
			parent.tableDostawyBrutto.DataWystFa = Language.ValStr(base.TextRead(104, 0, 10, 1), "####/##/##");
			// The quantity and the amounts that follow are handed over as raw text. Any parsing
			// happens in the receiving properties, not in this method.
			parent.tableDostawyBrutto.Ilosc_String = base.TextRead(115, 0, 13, 1);
			parent.tableDostawyBrutto.CenaNettoPLN.wartosc_String = base.TextRead(129, 0, 19, 1);
			parent.tableDostawyBrutto.WartoscNettoPLN.wartosc_String = base.TextRead(149, 0, 19, 1);
			parent.tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z_String = base.TextRead(169, 0, 3, 1);
			parent.tableDostawyBrutto.SyMagazyn.SY_magazynu_Z_String = base.TextRead(173, 0, 2, 1);
			parent.tableDostawyBrutto.OperMag.Operator = Language.ValStr(base.TextRead(176, 0, 10, 1), "UUUUUUUUUU");
			// These single-column flags, and those at 138 to 140, are stored raw through _String
			// properties, with no picture applied.
			parent.tableDostawyBrutto.Akceptacja_String = base.TextRead(187, 0, 1, 1);
			parent.tableDostawyBrutto.OdbiorBHP_String = base.TextRead(189, 0, 1, 1);
			parent.tableDostawyBrutto.NrProtBHP_String = base.TextRead(191, 0, 15, 1);
			parent.tableDostawyBrutto.DataProtBHP = Language.ValStr(base.TextRead(207, 0, 10, 1), "####/##/##");
			parent.tableDostawyBrutto.DataZaplaty = Language.ValStr(base.TextRead(218, 0, 10, 1), "####/##/##");
			parent.tableDostawyBrutto.DataZapisu = Language.ValStr(base.TextRead(229, 0, 10, 1), "####/##/##");
			parent.tableDostawyBrutto.Data_string = Language.ValStr(base.TextRead(240, 0, 10, 1), "####/##/##");
			parent.tableDostawyBrutto.log_String = base.TextRead(251, 0, 1, 1);
			parent.tableDostawyBrutto.log_1_String = base.TextRead(253, 0, 1, 1);
			parent.tableDostawyBrutto.Blokada_String = base.TextRead(255, 0, 1, 1);
			parent.tableDostawyBrutto.OperBlok = Language.ValStr(base.TextRead(257, 0, 15, 1), "XXXXXXXXXXXXXXX");
			// Both assignments set a member named Nr_dokumentu_1, but on different objects. They
			// are told apart only by their offsets, 273 and 289. Both fields are 15 columns wide
			// with the same picture, so swapping the offsets would silently swap the values.
			parent.tableDostawyBrutto.Nr_dokumentu.Nr_dokumentu_1 = Language.ValStr(base.TextRead(273, 0, 15, 1), "XXXXXXXXXXXXXXX");
			parent.tableDostawyBrutto.Nr_dokumentu_1.Nr_dokumentu_1 = Language.ValStr(base.TextRead(289, 0, 15, 1), "XXXXXXXXXXXXXXX");
			parent.tableDostawyBrutto.GrKth = Language.ValStr(base.TextRead(305, 0, 2, 1), "XX");
			parent.tableDostawyBrutto.GrKthEmat = Language.ValStr(base.TextRead(308, 0, 1, 1), "X");
			// This 7-column account field is read the same way as the one at column 0, through
			// Konto_anal__String.
			parent.tableDostawyBrutto.DostawcaEmat.Konto_anal__String = base.TextRead(310, 0, 7, 1);
			parent.tableDostawyBrutto.WartoscBruttoPLN.wartosc_String = base.TextRead(318, 0, 19, 1);
			parent.tableDostawyBrutto.CenaBruttoPLN.wartosc_String = base.TextRead(338, 0, 19, 1);
			parent.tableDostawyBrutto.SumaVatPLN.wartosc_String = base.TextRead(358, 0, 19, 1);
			parent.tableDostawyBrutto.SumaInneOplatyPLN.wartosc_String = base.TextRead(378, 0, 19, 1);
			// This 3-column field is the only one here converted with a 3-character picture.
			parent.tableDostawyBrutto.SyWaluty = Language.ValStr(base.TextRead(398, 0, 3, 1), "UUU");
			parent.tableDostawyBrutto.WartoscBruttoWaluta.wartosc_String = base.TextRead(402, 0, 19, 1);
			parent.tableDostawyBrutto.CenaBruttoWaluta.wartosc_String = base.TextRead(422, 0, 19, 1);
			parent.tableDostawyBrutto.WartoscNettoWaluta.wartosc_String = base.TextRead(442, 0, 19, 1);
			parent.tableDostawyBrutto.CenaNettoWaluta.wartosc_String = base.TextRead(462, 0, 19, 1);
			// The 9-column field at 482 is passed raw to KursWaluty_String.
			parent.tableDostawyBrutto.KursWaluty_String = base.TextRead(482, 0, 9, 1);
			// A1 to A5 are each one column wide and use a one-character picture. A5_1 to A5_5 that
			// follow use five-character pictures for their 5-column fields.
			parent.tableDostawyBrutto.A1 = Language.ValStr(base.TextRead(492, 0, 1, 1), "X");
			parent.tableDostawyBrutto.A2 = Language.ValStr(base.TextRead(494, 0, 1, 1), "X");
			parent.tableDostawyBrutto.A3 = Language.ValStr(base.TextRead(496, 0, 1, 1), "X");
			parent.tableDostawyBrutto.A4 = Language.ValStr(base.TextRead(498, 0, 1, 1), "X");
			parent.tableDostawyBrutto.A5 = Language.ValStr(base.TextRead(500, 0, 1, 1), "X");
			parent.tableDostawyBrutto.A5_1 = Language.ValStr(base.TextRead(502, 0, 5, 1), "XXXXX");
			parent.tableDostawyBrutto.A5_2 = Language.ValStr(base.TextRead(508, 0, 5, 1), "XXXXX");
			parent.tableDostawyBrutto.A5_3 = Language.ValStr(base.TextRead(514, 0, 5, 1), "XXXXX");
			parent.tableDostawyBrutto.A5_4 = Language.ValStr(base.TextRead(520, 0, 5, 1), "XXXXX");
			parent.tableDostawyBrutto.A5_5 = Language.ValStr(base.TextRead(526, 0, 5, 1), "XXXXX");
			// K1 and K2 are 7 columns wide with 7-character pictures, at 532 and 540.
			parent.tableDostawyBrutto.K1 = Language.ValStr(base.TextRead(532, 0, 7, 1), "UUUUUUU");
			parent.tableDostawyBrutto.K2 = Language.ValStr(base.TextRead(540, 0, 7, 1), "UUUUUUU");
			// L1 to L5 receive raw single-column text through Tak_Nie_P_String.
			parent.tableDostawyBrutto.L1.Tak_Nie_P_String = base.TextRead(548, 0, 1, 1);
			parent.tableDostawyBrutto.L2.Tak_Nie_P_String = base.TextRead(550, 0, 1, 1);
			parent.tableDostawyBrutto.L3.Tak_Nie_P_String = base.TextRead(552, 0, 1, 1);
			parent.tableDostawyBrutto.L4.Tak_Nie_P_String = base.TextRead(554, 0, 1, 1);
			parent.tableDostawyBrutto.L5.Tak_Nie_P_String = base.TextRead(556, 0, 1, 1);
			parent.tableDostawyBrutto.D1 = Language.ValStr(base.TextRead(558, 0, 10, 1), "####/##/##");
			parent.tableDostawyBrutto.D2 = Language.ValStr(base.TextRead(569, 0, 10, 1), "####/##/##");
			parent.tableDostawyBrutto.D3 = Language.ValStr(base.TextRead(580, 0, 10, 1), "####/##/##");
			parent.tableDostawyBrutto.D4 = Language.ValStr(base.TextRead(591, 0, 10, 1), "####/##/##");
			parent.tableDostawyBrutto.D5 = Language.ValStr(base.TextRead(602, 0, 10, 1), "####/##/##");
			// N1 to N5 receive raw 19-column text through wartosc_String, like the price and value
			// fields above.
			parent.tableDostawyBrutto.N1.wartosc_String = base.TextRead(613, 0, 19, 1);
			parent.tableDostawyBrutto.N2.wartosc_String = base.TextRead(633, 0, 19, 1);
			parent.tableDostawyBrutto.N3.wartosc_String = base.TextRead(653, 0, 19, 1);
			parent.tableDostawyBrutto.N4.wartosc_String = base.TextRead(673, 0, 19, 1);
			parent.tableDostawyBrutto.N5.wartosc_String = base.TextRead(693, 0, 19, 1);
			parent.tableDostawyBrutto.Operator.Operator = Language.ValStr(base.TextRead(713, 0, 10, 1), "UUUUUUUUUU");
			// This is the only DVal call, and its picture differs from the ####/##/## used for
			// every other date. The text written at Generate's index 71 has to fit this picture,
			// not the other one.
			parent.tableDostawyBrutto.DataCzas.Data = Language.DVal(base.TextRead(724, 0, 10, 1), "DD/MM/YYYYZ");
		}
	}
}
