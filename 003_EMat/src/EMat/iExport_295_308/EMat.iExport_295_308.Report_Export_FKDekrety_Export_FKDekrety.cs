/*
 * Lays out one financial-entry (dekret) row as a single 585-column text line and parses such a
 * line back. Generate writes 27 string values from the record's object array at fixed column
 * positions. Read takes text from the same positions and assigns it to the parent's
 * tableFKDekrety, either as raw text or through Language.ValStr with that field's format. The two
 * methods share one column map, so moving or resizing a field in one must be matched in the other.
 * Read needs the parent passed in through the second constructor.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iExport_295_308
{
	public class Report_Export_FKDekrety_Export_FKDekrety : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Export owner whose tableFKDekrety receives the values parsed by Read.
		/// </summary>
		private Export_FKDekrety parent;

		/// <summary>
		/// Leaves parent null, so Read would dereference null on its first assignment. Only
		/// Generate is usable from an instance built this way.
		/// </summary>
		public Report_Export_FKDekrety_Export_FKDekrety() : base()
		{
		}

		public Report_Export_FKDekrety_Export_FKDekrety(Export_FKDekrety parent) : base()
		{
			this.parent = parent;
		}

		/// <summary>
		/// Określa rozmiar strony wydruku.
		/// </summary>
		protected override int[] GetSize()
		{
			// One line, 585 columns wide. The last field starts at 575 and is 10 wide, so it ends
			// at column 584, the last of the 585.
			return new int[] { 585, 1 };
		}


		/// <summary>
		/// Generuje wiersz wydruku.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object array of at least 27 elements, each a string or null.
			// Any other type fails the cast. Fields are separated by one blank column, for example
			// 0–5, gap at 6, then 7–12.
			this.TextField(0, 0, 6, 1, (string)((object[])(record.Data))[0], TextOutputForm.HorizontalAlign.Right);
			this.TextField(7, 0, 6, 1, (string)((object[])(record.Data))[1], TextOutputForm.HorizontalAlign.Right);
			this.TextField(14, 0, 6, 1, (string)((object[])(record.Data))[2], TextOutputForm.HorizontalAlign.Right);
			this.TextField(21, 0, 15, 1, (string)((object[])(record.Data))[3]);
			this.TextField(37, 0, 6, 1, (string)((object[])(record.Data))[4], TextOutputForm.HorizontalAlign.Right);
			this.TextField(44, 0, 6, 1, (string)((object[])(record.Data))[5], TextOutputForm.HorizontalAlign.Right);
			this.TextField(51, 0, 6, 1, (string)((object[])(record.Data))[6], TextOutputForm.HorizontalAlign.Right);
			this.TextField(58, 0, 6, 1, (string)((object[])(record.Data))[7], TextOutputForm.HorizontalAlign.Right);
			this.TextField(65, 0, 30, 1, (string)((object[])(record.Data))[8]);
			this.TextField(96, 0, 10, 1, (string)((object[])(record.Data))[9]);
			this.TextField(107, 0, 40, 1, (string)((object[])(record.Data))[10]);
			// The widest field, 255 columns at 148–402, followed by the gap at 403 and the next
			// field at 404.
			this.TextField(148, 0, 255, 1, (string)((object[])(record.Data))[11]);
			this.TextField(404, 0, 30, 1, (string)((object[])(record.Data))[12]);
			this.TextField(435, 0, 14, 1, (string)((object[])(record.Data))[13], TextOutputForm.HorizontalAlign.Right);
			this.TextField(450, 0, 30, 1, (string)((object[])(record.Data))[14]);
			this.TextField(481, 0, 14, 1, (string)((object[])(record.Data))[15], TextOutputForm.HorizontalAlign.Right);
			this.TextField(496, 0, 15, 1, (string)((object[])(record.Data))[16]);
			// One-column fields at 512, 525, 538 and 540 take one character each. Their values are
			// read back through ValStr with the matching format.
			this.TextField(512, 0, 1, 1, (string)((object[])(record.Data))[17]);
			this.TextField(514, 0, 10, 1, (string)((object[])(record.Data))[18]);
			this.TextField(525, 0, 1, 1, (string)((object[])(record.Data))[19]);
			this.TextField(527, 0, 10, 1, (string)((object[])(record.Data))[20]);
			this.TextField(538, 0, 1, 1, (string)((object[])(record.Data))[21]);
			this.TextField(540, 0, 1, 1, (string)((object[])(record.Data))[22]);
			this.TextField(542, 0, 10, 1, (string)((object[])(record.Data))[23]);
			this.TextField(553, 0, 10, 1, (string)((object[])(record.Data))[24]);
			this.TextField(564, 0, 10, 1, (string)((object[])(record.Data))[25]);
			// Index 26 fills columns 575–584, the last of the 585-column width returned by
			// GetSize.
			this.TextField(575, 0, 10, 1, (string)((object[])(record.Data))[26]);
		}

		/// <summary>
		/// Odczytuje dane z dokumentu wydruku.
		/// </summary>
		public override void Read()
		{
			// Columns and widths mirror Generate field by field. Values ending in _String take the
			// raw text, so conversion is left to those properties.
			parent.tableFKDekrety.OkresO_String = this.TextRead(0, 0, 6, 1);
			parent.tableFKDekrety.Rok_String = this.TextRead(7, 0, 6, 1);
			parent.tableFKDekrety.Mies_String = this.TextRead(14, 0, 6, 1);
			// Non-_String fields are converted with Language.ValStr using the table's own format
			// for that field.
			parent.tableFKDekrety.DowodNr = Language.ValStr(this.TextRead(21, 0, 15, 1), parent.tableFKDekrety.FormatDowodNr);
			parent.tableFKDekrety.NrPozycjiKs_String = this.TextRead(37, 0, 6, 1);
			parent.tableFKDekrety.NrDekretu_String = this.TextRead(44, 0, 6, 1);
			parent.tableFKDekrety.DokLp_String = this.TextRead(51, 0, 6, 1);
			parent.tableFKDekrety.DekretLpDz_String = this.TextRead(58, 0, 6, 1);
			parent.tableFKDekrety.DekretDokNr = Language.ValStr(this.TextRead(65, 0, 30, 1), parent.tableFKDekrety.FormatDekretDokNr);
			parent.tableFKDekrety.DekretDokDtWys_String = this.TextRead(96, 0, 10, 1);
			parent.tableFKDekrety.DekretTresc = Language.ValStr(this.TextRead(107, 0, 40, 1), parent.tableFKDekrety.FormatDekretTresc);
			parent.tableFKDekrety.DekretOpis = Language.ValStr(this.TextRead(148, 0, 255, 1), parent.tableFKDekrety.FormatDekretOpis);
			// Account numbers go into the nested KontoWN and KontoMA objects, each with its own
			// format.
			parent.tableFKDekrety.KontoWN.NTPK_Konto = Language.ValStr(this.TextRead(404, 0, 30, 1), parent.tableFKDekrety.KontoWN.FormatNTPK_Konto);
			parent.tableFKDekrety.DekretKwotaWN_String = this.TextRead(435, 0, 14, 1);
			parent.tableFKDekrety.KontoMA.NTPK_Konto = Language.ValStr(this.TextRead(450, 0, 30, 1), parent.tableFKDekrety.KontoMA.FormatNTPK_Konto);
			parent.tableFKDekrety.DekretKwotaMA_String = this.TextRead(481, 0, 14, 1);
			parent.tableFKDekrety.DekretySySchematu = Language.ValStr(this.TextRead(496, 0, 15, 1), parent.tableFKDekrety.FormatDekretySySchematu);
			parent.tableFKDekrety.PodatekWN = Language.ValStr(this.TextRead(512, 0, 1, 1), parent.tableFKDekrety.FormatPodatekWN);
			parent.tableFKDekrety.DataZobPodWN_String = this.TextRead(514, 0, 10, 1);
			parent.tableFKDekrety.PodatekMA = Language.ValStr(this.TextRead(525, 0, 1, 1), parent.tableFKDekrety.FormatPodatekMA);
			parent.tableFKDekrety.DataZobPodMA_String = this.TextRead(527, 0, 10, 1);
			parent.tableFKDekrety.RKursowaWN = Language.ValStr(this.TextRead(538, 0, 1, 1), parent.tableFKDekrety.FormatRKursowaWN);
			parent.tableFKDekrety.RKursowaMA = Language.ValStr(this.TextRead(540, 0, 1, 1), parent.tableFKDekrety.FormatRKursowaMA);
			parent.tableFKDekrety.OperZaloz = Language.ValStr(this.TextRead(542, 0, 10, 1), parent.tableFKDekrety.FormatOperZaloz);
			parent.tableFKDekrety.DataCzasZaloz_String = this.TextRead(553, 0, 10, 1);
			parent.tableFKDekrety.Oper = Language.ValStr(this.TextRead(564, 0, 10, 1), parent.tableFKDekrety.FormatOper);
			// Reads the final 10 columns, 575–584, matching index 26 in Generate.
			parent.tableFKDekrety.DataCzas_String = this.TextRead(575, 0, 10, 1);
		}
	}
}
