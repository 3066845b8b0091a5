using KMPRuntime.Report;

namespace EMat.iImport_295_308
{
	public class Report_Import_FKDekrety_Import_FKDekrety : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Owner whose tableFKDekrety receives the parsed values in Read; only the constructor
		/// taking a parent sets it.
		/// </summary>
		private Import_FKDekrety parent;

		public Report_Import_FKDekrety_Import_FKDekrety()
		{
		}

		public Report_Import_FKDekrety_Import_FKDekrety(Import_FKDekrety parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// Width 585 is where the last field ends: it starts at column 575 and is 10 wide, so
			// 575 + 10 = 585; the height is one line.
			int[] dsArray = new int[] { 585, 1 };
			return dsArray;
		}

		/// <summary>
		/// Expects record.Data to be an object array of at least 27 elements, each castable to
		/// string. Fields are separated by one blank column: the first takes columns 0 to 5, so the
		/// next starts at 7.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord @record)
		{
			base.TextField(0, 0, 6, 1, (string)((object[])@record.Data)[0], TextOutputForm.HorizontalAlign.Right);
			base.TextField(7, 0, 6, 1, (string)((object[])@record.Data)[1], TextOutputForm.HorizontalAlign.Right);
			base.TextField(14, 0, 6, 1, (string)((object[])@record.Data)[2], TextOutputForm.HorizontalAlign.Right);
			// Wider text field: 21 + 15 = 36 is left blank, so the next field starts at 37.
			base.TextField(21, 0, 15, 1, (string)((object[])@record.Data)[3]);
			base.TextField(37, 0, 6, 1, (string)((object[])@record.Data)[4], TextOutputForm.HorizontalAlign.Right);
			base.TextField(44, 0, 6, 1, (string)((object[])@record.Data)[5], TextOutputForm.HorizontalAlign.Right);
			base.TextField(51, 0, 6, 1, (string)((object[])@record.Data)[6], TextOutputForm.HorizontalAlign.Right);
			base.TextField(58, 0, 6, 1, (string)((object[])@record.Data)[7], TextOutputForm.HorizontalAlign.Right);
			base.TextField(65, 0, 30, 1, (string)((object[])@record.Data)[8]);
			base.TextField(96, 0, 10, 1, (string)((object[])@record.Data)[9]);
			base.TextField(107, 0, 40, 1, (string)((object[])@record.Data)[10]);
			// Longest field: 255 columns from 148 run through 402, with 403 blank before the next
			// field at 404.
			base.TextField(148, 0, 255, 1, (string)((object[])@record.Data)[11]);
			base.TextField(404, 0, 30, 1, (string)((object[])@record.Data)[12]);
			base.TextField(435, 0, 14, 1, (string)((object[])@record.Data)[13], TextOutputForm.HorizontalAlign.Right);
			base.TextField(450, 0, 30, 1, (string)((object[])@record.Data)[14]);
			base.TextField(481, 0, 14, 1, (string)((object[])@record.Data)[15], TextOutputForm.HorizontalAlign.Right);
			base.TextField(496, 0, 15, 1, (string)((object[])@record.Data)[16]);
			// One-column fields here and at 525, 538 and 540 hold a single character each.
			base.TextField(512, 0, 1, 1, (string)((object[])@record.Data)[17]);
			base.TextField(514, 0, 10, 1, (string)((object[])@record.Data)[18]);
			base.TextField(525, 0, 1, 1, (string)((object[])@record.Data)[19]);
			base.TextField(527, 0, 10, 1, (string)((object[])@record.Data)[20]);
			base.TextField(538, 0, 1, 1, (string)((object[])@record.Data)[21]);
			base.TextField(540, 0, 1, 1, (string)((object[])@record.Data)[22]);
			base.TextField(542, 0, 10, 1, (string)((object[])@record.Data)[23]);
			base.TextField(553, 0, 10, 1, (string)((object[])@record.Data)[24]);
			base.TextField(564, 0, 10, 1, (string)((object[])@record.Data)[25]);
			// Last field takes columns 575 to 584, which matches the width from GetSize.
			base.TextField(575, 0, 10, 1, (string)((object[])@record.Data)[26]);
		}

