/*
 * Lays out one flat text line of 24 fixed-width columns and maps it both ways. Generate takes an
 * object array of 24 strings from each output record and writes element i into the i-th column
 * span. Read takes the same spans back from the text and stores them into fields of the parent
 * screen's tableKarDo. Both methods must keep identical offsets and widths, or a written line will
 * not read back into the same fields. Read depends on the parent passed to the second constructor.
 */
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat;

namespace EMat.iExport_180_250
{
	public class Report_Export_KarDo_Export_KarDo: KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// This constructor leaves parent null, while Read dereferences parent on its first
		/// statement, so reading needs the other constructor.
		/// </summary>
		public Report_Export_KarDo_Export_KarDo()
			: base()
		{
		}
		#region Powiąząnie z ekranem
		/// <summary>
		/// This is the screen whose tableKarDo receives every value Read parses; Generate never
		/// touches it.
		/// </summary>
		private Export_KarDo parent;
		public
		Report_Export_KarDo_Export_KarDo( Export_KarDo parent)
			: base()
		{
			this.parent = parent;
		}
		#endregion
		/// <summary>
		/// The width equals the end of the last column, which starts at 302 and is 30 wide, giving
		/// 332. Each column is followed by a one-character gap: the first starts at 0 with width 7,
		/// so it covers 0 to 6, leaves 7 blank, and the next starts at 8.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]{332, 1};
		}

		/// <summary>
		/// Each element of record.Data is cast to string, so Data must be an object array of at
		/// least 24 entries. A shorter array throws IndexOutOfRangeException, and a non-string
		/// element throws InvalidCastException.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			#region Wydruk
			// Calls without an alignment argument use the overload's default alignment, which this
			// code does not set.
			this.TextField(
				0,
				0,
				7,
				1,
				((string)(((object[]) record.Data)[0])),
				KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left
			);
			this.TextField(
				8,
				0,
				20,
				1,
				((string)(((object[]) record.Data)[1]))
			);
			this.TextField(
				29,
				0,
				10,
				1,
				((string)(((object[]) record.Data)[2]))
			);
			this.TextField(
				40,
				0,
				10,
				1,
				((string)(((object[]) record.Data)[3]))
			);
			this.TextField(
				51,
				0,
				18,
				1,
				((string)(((object[]) record.Data)[4])),
				KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left
			);
			this.TextField(
				70,
				0,
				18,
				1,
				((string)(((object[]) record.Data)[5])),
				KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left
			);
			this.TextField(
				89,
				0,
				18,
				1,
				((string)(((object[]) record.Data)[6])),
				KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left
			);
			this.TextField(
				108,
				0,
				19,
				1,
				((string)(((object[]) record.Data)[7])),
				KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left
			);
			this.TextField(
				128,
				0,
				19,
				1,
				((string)(((object[]) record.Data)[8])),
				KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left
			);
			this.TextField(
				148,
				0,
				19,
				1,
				((string)(((object[]) record.Data)[9])),
				KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left
			);
			this.TextField(
				168,
				0,
				4,
				1,
				((string)(((object[]) record.Data)[10])),
				KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left
			);
			this.TextField(
				173,
				0,
				4,
				1,
				((string)(((object[]) record.Data)[11])),
				KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left
			);
			this.TextField(
				178,
				0,
				4,
				1,
				((string)(((object[]) record.Data)[12])),
				KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left
			);
			// Single-character columns such as this one and those at 296, 298 and 300 still get
			// the one-character gap after them.
			this.TextField(
				183,
				0,
				1,
				1,
				((string)(((object[]) record.Data)[13]))
			);
			this.TextField(
				185,
				0,
				25,
				1,
				((string)(((object[]) record.Data)[14])),
				KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left
			);
			this.TextField(
				211,
				0,
				25,
				1,
				((string)(((object[]) record.Data)[15])),
				KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left
			);
			this.TextField(
				237,
				0,
				25,
				1,
				((string)(((object[]) record.Data)[16])),
				KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left
			);
			this.TextField(
				263,
				0,
				10,
				1,
				((string)(((object[]) record.Data)[17]))
			);
			this.TextField(
				274,
				0,
				10,
				1,
				((string)(((object[]) record.Data)[18]))
			);
			this.TextField(
				285,
				0,
				10,
				1,
				((string)(((object[]) record.Data)[19]))
			);
			this.TextField(
				296,
				0,
				1,
				1,
				((string)(((object[]) record.Data)[20]))
			);
			this.TextField(
				298,
				0,
				1,
				1,
				((string)(((object[]) record.Data)[21]))
			);
			this.TextField(
				300,
				0,
				1,
				1,
				((string)(((object[]) record.Data)[22]))
			);
			// This column ends exactly at the 332 width from GetSize, so widening it means
			// changing GetSize too.
			this.TextField(
				302,
				0,
				30,
				1,
				((string)(((object[]) record.Data)[23]))
			);
			#endregion
		}

		/// <summary>
		/// Spans here are read in the same order and widths Generate writes, so column i fills the
		/// target for Data element i.
		/// </summary>
		public override void Read()
		{
			#region Odczyt
			this.parent.tableKarDo.SyKth.Konto_anal__String = base.TextRead(
				0,
				0,
				7,
				1
			);
			// Most columns go straight into *_String setters. This one and those at 183 and 302
			// instead pass through Language.ValStr with the target's own format before assignment.
			this.parent.tableKarDo.FenviVo.SY_asortymentu_Z = KMPRuntime.Lang.Language.ValStr( base.TextRead(
				8,
				0,
				20,
				1
			) , this.parent.tableKarDo.FenviVo.FormatSY_asortymentu_Z);
			this.parent.tableKarDo.DzOtw_String = base.TextRead(
				29,
				0,
				10,
				1
			);
			this.parent.tableKarDo.DzEnd_String = base.TextRead(
				40,
				0,
				10,
				1
			);
			this.parent.tableKarDo.IObrU.ilosc_String = base.TextRead(
				51,
				0,
				18,
				1
			);
			this.parent.tableKarDo.IObrR.ilosc_String = base.TextRead(
				70,
				0,
				18,
				1
			);
			this.parent.tableKarDo.IObrM.ilosc_String = base.TextRead(
				89,
				0,
				18,
				1
			);
			this.parent.tableKarDo.WObrU.wartosc_String = base.TextRead(
				108,
				0,
				19,
				1
			);
			this.parent.tableKarDo.WObrR.wartosc_String = base.TextRead(
				128,
				0,
				19,
				1
			);
			this.parent.tableKarDo.WObrM.wartosc_String = base.TextRead(
				148,
				0,
				19,
				1
			);
			this.parent.tableKarDo.TRRU.Nr_kolejny_String = base.TextRead(
				168,
				0,
				4,
				1
			);
			this.parent.tableKarDo.TRRR.Nr_kolejny_String = base.TextRead(
				173,
				0,
				4,
				1
			);
			this.parent.tableKarDo.TRRM.Nr_kolejny_String = base.TextRead(
				178,
				0,
				4,
				1
			);
			this.parent.tableKarDo.RD_analityk_P = KMPRuntime.Lang.Language.ValStr( base.TextRead(
				183,
				0,
				1,
				1
			) , this.parent.tableKarDo.FormatRD_analityk_P);
			this.parent.tableKarDo.Numeric_15.Obroty_String = base.TextRead(
				185,
				0,
				25,
				1
			);
			this.parent.tableKarDo.Numeric_16.Obroty_String = base.TextRead(
				211,
				0,
				25,
				1
			);
			this.parent.tableKarDo.Numeric_17.Obroty_String = base.TextRead(
				237,
				0,
				25,
				1
			);
			// The three columns from 263 to 294 are 10 characters each, each with its
			// one-character gap.
			this.parent.tableKarDo.Date_18_String = base.TextRead(
				263,
				0,
				10,
				1
			);
			this.parent.tableKarDo.Date_19_String = base.TextRead(
				274,
				0,
				10,
				1
			);
			this.parent.tableKarDo.Date_20_String = base.TextRead(
				285,
				0,
				10,
				1
			);
			this.parent.tableKarDo.Logical_21.Tak_Nie_P_String = base.TextRead(
				296,
				0,
				1,
				1
			);
			this.parent.tableKarDo.Logical_22.Tak_Nie_P_String = base.TextRead(
				298,
				0,
				1,
				1
			);
			this.parent.tableKarDo.Logical_23.Tak_Nie_P_String = base.TextRead(
				300,
				0,
				1,
				1
			);
			this.parent.tableKarDo.Alpha_24 = KMPRuntime.Lang.Language.ValStr( base.TextRead(
				302,
				0,
				30,
				1
			) , this.parent.tableKarDo.FormatAlpha_24);
			#endregion
		}
	}
}
