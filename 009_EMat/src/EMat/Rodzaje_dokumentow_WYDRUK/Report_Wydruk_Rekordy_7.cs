/*
 * Describes a one-row band that prints one document type: Generate places five caller strings
 * between separators at columns 0, 7, 41, 49, 63 and 75, and Read copies the same five rectangles
 * back into the parent's tableRodzaj_dok_ fields. Three values are parsed with Language.ValStr
 * using the target field's format, while the payment and day-count texts are assigned through
 * their string properties.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Rodzaje_dokumentow_WYDRUK
{
	public class Report_Wydruk_Rekordy_7 : TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Rekordy_7()
		{
		}

		public Report_Wydruk_Rekordy_7(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize ()
		{
			return new int[]{76,1};
		}

		protected override void Generate (OutputRecord record)
		{
		// Ŕ.........Á.........Â.........Á.........Â.........Á.........Â.........Á.........Â.........Á.........Â.........Á.........Ł

			TextField (0, 0, 1, 1, "€");
			// Data must be an object[] of at least five strings, one per column; each rectangle
			// here must match the one used in Read.
			TextField (3, 0, 2, 1, (string)((object[])record.Data)[0]);	// <START>
			TextField (7, 0, 1, 1, "€");
			TextField (9, 0, 30, 1, (string)((object[])record.Data)[1]);	// <napis>
			TextField (41, 0, 1, 1, "€");
			TextField (44, 0, 3, 1, (string)((object[])record.Data)[2]);	// <<MOD>Zaplata.Tak_Nie_P>
			TextField (49, 0, 1, 1, "€");
			TextField (50, 0, 12, 1, (string)((object[])record.Data)[3]);	// <<MOD>Nal_Zob_.Nal_Zob_>
			TextField (63, 0, 1, 1, "€");
			// Right alignment keeps a one-digit count against column 70, the right edge of this
			// 2-wide field.
			TextField (69, 0, 2, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);	// <<MOD>Ilosc_dni.Ilosc_dni>
			TextField (75, 0, 1, 1, "€");
		}

		public override void Read ()
		{
			parent.tableRodzaj_dok_.RD_Dokumentu.Symb_pary = KMPRuntime.Lang.Language.ValStr (TextRead (3, 0, 2, 1),parent.tableRodzaj_dok_.RD_Dokumentu.FormatSymb_pary);	// <START>
			parent.tableRodzaj_dok_.NZ_Dokumentu.Nazwa_1 = KMPRuntime.Lang.Language.ValStr (TextRead (9, 0, 30, 1),parent.tableRodzaj_dok_.NZ_Dokumentu.FormatNazwa_1);	// <napis>
			parent.tableRodzaj_dok_.Zaplata.Tak_Nie_P_String = TextRead (44, 0, 3, 1);	// <<MOD>Zaplata.Tak_Nie_P>
			parent.tableRodzaj_dok_.Nal_Zob_.Nal_Zob_ = KMPRuntime.Lang.Language.ValStr (TextRead (50, 0, 12, 1),parent.tableRodzaj_dok_.Nal_Zob_.FormatNal_Zob_);	// <<MOD>Nal_Zob_.Nal_Zob_>
			parent.tableRodzaj_dok_.Ilosc_dni.Ilosc_dni_String = TextRead (69, 0, 2, 1);	// <<MOD>Ilosc_dni.Ilosc_dni>
		}
	}
}