		/// <summary>
		/// Overwrites the fields of the parent's current tableFKDekrety row with the text at each
		/// column range, the reverse of Generate.
		/// </summary>
		public override void Read()
		{
			parent.tableFKDekrety.OkresO_String = base.TextRead(0, 0, 6, 1);
			parent.tableFKDekrety.Rok_String = base.TextRead(7, 0, 6, 1);
			parent.tableFKDekrety.Mies_String = base.TextRead(14, 0, 6, 1);
			// ValStr turns the raw column text into the field's value using that field's own
			// format.
			parent.tableFKDekrety.DowodNr = KMPRuntime.Lang.Language.ValStr(base.TextRead(21, 0, 15, 1), parent.tableFKDekrety.FormatDowodNr);
			parent.tableFKDekrety.NrPozycjiKs_String = base.TextRead(37, 0, 6, 1);
			parent.tableFKDekrety.NrDekretu_String = base.TextRead(44, 0, 6, 1);
			parent.tableFKDekrety.DokLp_String = base.TextRead(51, 0, 6, 1);
			parent.tableFKDekrety.DekretLpDz_String = base.TextRead(58, 0, 6, 1);
			parent.tableFKDekrety.DekretDokNr = KMPRuntime.Lang.Language.ValStr(base.TextRead(65, 0, 30, 1), parent.tableFKDekrety.FormatDekretDokNr);
			parent.tableFKDekrety.DekretDokDtWys_String = base.TextRead(96, 0, 10, 1);
			parent.tableFKDekrety.DekretTresc = KMPRuntime.Lang.Language.ValStr(base.TextRead(107, 0, 40, 1), parent.tableFKDekrety.FormatDekretTresc);
			parent.tableFKDekrety.DekretOpis = KMPRuntime.Lang.Language.ValStr(base.TextRead(148, 0, 255, 1), parent.tableFKDekrety.FormatDekretOpis);
			// The debit and credit accounts are nested objects; each one is set through its own
			// NTPK_Konto with that object's format.
			parent.tableFKDekrety.KontoWN.NTPK_Konto = KMPRuntime.Lang.Language.ValStr(base.TextRead(404, 0, 30, 1), parent.tableFKDekrety.KontoWN.FormatNTPK_Konto);
			parent.tableFKDekrety.DekretKwotaWN_String = base.TextRead(435, 0, 14, 1);
			parent.tableFKDekrety.KontoMA.NTPK_Konto = KMPRuntime.Lang.Language.ValStr(base.TextRead(450, 0, 30, 1), parent.tableFKDekrety.KontoMA.FormatNTPK_Konto);
			parent.tableFKDekrety.DekretKwotaMA_String = base.TextRead(481, 0, 14, 1);
			parent.tableFKDekrety.DekretySySchematu = KMPRuntime.Lang.Language.ValStr(base.TextRead(496, 0, 15, 1), parent.tableFKDekrety.FormatDekretySySchematu);
			parent.tableFKDekrety.PodatekWN = KMPRuntime.Lang.Language.ValStr(base.TextRead(512, 0, 1, 1), parent.tableFKDekrety.FormatPodatekWN);
			parent.tableFKDekrety.DataZobPodWN_String = base.TextRead(514, 0, 10, 1);
			parent.tableFKDekrety.PodatekMA = KMPRuntime.Lang.Language.ValStr(base.TextRead(525, 0, 1, 1), parent.tableFKDekrety.FormatPodatekMA);
			parent.tableFKDekrety.DataZobPodMA_String = base.TextRead(527, 0, 10, 1);
			parent.tableFKDekrety.RKursowaWN = KMPRuntime.Lang.Language.ValStr(base.TextRead(538, 0, 1, 1), parent.tableFKDekrety.FormatRKursowaWN);
			parent.tableFKDekrety.RKursowaMA = KMPRuntime.Lang.Language.ValStr(base.TextRead(540, 0, 1, 1), parent.tableFKDekrety.FormatRKursowaMA);
			parent.tableFKDekrety.OperZaloz = KMPRuntime.Lang.Language.ValStr(base.TextRead(542, 0, 10, 1), parent.tableFKDekrety.FormatOperZaloz);
			// Date and time fields go through _String setters, like the numeric fields, rather
			// than through ValStr.
			parent.tableFKDekrety.DataCzasZaloz_String = base.TextRead(553, 0, 10, 1);
			parent.tableFKDekrety.Oper = KMPRuntime.Lang.Language.ValStr(base.TextRead(564, 0, 10, 1), parent.tableFKDekrety.FormatOper);
			parent.tableFKDekrety.DataCzas_String = base.TextRead(575, 0, 10, 1);
		}
	}
}
