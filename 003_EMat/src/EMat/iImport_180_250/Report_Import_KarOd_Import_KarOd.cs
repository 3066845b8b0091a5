/*
 * Maps one 332-column text line to and from the KarOd table held by the owning Import_KarOd.
 * Generate writes the 24 strings of a record's object array into fixed column slots. Read takes
 * the same slots back into the parent table's fields. Both methods must keep identical offsets and
 * widths, field for field, so moving or resizing a slot means changing it in both places.
 */
using KMPRuntime.Report; //OutputRecord Formater NumField
using System.Drawing;    //Color GraphFormater
using System;            //ArgumentException
using System.Data;       //DataView

namespace EMat.iImport_180_250
{
	public class Report_Import_KarOd_Import_KarOd : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Stays null when the parameterless constructor is used, and Read then throws a
		/// NullReferenceException, so reading needs the constructor that takes the parent.
		/// </summary>
		private Import_KarOd parent;

		public Report_Import_KarOd_Import_KarOd() : base()
		{
		}

		public Report_Import_KarOd_Import_KarOd(Import_KarOd parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// The line is 332 columns wide and one row high, which is the last slot's start 302 plus
		/// its width 30.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]{
				332,
				1
			};
		}

		// Generuje pojedynczy wiersz zestawienia
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			#region Treść generowania
			// record.Data must be an object array of at least 24 elements, each a string or null;
			// a non-string element makes the cast throw, and a shorter array throws on the missing
			// index. Slots leave one blank column between them, e.g. 0 plus width 7 leaves column
			// 7 empty and the next slot starts at 8.
			base.TextField(0, 0, 7, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
			base.TextField(8, 0, 20, 1, (string)((object[])record.Data)[1]);
			base.TextField(29, 0, 10, 1, (string)((object[])record.Data)[2]);
			base.TextField(40, 0, 10, 1, (string)((object[])record.Data)[3]);
			// Quantity, value and sequence-number slots are right aligned, while text and date
			// slots use the default alignment.
			base.TextField(51, 0, 18, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Right);
			base.TextField(70, 0, 18, 1, (string)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.Right);
			base.TextField(89, 0, 18, 1, (string)((object[])record.Data)[6], TextOutputForm.HorizontalAlign.Right);
			base.TextField(108, 0, 19, 1, (string)((object[])record.Data)[7], TextOutputForm.HorizontalAlign.Right);
			base.TextField(128, 0, 19, 1, (string)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.Right);
			base.TextField(148, 0, 19, 1, (string)((object[])record.Data)[9], TextOutputForm.HorizontalAlign.Right);
			base.TextField(168, 0, 4, 1, (string)((object[])record.Data)[10], TextOutputForm.HorizontalAlign.Right);
			base.TextField(173, 0, 4, 1, (string)((object[])record.Data)[11], TextOutputForm.HorizontalAlign.Right);
			base.TextField(178, 0, 4, 1, (string)((object[])record.Data)[12], TextOutputForm.HorizontalAlign.Right);
			// Single-column slot; Read parses it back with ValStr and the table's
			// FormatRD_analityk_P.
			base.TextField(183, 0, 1, 1, (string)((object[])record.Data)[13]);
			base.TextField(185, 0, 25, 1, (string)((object[])record.Data)[14], TextOutputForm.HorizontalAlign.Right);
			base.TextField(211, 0, 25, 1, (string)((object[])record.Data)[15], TextOutputForm.HorizontalAlign.Right);
			base.TextField(237, 0, 25, 1, (string)((object[])record.Data)[16], TextOutputForm.HorizontalAlign.Right);
			base.TextField(263, 0, 10, 1, (string)((object[])record.Data)[17]);
			base.TextField(274, 0, 10, 1, (string)((object[])record.Data)[18]);
			base.TextField(285, 0, 10, 1, (string)((object[])record.Data)[19]);
			base.TextField(296, 0, 1, 1, (string)((object[])record.Data)[20]);
			base.TextField(298, 0, 1, 1, (string)((object[])record.Data)[21]);
			base.TextField(300, 0, 1, 1, (string)((object[])record.Data)[22]);
			base.TextField(302, 0, 30, 1, (string)((object[])record.Data)[23]);
			#endregion
		}

		// Pobiera zawartość pój ze wszystkich pól wiersza
		public override void Read()
		{
			#region Treść odczytu tabeli
			// Uses the same column slots as Generate. Most fields take the raw text through their
			// _String properties, while the slots read at 66, 78 and 88 first go through
			// Language.ValStr with that field's format.
			parent.tableKarOd.SyKth.Konto_anal__String = base.TextRead(0, 0, 7, 1);
			parent.tableKarOd.FenviVo.SY_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(base.TextRead(8, 0, 20, 1), parent.tableKarOd.FenviVo.FormatSY_asortymentu_Z);
			parent.tableKarOd.DzOtw_String = base.TextRead(29, 0, 10, 1);
			parent.tableKarOd.DzEnd_String = base.TextRead(40, 0, 10, 1);
			parent.tableKarOd.IObrU.ilosc_String = base.TextRead(51, 0, 18, 1);
			parent.tableKarOd.IObrR.ilosc_String = base.TextRead(70, 0, 18, 1);
			parent.tableKarOd.IObrM.ilosc_String = base.TextRead(89, 0, 18, 1);
			parent.tableKarOd.WObrU.wartosc_String = base.TextRead(108, 0, 19, 1);
			parent.tableKarOd.WObrR.wartosc_String = base.TextRead(128, 0, 19, 1);
			parent.tableKarOd.WObrM.wartosc_String = base.TextRead(148, 0, 19, 1);
			// Four-column sequence numbers at 168, 173 and 178, matching indexes 10 to 12 written
			// by Generate.
			parent.tableKarOd.TRRU.Nr_kolejny_String = base.TextRead(168, 0, 4, 1);
			parent.tableKarOd.TRRR.Nr_kolejny_String = base.TextRead(173, 0, 4, 1);
			parent.tableKarOd.TRRM.Nr_kolejny_String = base.TextRead(178, 0, 4, 1);
			parent.tableKarOd.RD_analityk_P = KMPRuntime.Lang.Language.ValStr(base.TextRead(183, 0, 1, 1), parent.tableKarOd.FormatRD_analityk_P);
			parent.tableKarOd.Numeric_15.Obroty_String = base.TextRead(185, 0, 25, 1);
			parent.tableKarOd.Numeric_16.Obroty_String = base.TextRead(211, 0, 25, 1);
			parent.tableKarOd.Numeric_17.Obroty_String = base.TextRead(237, 0, 25, 1);
			parent.tableKarOd.Date_18_String = base.TextRead(263, 0, 10, 1);
			parent.tableKarOd.Date_19_String = base.TextRead(274, 0, 10, 1);
			parent.tableKarOd.Date_20_String = base.TextRead(285, 0, 10, 1);
			// Three one-column logical slots at 296, 298 and 300, each separated by one blank
			// column.
			parent.tableKarOd.Logical_21.Tak_Nie_P_String = base.TextRead(296, 0, 1, 1);
			parent.tableKarOd.Logical_22.Tak_Nie_P_String = base.TextRead(298, 0, 1, 1);
			parent.tableKarOd.Logical_23.Tak_Nie_P_String = base.TextRead(300, 0, 1, 1);
			parent.tableKarOd.Alpha_24 = KMPRuntime.Lang.Language.ValStr(base.TextRead(302, 0, 30, 1), parent.tableKarOd.FormatAlpha_24);
			#endregion
		}

	}
}
