using System;
using System.Windows.Forms;
using Lang = KMPRuntime.Lang;
using Report = KMPRuntime.Report;

namespace EMat.iImport_180_250 {
	//############################################
	public class Report_Import_KaWyp_Import_KaWyp: Report.TextOutputForm {
		/// <summary>
		/// Holds the import object whose tableKaWyp receives every value in Read. It is set only by
		/// the one-argument constructor.
		/// </summary>
		Import_KaWyp parent;
		/// <summary>
		/// Leaves parent null. Read dereferences parent on its first line, so an instance built
		/// this way can only run Generate.
		/// </summary>
		public Report_Import_KaWyp_Import_KaWyp() {
		}
		/// <summary>
		/// Supplies the target that Read writes into. This constructor is needed before Read is
		/// called.
		/// </summary>
		public Report_Import_KaWyp_Import_KaWyp(Import_KaWyp parent) {
			this.parent=parent;
		}
		/// <summary>
		/// Sets the text area to 1485 columns by one row. The last field starts at 1484 with width
		/// 1, so it ends exactly at column 1485. A longer layout must raise this value.
		/// </summary>
		protected override System.Int32[] GetSize() {
			return new System.Int32[]{1485,1};
		}
		/// <summary>
		/// record.Data must be an object array with at least 84 elements, indices 0 through 83.
		/// Each element must be a string or null, because the explicit cast throws on any other
		/// type. A shorter array fails with an index error part-way through, after the earlier
		/// fields are already placed.
		/// </summary>
		protected override void Generate(Report.OutputRecord record) {
			// Arguments run as start column, row, width, height, text and, where given, alignment.
			// Every call uses row 0 and height 1, so the whole record is one line.
			base.TextField(0,0,3,1,(System.String)((System.Object[])record.Data)[0],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(4,0,7,1,(System.String)((System.Object[])record.Data)[1],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(12,0,7,1,(System.String)((System.Object[])record.Data)[2],Report.TextOutputForm.HorizontalAlign.Stretch);
			// Calls without an alignment argument use the base class's other TextField overload,
			// so their placement follows its default rather than Stretch.
			base.TextField(20,0,20,1,(System.String)((System.Object[])record.Data)[3]);
			base.TextField(41,0,2,1,(System.String)((System.Object[])record.Data)[4],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(44,0,6,1,(System.String)((System.Object[])record.Data)[5]);
			base.TextField(51,0,40,1,(System.String)((System.Object[])record.Data)[6]);
			base.TextField(92,0,15,1,(System.String)((System.Object[])record.Data)[7]);
			base.TextField(108,0,14,1,(System.String)((System.Object[])record.Data)[8],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(123,0,14,1,(System.String)((System.Object[])record.Data)[9],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(138,0,14,1,(System.String)((System.Object[])record.Data)[10],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(153,0,10,1,(System.String)((System.Object[])record.Data)[11]);
			base.TextField(164,0,10,1,(System.String)((System.Object[])record.Data)[12]);
			base.TextField(175,0,10,1,(System.String)((System.Object[])record.Data)[13]);
			base.TextField(186,0,10,1,(System.String)((System.Object[])record.Data)[14]);
			// Fields 15 through 20 alternate between widths 18 and 19. These widths line up with
			// Read, where the width-18 slots fill ilosc_String properties and the width-19 slots
			// fill wartosc_String properties.
			base.TextField(197,0,18,1,(System.String)((System.Object[])record.Data)[15],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(216,0,19,1,(System.String)((System.Object[])record.Data)[16],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(236,0,18,1,(System.String)((System.Object[])record.Data)[17],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(255,0,18,1,(System.String)((System.Object[])record.Data)[18],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(274,0,19,1,(System.String)((System.Object[])record.Data)[19],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(294,0,19,1,(System.String)((System.Object[])record.Data)[20],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(314,0,18,1,(System.String)((System.Object[])record.Data)[21],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(333,0,18,1,(System.String)((System.Object[])record.Data)[22],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(352,0,18,1,(System.String)((System.Object[])record.Data)[23],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(371,0,18,1,(System.String)((System.Object[])record.Data)[24],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(390,0,18,1,(System.String)((System.Object[])record.Data)[25],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(409,0,18,1,(System.String)((System.Object[])record.Data)[26],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(428,0,18,1,(System.String)((System.Object[])record.Data)[27],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(447,0,18,1,(System.String)((System.Object[])record.Data)[28],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(466,0,18,1,(System.String)((System.Object[])record.Data)[29],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(485,0,18,1,(System.String)((System.Object[])record.Data)[30],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(504,0,18,1,(System.String)((System.Object[])record.Data)[31],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(523,0,18,1,(System.String)((System.Object[])record.Data)[32],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(542,0,18,1,(System.String)((System.Object[])record.Data)[33],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(561,0,18,1,(System.String)((System.Object[])record.Data)[34],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(580,0,18,1,(System.String)((System.Object[])record.Data)[35],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(599,0,18,1,(System.String)((System.Object[])record.Data)[36],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(618,0,18,1,(System.String)((System.Object[])record.Data)[37],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(637,0,18,1,(System.String)((System.Object[])record.Data)[38],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(656,0,18,1,(System.String)((System.Object[])record.Data)[39],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(675,0,18,1,(System.String)((System.Object[])record.Data)[40],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(694,0,18,1,(System.String)((System.Object[])record.Data)[41],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(713,0,18,1,(System.String)((System.Object[])record.Data)[42],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(732,0,18,1,(System.String)((System.Object[])record.Data)[43],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(751,0,18,1,(System.String)((System.Object[])record.Data)[44],Report.TextOutputForm.HorizontalAlign.Stretch);
			// Indices 45 to 69 switch to width 19, so starts now step by 20 instead of 19. For
			// example, 751 + 18 + 1 = 770, then 770 + 19 + 1 = 790.
			base.TextField(770,0,19,1,(System.String)((System.Object[])record.Data)[45],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(790,0,19,1,(System.String)((System.Object[])record.Data)[46],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(810,0,19,1,(System.String)((System.Object[])record.Data)[47],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(830,0,19,1,(System.String)((System.Object[])record.Data)[48],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(850,0,19,1,(System.String)((System.Object[])record.Data)[49],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(870,0,19,1,(System.String)((System.Object[])record.Data)[50],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(890,0,19,1,(System.String)((System.Object[])record.Data)[51],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(910,0,19,1,(System.String)((System.Object[])record.Data)[52],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(930,0,19,1,(System.String)((System.Object[])record.Data)[53],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(950,0,19,1,(System.String)((System.Object[])record.Data)[54],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(970,0,19,1,(System.String)((System.Object[])record.Data)[55],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(990,0,19,1,(System.String)((System.Object[])record.Data)[56],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(1010,0,19,1,(System.String)((System.Object[])record.Data)[57],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(1030,0,19,1,(System.String)((System.Object[])record.Data)[58],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(1050,0,19,1,(System.String)((System.Object[])record.Data)[59],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(1070,0,19,1,(System.String)((System.Object[])record.Data)[60],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(1090,0,19,1,(System.String)((System.Object[])record.Data)[61],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(1110,0,19,1,(System.String)((System.Object[])record.Data)[62],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(1130,0,19,1,(System.String)((System.Object[])record.Data)[63],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(1150,0,19,1,(System.String)((System.Object[])record.Data)[64],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(1170,0,19,1,(System.String)((System.Object[])record.Data)[65],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(1190,0,19,1,(System.String)((System.Object[])record.Data)[66],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(1210,0,19,1,(System.String)((System.Object[])record.Data)[67],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(1230,0,19,1,(System.String)((System.Object[])record.Data)[68],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(1250,0,19,1,(System.String)((System.Object[])record.Data)[69],Report.TextOutputForm.HorizontalAlign.Stretch);
			// Indices 70 to 74 go back to width 18, stepping by 19 from 1250 + 19 + 1 = 1270.
			base.TextField(1270,0,18,1,(System.String)((System.Object[])record.Data)[70],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(1289,0,18,1,(System.String)((System.Object[])record.Data)[71],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(1308,0,18,1,(System.String)((System.Object[])record.Data)[72],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(1327,0,18,1,(System.String)((System.Object[])record.Data)[73],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(1346,0,18,1,(System.String)((System.Object[])record.Data)[74],Report.TextOutputForm.HorizontalAlign.Stretch);
			// The next four fields break the regular run with widths 3, 4, 14 and 14, at starts
			// 1365, 1369, 1374 and 1389.
			base.TextField(1365,0,3,1,(System.String)((System.Object[])record.Data)[75],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(1369,0,4,1,(System.String)((System.Object[])record.Data)[76]);
			base.TextField(1374,0,14,1,(System.String)((System.Object[])record.Data)[77],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(1389,0,14,1,(System.String)((System.Object[])record.Data)[78],Report.TextOutputForm.HorizontalAlign.Stretch);
			base.TextField(1404,0,14,1,(System.String)((System.Object[])record.Data)[79],Report.TextOutputForm.HorizontalAlign.Stretch);
			// Index 80 is the widest field at 60 columns. It ends at 1478, and the blank column
			// 1479 separates it from the next field at 1480.
			base.TextField(1419,0,60,1,(System.String)((System.Object[])record.Data)[80]);
			// The last three fields are one column wide at 1480, 1482 and 1484, each separated by
			// a single blank column.
			base.TextField(1480,0,1,1,(System.String)((System.Object[])record.Data)[81]);
			base.TextField(1482,0,1,1,(System.String)((System.Object[])record.Data)[82]);
			base.TextField(1484,0,1,1,(System.String)((System.Object[])record.Data)[83]);
		}
		/// <summary>
		/// Inverts Generate, reading each column range back and assigning it to parent.tableKaWyp
		/// in the same order as the Generate indices. The statements are independent, so if a
		/// setter throws, the fields before it are already updated and the later ones are left
		/// unchanged.
		/// </summary>
		public override void Read() {
			// Properties ending in _String take the raw slice of text as it stands. Any conversion
			// they do happens inside the property, not here.
			parent.tableKaWyp.SyZak.SY_zakladu_Z_String = base.TextRead(0,0,3,1);
			parent.tableKaWyp.SyStan.Konto_anal__String = base.TextRead(4,0,7,1);
			parent.tableKaWyp.SyMOd.Konto_anal__String = base.TextRead(12,0,7,1);
			// ValStr receives the raw 20-column slice together with the field's own format
			// property, so the result depends on that format. Fields 3, 5, 6, 7, 76 and 80 use
			// this route.
			parent.tableKaWyp.FenviVo.SY_asortymentu_Z = Lang.Language.ValStr(base.TextRead(20,0,20,1),parent.tableKaWyp.FenviVo.FormatSY_asortymentu_Z);
			parent.tableKaWyp.WyrCen.wyroznik_ceny_Z_String = base.TextRead(41,0,2,1);
			parent.tableKaWyp.SyGrup.SY_GR_asortymentu_Z = Lang.Language.ValStr(base.TextRead(44,0,6,1),parent.tableKaWyp.SyGrup.FormatSY_GR_asortymentu_Z);
			parent.tableKaWyp.NaMat.NZ_asortymentu = Lang.Language.ValStr(base.TextRead(51,0,40,1),parent.tableKaWyp.NaMat.FormatNZ_asortymentu);
			parent.tableKaWyp.Sklad.NR_katalog_asortym = Lang.Language.ValStr(base.TextRead(92,0,15,1),parent.tableKaWyp.Sklad.FormatNR_katalog_asortym);
			// Three width-14 slices, at 108, 123 and 138, feed Cena_String properties. Num1 to
			// Num3 near the end of the method use the same width and property.
			parent.tableKaWyp.CenaEw.Cena_String = base.TextRead(108,0,14,1);
			parent.tableKaWyp.CenaUm.Cena_String = base.TextRead(123,0,14,1);
			parent.tableKaWyp.CenaMx.Cena_String = base.TextRead(138,0,14,1);
			// Four 10-column slices fill the Dz properties directly on tableKaWyp, not on a nested
			// member.
			parent.tableKaWyp.DzOtw_String = base.TextRead(153,0,10,1);
			parent.tableKaWyp.DzPrz_String = base.TextRead(164,0,10,1);
			parent.tableKaWyp.DzRoz_String = base.TextRead(175,0,10,1);
			parent.tableKaWyp.DzZak_String = base.TextRead(186,0,10,1);
			// Width 18 pairs with ilosc_String and width 19 with wartosc_String. A slice of the
			// wrong width would pull in the gap column or cut off the last character.
			parent.tableKaWyp.IBORRUB.ilosc_String = base.TextRead(197,0,18,1);
			parent.tableKaWyp.WBORRUB.wartosc_String = base.TextRead(216,0,19,1);
			parent.tableKaWyp.IBORR.ilosc_String = base.TextRead(236,0,18,1);
			parent.tableKaWyp.IBZOO.ilosc_String = base.TextRead(255,0,18,1);
			parent.tableKaWyp.WBORR.wartosc_String = base.TextRead(274,0,19,1);
			parent.tableKaWyp.WBZOO.wartosc_String = base.TextRead(294,0,19,1);
			parent.tableKaWyp.IPrz01.ilosc_String = base.TextRead(314,0,18,1);
			parent.tableKaWyp.IPrz02.ilosc_String = base.TextRead(333,0,18,1);
			parent.tableKaWyp.IPrz03.ilosc_String = base.TextRead(352,0,18,1);
			parent.tableKaWyp.IPrz04.ilosc_String = base.TextRead(371,0,18,1);
			parent.tableKaWyp.IPrz05.ilosc_String = base.TextRead(390,0,18,1);
			parent.tableKaWyp.IPrz06.ilosc_String = base.TextRead(409,0,18,1);
			parent.tableKaWyp.IPrz07.ilosc_String = base.TextRead(428,0,18,1);
			parent.tableKaWyp.IPrz08.ilosc_String = base.TextRead(447,0,18,1);
			parent.tableKaWyp.IPrz09.ilosc_String = base.TextRead(466,0,18,1);
			parent.tableKaWyp.IPrz10.ilosc_String = base.TextRead(485,0,18,1);
			parent.tableKaWyp.IPrz11.ilosc_String = base.TextRead(504,0,18,1);
			parent.tableKaWyp.IPrz12.ilosc_String = base.TextRead(523,0,18,1);
			parent.tableKaWyp.IRoz01.ilosc_String = base.TextRead(542,0,18,1);
			parent.tableKaWyp.IRoz02.ilosc_String = base.TextRead(561,0,18,1);
			parent.tableKaWyp.IRoz03.ilosc_String = base.TextRead(580,0,18,1);
			parent.tableKaWyp.IRoz04.ilosc_String = base.TextRead(599,0,18,1);
			parent.tableKaWyp.IRoz05.ilosc_String = base.TextRead(618,0,18,1);
			parent.tableKaWyp.IRoz06.ilosc_String = base.TextRead(637,0,18,1);
			parent.tableKaWyp.IRoz07.ilosc_String = base.TextRead(656,0,18,1);
			parent.tableKaWyp.IRoz08.ilosc_String = base.TextRead(675,0,18,1);
			parent.tableKaWyp.IRoz09.ilosc_String = base.TextRead(694,0,18,1);
			parent.tableKaWyp.IRoz10.ilosc_String = base.TextRead(713,0,18,1);
			parent.tableKaWyp.IRoz11.ilosc_String = base.TextRead(732,0,18,1);
			parent.tableKaWyp.IRoz12.ilosc_String = base.TextRead(751,0,18,1);
			// The twelve WPrz values occupy 770 to 988 and the twelve WRoz values occupy 1010 to
			// 1248, each 19 wide.
			parent.tableKaWyp.WPrz01.wartosc_String = base.TextRead(770,0,19,1);
			parent.tableKaWyp.WPrz02.wartosc_String = base.TextRead(790,0,19,1);
			parent.tableKaWyp.WPrz03.wartosc_String = base.TextRead(810,0,19,1);
			parent.tableKaWyp.WPrz04.wartosc_String = base.TextRead(830,0,19,1);
			parent.tableKaWyp.WPrz05.wartosc_String = base.TextRead(850,0,19,1);
			parent.tableKaWyp.WPrz06.wartosc_String = base.TextRead(870,0,19,1);
			parent.tableKaWyp.WPrz07.wartosc_String = base.TextRead(890,0,19,1);
			parent.tableKaWyp.WPrz08.wartosc_String = base.TextRead(910,0,19,1);
			parent.tableKaWyp.WPrz09.wartosc_String = base.TextRead(930,0,19,1);
			parent.tableKaWyp.WPrz10.wartosc_String = base.TextRead(950,0,19,1);
			parent.tableKaWyp.WPrz11.wartosc_String = base.TextRead(970,0,19,1);
			parent.tableKaWyp.WPrz12.wartosc_String = base.TextRead(990,0,19,1);
			parent.tableKaWyp.WRoz01.wartosc_String = base.TextRead(1010,0,19,1);
			parent.tableKaWyp.WRoz02.wartosc_String = base.TextRead(1030,0,19,1);
			parent.tableKaWyp.WRoz03.wartosc_String = base.TextRead(1050,0,19,1);
			parent.tableKaWyp.WRoz04.wartosc_String = base.TextRead(1070,0,19,1);
			parent.tableKaWyp.WRoz05.wartosc_String = base.TextRead(1090,0,19,1);
			parent.tableKaWyp.WRoz06.wartosc_String = base.TextRead(1110,0,19,1);
			parent.tableKaWyp.WRoz07.wartosc_String = base.TextRead(1130,0,19,1);
			parent.tableKaWyp.WRoz08.wartosc_String = base.TextRead(1150,0,19,1);
			parent.tableKaWyp.WRoz09.wartosc_String = base.TextRead(1170,0,19,1);
			parent.tableKaWyp.WRoz10.wartosc_String = base.TextRead(1190,0,19,1);
			parent.tableKaWyp.WRoz11.wartosc_String = base.TextRead(1210,0,19,1);
			parent.tableKaWyp.WRoz12.wartosc_String = base.TextRead(1230,0,19,1);
			// WOdch at 1250 is the last 19-wide value. The following quantities return to 18
			// columns.
			parent.tableKaWyp.WOdch.wartosc_String = base.TextRead(1250,0,19,1);
			parent.tableKaWyp.IxvaRaP.ilosc_String = base.TextRead(1270,0,18,1);
			parent.tableKaWyp.IxvaRaR.ilosc_String = base.TextRead(1289,0,18,1);
			parent.tableKaWyp.Rezerwa.ilosc_String = base.TextRead(1308,0,18,1);
			parent.tableKaWyp.Stan_minimalny.ilosc_String = base.TextRead(1327,0,18,1);
			parent.tableKaWyp.Stan_maksymalny.ilosc_String = base.TextRead(1346,0,18,1);
			// KRST_String reads the 3-column slice at 1365, which is Generate's index 75.
			parent.tableKaWyp.KRST_String = base.TextRead(1365,0,3,1);
			// DSP uses ValStr with its 4-column slice, matching index 76, which Generate writes
			// without Stretch.
			parent.tableKaWyp.DSP = Lang.Language.ValStr(base.TextRead(1369,0,4,1),parent.tableKaWyp.FormatDSP);
			parent.tableKaWyp.Num1.Cena_String = base.TextRead(1374,0,14,1);
			parent.tableKaWyp.Num2.Cena_String = base.TextRead(1389,0,14,1);
			parent.tableKaWyp.Num3.Cena_String = base.TextRead(1404,0,14,1);
			// The 60-column slice is passed to ValStr with FormatOpis rather than assigned as
			// text.
			parent.tableKaWyp.Opis = Lang.Language.ValStr(base.TextRead(1419,0,60,1),parent.tableKaWyp.FormatOpis);
			// The three one-column slices at 1480, 1482 and 1484 each go to a Tak_Nie_P_String
			// property, matching indices 81 to 83.
			parent.tableKaWyp.Log1.Tak_Nie_P_String = base.TextRead(1480,0,1,1);
			parent.tableKaWyp.Log2.Tak_Nie_P_String = base.TextRead(1482,0,1,1);
			parent.tableKaWyp.Log3.Tak_Nie_P_String = base.TextRead(1484,0,1,1);
		}
	}
	//############################################
}
