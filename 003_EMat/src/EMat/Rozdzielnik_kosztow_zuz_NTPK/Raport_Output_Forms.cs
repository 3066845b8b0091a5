/*
 * Fixed-position text bands for a printout, each a TextOutputForm that reports its size, lays one
 * OutputRecord onto a 272-column grid, and can read that text back. Generate treats record.Data as
 * an object array and places each element, cast to string, at a given column, row and width, mixed
 * with literal labels and 135-character literal rows. Read calls TextRead on the same rectangles
 * and stores the text into fields reached through the Wydruk parent chain, at one, two or three
 * levels up. The coordinates in Generate and Read must stay in step. Several forms have an empty
 * Read, so their content is output only.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Rozdzielnik_kosztow_zuz_NTPK
{
	/// <summary>
	/// Four full-width rows taken from record.Data[0..3]. Read stores row n into the Linia_wydruku
	/// of header n+1, v_Nagl1 through v_Nagl4, two levels up the parent chain.
	/// </summary>
	public class Report_Wydruk_Naglowek_41 : TextOutputForm
	{
		/// <summary>
		/// Only Read uses this owner, and only the constructor taking a Wydruk sets it. A form
		/// built with the parameterless constructor leaves it null, and its Read then fails on the
		/// first dereference.
		/// </summary>
		private Wydruk parent;
		
		public Report_Wydruk_Naglowek_41()
			: base()
		{
		}

		/// <summary>
		/// Read walks up from the Wydruk passed here; Generate and GetSize never touch it.
		/// </summary>
		public Report_Wydruk_Naglowek_41(Wydruk parent)
			: base()
		{
			this.parent=parent;
		}

		/// <summary>
		/// Returns {columns, rows}: 272 wide and 4 high, one row per header line. Every row index
		/// used below must stay under the second value.
		/// </summary>
		protected override int[] GetSize()
		{
			int[] R=new int[2];
			R[0]=272;
			R[1]=4;
			return R;
		}

		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object array with at least four entries. A null entry casts
			// to null, while a non-string entry throws InvalidCastException.
			TextField(0, 0, 272, 1, (string)(((object[])record.Data)[0]));
			TextField(0, 1, 272, 1, (string)(((object[])record.Data)[1]));
			TextField(0, 2, 272, 1, (string)(((object[])record.Data)[2]));
			TextField(0, 3, 272, 1, (string)(((object[])record.Data)[3]));
		}

		public override void Read()
		{
			// Each row is read from the same rectangle Generate wrote it to and passed through
			// Language.ValStr with the target's own format before it is stored. If a field moves
			// in Generate and not here, the wrong text is read.
			parent.parent.v_Nagl1.Linia_wydruku=Language.ValStr(TextRead(0, 0, 272, 1),parent.parent.v_Nagl1.FormatLinia_wydruku);
			parent.parent.v_Nagl2.Linia_wydruku=Language.ValStr(TextRead(0, 1, 272, 1),parent.parent.v_Nagl2.FormatLinia_wydruku);
			parent.parent.v_Nagl3.Linia_wydruku=Language.ValStr(TextRead(0, 2, 272, 1),parent.parent.v_Nagl3.FormatLinia_wydruku);
			parent.parent.v_Nagl4.Linia_wydruku=Language.ValStr(TextRead(0, 3, 272, 1),parent.parent.v_Nagl4.FormatLinia_wydruku);
		}

	}
}
namespace EMat.Rozdzielnik_kosztow_zuz_NTPK
{
	
	/// <summary>
	/// A single full-width row from record.Data[0], read back into v_Nagl5.
	/// </summary>
	public class Report_Wydruk_Naglowek_5_43 : TextOutputForm
	{
		private Wydruk parent;
		
		public Report_Wydruk_Naglowek_5_43()
			: base()
		{
		}

		public Report_Wydruk_Naglowek_5_43(Wydruk parent)
			: base()
		{
			this.parent=parent;
		}

		/// <summary>
		/// One row, so both Generate and Read use row 0 only.
		/// </summary>
		protected override int[] GetSize()
		{
			int[] R=new int[2];
			R[0]=272;
			R[1]=1;
			return R;
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)(((object[])record.Data)[0]));
		}

		public override void Read()
		{
			parent.parent.v_Nagl5.Linia_wydruku=Language.ValStr(TextRead(0, 0, 272, 1),parent.parent.v_Nagl5.FormatLinia_wydruku);
		}

	}
}
namespace EMat.Rozdzielnik_kosztow_zuz_NTPK
{
	
	/// <summary>
	/// Same one-row layout as the previous form, but Read stores into v_Nagl6.
	/// Report_Wydruk_Pocz_str_2__34.Read also writes that target.
	/// </summary>
	public class Report_Wydruk_Naglowek_6_43 : TextOutputForm
	{
		private Wydruk parent;
		
		public Report_Wydruk_Naglowek_6_43()
			: base()
		{
		}

		public Report_Wydruk_Naglowek_6_43(Wydruk parent)
			: base()
		{
			this.parent=parent;
		}

		protected override int[] GetSize()
		{
			int[] R=new int[2];
			R[0]=272;
			R[1]=1;
			return R;
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)(((object[])record.Data)[0]));
		}

		public override void Read()
		{
			parent.parent.v_Nagl6.Linia_wydruku=Language.ValStr(TextRead(0, 0, 272, 1),parent.parent.v_Nagl6.FormatLinia_wydruku);
		}

	}
}
namespace EMat.Rozdzielnik_kosztow_zuz_NTPK
{
	
	/// <summary>
	/// Six rows. Row 0 is a 55-column field starting at column 80, so it ends at column 134
	/// (80+55=135), the same right edge as the 135-column literal rows. Rows 1-5 are full-width
	/// strings from Data[1..5].
	/// </summary>
	public class Report_Wydruk_Tytul_9 : TextOutputForm
	{
		private Wydruk parent;
		
		public Report_Wydruk_Tytul_9()
			: base()
		{
		}

		public Report_Wydruk_Tytul_9(Wydruk parent)
			: base()
		{
			this.parent=parent;
		}

		protected override int[] GetSize()
		{
			int[] R=new int[2];
			R[0]=272;
			R[1]=6;
			return R;
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(80, 0, 55, 1, (string)(((object[])record.Data)[0]));
			TextField(0, 1, 272, 1, (string)(((object[])record.Data)[1]));
			TextField(0, 2, 272, 1, (string)(((object[])record.Data)[2]));
			TextField(0, 3, 272, 1, (string)(((object[])record.Data)[3]));
			TextField(0, 4, 272, 1, (string)(((object[])record.Data)[4]));
			TextField(0, 5, 272, 1, (string)(((object[])record.Data)[5]));
		}

		public override void Read()
		{
			// Only the row 0 field is read back, into v_operator three levels up the parent chain.
			// Rows 1-5 are output only.
			parent.parent.parent.v_operator=Language.ValStr(TextRead(80, 0, 55, 1),parent.parent.parent.Formatv_operator);
		}

	}
}
namespace EMat.Rozdzielnik_kosztow_zuz_NTPK
{
	
	/// <summary>
	/// Eight-row heading: a literal prefix with a 3-character value, 135-character literal rows at
	/// 1, 5 and 7, two label rows, a value row and a row of column numbers. record.Data needs
	/// eleven string entries: [0] after the prefix, [1]-[6] three month/year pairs, and [7]-[10]
	/// four 5-column values.
	/// </summary>
	public class Report_Wydruk_Pocz_str_1_36 : TextOutputForm
	{
		private Wydruk parent;
		
		public Report_Wydruk_Pocz_str_1_36()
			: base()
		{
		}

		public Report_Wydruk_Pocz_str_1_36(Wydruk parent)
			: base()
		{
			this.parent=parent;
		}

		protected override int[] GetSize()
		{
			int[] R=new int[2];
			R[0]=272;
			R[1]=8;
			return R;
		}

		protected override void Generate(OutputRecord record)
		{
			// The 5-character literal fills columns 0-4, so Data[0] occupies columns 5-7.
			TextField(0, 0, 5, 1, "EMWU-");
			TextField(5, 0, 3, 1, (string)(((object[])record.Data)[0]));
			// This literal is exactly as long as the 135-column width passed with it. Edits should
			// keep that length so it lines up with the literal rows 5 and 7.
			TextField(0, 1, 135, 1, "ăťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťť\u0088");
			// Single-character literals go at columns 0, 16, 47, 64, 95, 115 and 134 on each body
			// row. Columns 16, 47, 64, 95 and 115 are the ones left empty between the fields of
			// Report_Wydruk_Pozycja_27.
			TextField(0, 2, 1, 1, "‡");
			TextField(3, 2, 11, 1, "S y m b o l");
			TextField(16, 2, 1, 1, "€");
			TextField(27, 2, 9, 1, "N a z w a");
			TextField(47, 2, 1, 1, "€");
			TextField(50, 2, 11, 1, "S y m b o l");
			TextField(64, 2, 1, 1, "€");
			TextField(75, 2, 9, 1, "N a z w a");
			// This 18-character literal starts at column 95, so its first character sits where the
			// other rows put their single-character literal.
			TextField(95, 2, 18, 1, "€ Od początku roku");
			TextField(115, 2, 1, 1, "€");
			TextField(119, 2, 2, 1, "od");
			// First month/year pair: a centred 2-column field at 122 and a centred 4-column field
			// at 125. They sit between the literals at 119 and 130, leaving columns 124 and 129
			// blank.
			TextField(122, 2, 2, 1, (string)(((object[])record.Data)[1]), TextOutputForm.HorizontalAlign.Center);
			TextField(125, 2, 4, 1, (string)(((object[])record.Data)[2]), TextOutputForm.HorizontalAlign.Center);
			TextField(130, 2, 2, 1, "r.");
			TextField(134, 2, 1, 1, "‡");
			TextField(0, 3, 1, 1, "‡");
			TextField(5, 3, 5, 1, "konta");
			TextField(16, 3, 1, 1, "€");
			TextField(24, 3, 16, 1, "konta księgowego");
			TextField(47, 3, 1, 1, "€");
			TextField(53, 3, 5, 1, "konta");
			TextField(64, 3, 1, 1, "€");
			TextField(72, 3, 16, 1, "konta księgowego");
			TextField(95, 3, 1, 1, "€");
			TextField(99, 3, 2, 1, "do");
			// Row 3 holds two more pairs: Data[3]/[4] at 102/105 after the literal at 99, and
			// Data[5]/[6] at 122/125, the same columns as row 2's pair.
			TextField(102, 3, 2, 1, (string)(((object[])record.Data)[3]), TextOutputForm.HorizontalAlign.Center);
			TextField(105, 3, 4, 1, (string)(((object[])record.Data)[4]), TextOutputForm.HorizontalAlign.Center);
			TextField(110, 3, 2, 1, "r.");
			TextField(115, 3, 1, 1, "€");
			TextField(119, 3, 2, 1, "do");
			TextField(122, 3, 2, 1, (string)(((object[])record.Data)[5]), TextOutputForm.HorizontalAlign.Center);
			TextField(125, 3, 4, 1, (string)(((object[])record.Data)[6]), TextOutputForm.HorizontalAlign.Center);
			TextField(130, 3, 2, 1, "r.");
			TextField(134, 3, 1, 1, "‡");
			TextField(0, 4, 1, 1, "‡");
			// Four 5-column values at columns 5, 29, 53 and 77, one inside each of the first four
			// spans between the single-character literals.
			TextField(5, 4, 5, 1, (string)(((object[])record.Data)[7]));
			TextField(16, 4, 1, 1, "€");
			TextField(29, 4, 5, 1, (string)(((object[])record.Data)[8]));
			TextField(47, 4, 1, 1, "€");
			TextField(53, 4, 5, 1, (string)(((object[])record.Data)[9]));
			TextField(64, 4, 1, 1, "€");
			TextField(77, 4, 5, 1, (string)(((object[])record.Data)[10]));
			TextField(95, 4, 1, 1, "€");
			TextField(115, 4, 1, 1, "€");
			TextField(134, 4, 1, 1, "‡");
			TextField(0, 5, 135, 1, "–“““““““““““““““”““““““““““““““““““““““““““““““”““““““““““““““““”““““““““““““““““““““““““““““““”“““““““““““““““““““”““““““““““““““““““\u0083");
			TextField(0, 6, 1, 1, "‡");
			// The numbers 1-6 sit at columns 7, 31, 55, 79, 105 and 125, one inside each of the
			// six spans bounded by the single-character literals.
			TextField(7, 6, 1, 1, "1");
			TextField(16, 6, 1, 1, "€");
			TextField(31, 6, 1, 1, "2");
			TextField(47, 6, 1, 1, "€");
			TextField(55, 6, 1, 1, "3");
			TextField(64, 6, 1, 1, "€");
			TextField(79, 6, 1, 1, "4");
			TextField(95, 6, 1, 1, "€");
			TextField(105, 6, 1, 1, "5");
			TextField(115, 6, 1, 1, "€");
			TextField(125, 6, 1, 1, "6");
			TextField(134, 6, 1, 1, "‡");
			TextField(0, 7, 135, 1, "—ťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");
		}

		public override void Read()
		{
			// The assignments run in order and several share a target. ve_Rok therefore keeps the
			// text read at (125,3) and ve_miesiac_do the text at (122,3), the last ones written.
			// Reordering these lines changes what is stored.
			parent.parent.parent.ve_miesiac_od.Miesiac_String=TextRead(122, 2, 2, 1);
			parent.parent.parent.ve_Rok.Rok_String=TextRead(125, 2, 4, 1);
			parent.parent.parent.ve_miesiac_do.Miesiac_String=TextRead(102, 3, 2, 1);
			parent.parent.parent.ve_Rok.Rok_String=TextRead(105, 3, 4, 1);
			parent.parent.parent.ve_miesiac_do.Miesiac_String=TextRead(122, 3, 2, 1);
			parent.parent.parent.ve_Rok.Rok_String=TextRead(125, 3, 4, 1);
		}

	}
}
namespace EMat.Rozdzielnik_kosztow_zuz_NTPK
{
	
	/// <summary>
	/// Six-row heading: a 13-character literal followed by a page field, two full-width strings,
	/// and the same literal rows and column-number row as the eight-row heading, without its label
	/// rows. Data needs four entries.
	/// </summary>
	public class Report_Wydruk_Pocz_str_2__34 : TextOutputForm
	{
		private Wydruk parent;
		
		public Report_Wydruk_Pocz_str_2__34()
			: base()
		{
		}

		public Report_Wydruk_Pocz_str_2__34(Wydruk parent)
			: base()
		{
			this.parent=parent;
		}

		protected override int[] GetSize()
		{
			int[] R=new int[2];
			R[0]=272;
			R[1]=6;
			return R;
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 13, 1, "... c.d. str.");
			// Data[0] is centred in columns 13-17, and Data[1] takes column 18 right after it.
			TextField(13, 0, 5, 1, (string)(((object[])record.Data)[0]), TextOutputForm.HorizontalAlign.Center);
			TextField(18, 0, 1, 1, (string)(((object[])record.Data)[1]));
			TextField(0, 1, 272, 1, (string)(((object[])record.Data)[2]));
			TextField(0, 2, 272, 1, (string)(((object[])record.Data)[3]));
			TextField(0, 3, 135, 1, "ăťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťť\u0088");
			TextField(0, 4, 1, 1, "‡");
			TextField(7, 4, 1, 1, "1");
			TextField(16, 4, 1, 1, "€");
			TextField(31, 4, 1, 1, "2");
			TextField(47, 4, 1, 1, "€");
			TextField(55, 4, 1, 1, "3");
			TextField(64, 4, 1, 1, "€");
			TextField(79, 4, 1, 1, "4");
			TextField(95, 4, 1, 1, "€");
			TextField(105, 4, 1, 1, "5");
			TextField(115, 4, 1, 1, "€");
			TextField(125, 4, 1, 1, "6");
			TextField(134, 4, 1, 1, "‡");
			TextField(0, 5, 135, 1, "—ťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");
		}

		public override void Read()
		{
			// Only the page field and row 2 are read back. Row 2 goes to v_Nagl6, the same target
			// as Report_Wydruk_Naglowek_6_43, so whichever Read runs last decides its value.
			parent.parent.vs_Nr_strony_String=TextRead(13, 0, 5, 1);
			parent.parent.v_Nagl6.Linia_wydruku=Language.ValStr(TextRead(0, 2, 272, 1),parent.parent.v_Nagl6.FormatLinia_wydruku);
		}

	}
}
namespace EMat.Rozdzielnik_kosztow_zuz_NTPK
{
	
	/// <summary>
	/// Three full-width rows from Data[0..2]. Read is empty, so none of this text goes back to the
	/// parent.
	/// </summary>
	public class Report_Wydruk_Zaklad_16 : TextOutputForm
	{
		private Wydruk parent;
		
		public Report_Wydruk_Zaklad_16()
			: base()
		{
		}

		public Report_Wydruk_Zaklad_16(Wydruk parent)
			: base()
		{
			this.parent=parent;
		}

		protected override int[] GetSize()
		{
			int[] R=new int[2];
			R[0]=272;
			R[1]=3;
			return R;
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)(((object[])record.Data)[0]));
			TextField(0, 1, 272, 1, (string)(((object[])record.Data)[1]));
			TextField(0, 2, 272, 1, (string)(((object[])record.Data)[2]));
		}

		public override void Read()
		{
		}

	}
}
namespace EMat.Rozdzielnik_kosztow_zuz_NTPK
{
	
	/// <summary>
	/// One row of eight data fields: a 16-column value at 0, a 30-column value at 17, a three-part
	/// code from 48 with "/" literals, a 30-column name at 65, and two centred 19-column amounts.
	/// </summary>
	public class Report_Wydruk_Pozycja_27 : TextOutputForm
	{
		private Wydruk parent;
		
		public Report_Wydruk_Pozycja_27()
			: base()
		{
		}

		public Report_Wydruk_Pozycja_27(Wydruk parent)
			: base()
		{
			this.parent=parent;
		}

		protected override int[] GetSize()
		{
			int[] R=new int[2];
			R[0]=272;
			R[1]=1;
			return R;
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 16, 1, (string)(((object[])record.Data)[0]));
			TextField(17, 0, 30, 1, (string)(((object[])record.Data)[1]));
			// The code spans 3+1+4+1+7 = 16 columns, from 48 to 63. The slashes sit at 51 (48+3)
			// and 56 (52+4), so widening one part means moving the slash and fields after it.
			TextField(48, 0, 3, 1, (string)(((object[])record.Data)[2]), TextOutputForm.HorizontalAlign.Center);
			TextField(51, 0, 1, 1, "/");
			TextField(52, 0, 4, 1, (string)(((object[])record.Data)[3]), TextOutputForm.HorizontalAlign.Center);
			TextField(56, 0, 1, 1, "/");
			TextField(57, 0, 7, 1, (string)(((object[])record.Data)[4]), TextOutputForm.HorizontalAlign.Center);
			TextField(65, 0, 30, 1, (string)(((object[])record.Data)[5]));
			// The amounts cover 96-114 and 116-134, so the row ends at column 134 like the
			// 135-column literal rows.
			TextField(96, 0, 19, 1, (string)(((object[])record.Data)[6]), TextOutputForm.HorizontalAlign.Center);
			TextField(116, 0, 19, 1, (string)(((object[])record.Data)[7]), TextOutputForm.HorizontalAlign.Center);
		}

		public override void Read()
		{
			// Data[0] and Data[1] are not read back. The code parts go into the vs_ string
			// properties, the name goes through Language.ValStr into tableNTpkKonwersjaLink23, and
			// the amounts go into Zuz_OPR and Zuz_BIEZ.
			parent.vs_MPK1URK1.Konto_synt__String=TextRead(48, 0, 3, 1);
			parent.vs_MPK2URK2.Konto_subs__String=TextRead(52, 0, 4, 1);
			parent.vs_MPK3URK3.Konto_anal__String=TextRead(57, 0, 7, 1);
			parent.tableNTpkKonwersjaLink23.Nazwa=Language.ValStr(TextRead(65, 0, 30, 1),parent.tableNTpkKonwersjaLink23.FormatNazwa);
			parent.tableROB_Rozdzieln_koszt.Zuz_OPR.wartosc_String=TextRead(96, 0, 19, 1);
			parent.tableROB_Rozdzieln_koszt.Zuz_BIEZ.wartosc_String=TextRead(116, 0, 19, 1);
		}

	}
}
namespace EMat.Rozdzielnik_kosztow_zuz_NTPK
{
	
	/// <summary>
	/// Same columns as the item row from 48 onward, plus a "!" literal at column 16. Data needs six
	/// entries, two fewer than the item row because columns 0-46 carry no data.
	/// </summary>
	public class Report_Wydruk_Razem_MPK3_2 : TextOutputForm
	{
		private Wydruk parent;
		
		public Report_Wydruk_Razem_MPK3_2()
			: base()
		{
		}

		public Report_Wydruk_Razem_MPK3_2(Wydruk parent)
			: base()
		{
			this.parent=parent;
		}

		protected override int[] GetSize()
		{
			int[] R=new int[2];
			R[0]=272;
			R[1]=1;
			return R;
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(16, 0, 1, 1, "!");
			TextField(48, 0, 3, 1, (string)(((object[])record.Data)[0]), TextOutputForm.HorizontalAlign.Center);
			TextField(51, 0, 1, 1, "/");
			TextField(52, 0, 4, 1, (string)(((object[])record.Data)[1]), TextOutputForm.HorizontalAlign.Center);
			TextField(56, 0, 1, 1, "/");
			TextField(57, 0, 7, 1, (string)(((object[])record.Data)[2]), TextOutputForm.HorizontalAlign.Center);
			TextField(65, 0, 30, 1, (string)(((object[])record.Data)[3]));
			TextField(96, 0, 19, 1, (string)(((object[])record.Data)[4]), TextOutputForm.HorizontalAlign.Center);
			TextField(116, 0, 19, 1, (string)(((object[])record.Data)[5]), TextOutputForm.HorizontalAlign.Center);
		}

		public override void Read()
		{
			parent.vs_MPK1URK1.Konto_synt__String=TextRead(48, 0, 3, 1);
			parent.vs_MPK2URK2.Konto_subs__String=TextRead(52, 0, 4, 1);
			parent.vs_MPK3URK3.Konto_anal__String=TextRead(57, 0, 7, 1);
			parent.tableNTpkKonwersjaLink23.Nazwa=Language.ValStr(TextRead(65, 0, 30, 1),parent.tableNTpkKonwersjaLink23.FormatNazwa);
			// The code and name targets match Report_Wydruk_Pozycja_27, but the amounts go to
			// v_anal_WN_OPR_mpk and v_anal_WN_BIEZ_mpk instead of the table fields.
			parent.v_anal_WN_OPR_mpk.wartosc_String=TextRead(96, 0, 19, 1);
			parent.v_anal_WN_BIEZ_mpk.wartosc_String=TextRead(116, 0, 19, 1);
		}

	}
}
namespace EMat.Rozdzielnik_kosztow_zuz_NTPK
{
	
	/// <summary>
	/// Two-part code (48-50, slash at 51, 52-55) and the two amounts. The third code part and the
	/// name columns stay blank. Data needs four entries.
	/// </summary>
	public class Report_Wydruk_Razem_MPK2_2 : TextOutputForm
	{
		private Wydruk parent;
		
		public Report_Wydruk_Razem_MPK2_2()
			: base()
		{
		}

		public Report_Wydruk_Razem_MPK2_2(Wydruk parent)
			: base()
		{
			this.parent=parent;
		}

		protected override int[] GetSize()
		{
			int[] R=new int[2];
			R[0]=272;
			R[1]=1;
			return R;
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(48, 0, 3, 1, (string)(((object[])record.Data)[0]), TextOutputForm.HorizontalAlign.Center);
			TextField(51, 0, 1, 1, "/");
			TextField(52, 0, 4, 1, (string)(((object[])record.Data)[1]), TextOutputForm.HorizontalAlign.Center);
			TextField(96, 0, 19, 1, (string)(((object[])record.Data)[2]), TextOutputForm.HorizontalAlign.Center);
			TextField(116, 0, 19, 1, (string)(((object[])record.Data)[3]), TextOutputForm.HorizontalAlign.Center);
		}

		public override void Read()
		{
			// Amounts are stored in the v_subs_ values, while the code parts share their targets
			// with the three-part form.
			parent.vs_MPK1URK1.Konto_synt__String=TextRead(48, 0, 3, 1);
			parent.vs_MPK2URK2.Konto_subs__String=TextRead(52, 0, 4, 1);
			parent.v_subs_WN_OPR_mpk.wartosc_String=TextRead(96, 0, 19, 1);
			parent.v_subs_WN_BIEZ_mpk.wartosc_String=TextRead(116, 0, 19, 1);
		}

	}
}
namespace EMat.Rozdzielnik_kosztow_zuz_NTPK
{
	
	/// <summary>
	/// First code part at 48-50, a 30-column name at 65-94 and the two amounts. Data needs four
	/// entries.
	/// </summary>
	public class Report_Wydruk_Razem_MPK1_2 : TextOutputForm
	{
		private Wydruk parent;
		
		public Report_Wydruk_Razem_MPK1_2()
			: base()
		{
		}

		public Report_Wydruk_Razem_MPK1_2(Wydruk parent)
			: base()
		{
			this.parent=parent;
		}

		protected override int[] GetSize()
		{
			int[] R=new int[2];
			R[0]=272;
			R[1]=1;
			return R;
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(48, 0, 3, 1, (string)(((object[])record.Data)[0]), TextOutputForm.HorizontalAlign.Center);
			TextField(65, 0, 30, 1, (string)(((object[])record.Data)[1]));
			TextField(96, 0, 19, 1, (string)(((object[])record.Data)[2]), TextOutputForm.HorizontalAlign.Center);
			TextField(116, 0, 19, 1, (string)(((object[])record.Data)[3]), TextOutputForm.HorizontalAlign.Center);
		}

		public override void Read()
		{
			parent.vs_MPK1URK1.Konto_synt__String=TextRead(48, 0, 3, 1);
			// The name is stored in NzKonta of tableXTPKOpisLink17, converted with its
			// FormatNzKonta.
			parent.tableXTPKOpisLink17.NzKonta=Language.ValStr(TextRead(65, 0, 30, 1),parent.tableXTPKOpisLink17.FormatNzKonta);
			parent.v_synt_WN_OPR_mpk.wartosc_String=TextRead(96, 0, 19, 1);
			parent.v_synt_WN_BIEZ_mpk.wartosc_String=TextRead(116, 0, 19, 1);
		}

	}
}
namespace EMat.Rozdzielnik_kosztow_zuz_NTPK
{
	
	/// <summary>
	/// Same content as the three-part MPK form with code and name moved left. The code parts start
	/// at 0, 4 and 9 with slashes at 3 and 8 (3+1+4+1+7 = 16 columns, 0-15), the name fills 17-46,
	/// and the amounts stay at 96 and 116.
	/// </summary>
	public class Report_Wydruk_Razem_URK3_2 : TextOutputForm
	{
		private Wydruk parent;
		
		public Report_Wydruk_Razem_URK3_2()
			: base()
		{
		}

		public Report_Wydruk_Razem_URK3_2(Wydruk parent)
			: base()
		{
			this.parent=parent;
		}

		protected override int[] GetSize()
		{
			int[] R=new int[2];
			R[0]=272;
			R[1]=1;
			return R;
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 3, 1, (string)(((object[])record.Data)[0]), TextOutputForm.HorizontalAlign.Center);
			TextField(3, 0, 1, 1, "/");
			TextField(4, 0, 4, 1, (string)(((object[])record.Data)[1]), TextOutputForm.HorizontalAlign.Center);
			TextField(8, 0, 1, 1, "/");
			TextField(9, 0, 7, 1, (string)(((object[])record.Data)[2]), TextOutputForm.HorizontalAlign.Center);
			TextField(17, 0, 30, 1, (string)(((object[])record.Data)[3]));
			TextField(96, 0, 19, 1, (string)(((object[])record.Data)[4]), TextOutputForm.HorizontalAlign.Center);
			TextField(116, 0, 19, 1, (string)(((object[])record.Data)[5]), TextOutputForm.HorizontalAlign.Center);
		}

		public override void Read()
		{
			// Targets are the vs_URK and v_anal_ _urk counterparts of the MPK form, with
			// tableNTpkKonwersjaLink35 for the name.
			parent.vs_URK1MPK1.Konto_synt__String=TextRead(0, 0, 3, 1);
			parent.vs_URK2MPK2.Konto_subs__String=TextRead(4, 0, 4, 1);
			parent.vs_URK3MPK3.Konto_anal__String=TextRead(9, 0, 7, 1);
			parent.tableNTpkKonwersjaLink35.Nazwa=Language.ValStr(TextRead(17, 0, 30, 1),parent.tableNTpkKonwersjaLink35.FormatNazwa);
			parent.v_anal_WN_OPR_urk.wartosc_String=TextRead(96, 0, 19, 1);
			parent.v_anal_WN_BIEZ_urk.wartosc_String=TextRead(116, 0, 19, 1);
		}

	}
}
namespace EMat.Rozdzielnik_kosztow_zuz_NTPK
{
	
	/// <summary>
	/// Two-part code at columns 0-2 and 4-7 with a slash at 3, plus the two amounts. Data needs
	/// four entries.
	/// </summary>
	public class Report_Wydruk_Razem_URK2_2 : TextOutputForm
	{
		private Wydruk parent;
		
		public Report_Wydruk_Razem_URK2_2()
			: base()
		{
		}

		public Report_Wydruk_Razem_URK2_2(Wydruk parent)
			: base()
		{
			this.parent=parent;
		}

		protected override int[] GetSize()
		{
			int[] R=new int[2];
			R[0]=272;
			R[1]=1;
			return R;
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 3, 1, (string)(((object[])record.Data)[0]), TextOutputForm.HorizontalAlign.Center);
			TextField(3, 0, 1, 1, "/");
			TextField(4, 0, 4, 1, (string)(((object[])record.Data)[1]), TextOutputForm.HorizontalAlign.Center);
			TextField(96, 0, 19, 1, (string)(((object[])record.Data)[2]), TextOutputForm.HorizontalAlign.Center);
			TextField(116, 0, 19, 1, (string)(((object[])record.Data)[3]), TextOutputForm.HorizontalAlign.Center);
		}

		public override void Read()
		{
			parent.vs_URK1MPK1.Konto_synt__String=TextRead(0, 0, 3, 1);
			parent.vs_URK2MPK2.Konto_subs__String=TextRead(4, 0, 4, 1);
			parent.v_subs_WN_OPR_urk.wartosc_String=TextRead(96, 0, 19, 1);
			parent.v_subs_WN_BIEZ_urk.wartosc_String=TextRead(116, 0, 19, 1);
		}

	}
}
namespace EMat.Rozdzielnik_kosztow_zuz_NTPK
{
	
	/// <summary>
	/// First code part at 0-2, a 30-column name at 17-46 and the two amounts. Data needs four
	/// entries.
	/// </summary>
	public class Report_Wydruk_Razem_URK1_2 : TextOutputForm
	{
		private Wydruk parent;
		
		public Report_Wydruk_Razem_URK1_2()
			: base()
		{
		}

		public Report_Wydruk_Razem_URK1_2(Wydruk parent)
			: base()
		{
			this.parent=parent;
		}

		protected override int[] GetSize()
		{
			int[] R=new int[2];
			R[0]=272;
			R[1]=1;
			return R;
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 3, 1, (string)(((object[])record.Data)[0]), TextOutputForm.HorizontalAlign.Center);
			TextField(17, 0, 30, 1, (string)(((object[])record.Data)[1]));
			TextField(96, 0, 19, 1, (string)(((object[])record.Data)[2]), TextOutputForm.HorizontalAlign.Center);
			TextField(116, 0, 19, 1, (string)(((object[])record.Data)[3]), TextOutputForm.HorizontalAlign.Center);
		}

		public override void Read()
		{
			parent.vs_URK1MPK1.Konto_synt__String=TextRead(0, 0, 3, 1);
			// The name goes into NzKonta of tableXTPKOpisLink29, and the amounts into the v_synt_
			// _urk values.
			parent.tableXTPKOpisLink29.NzKonta=Language.ValStr(TextRead(17, 0, 30, 1),parent.tableXTPKOpisLink29.FormatNzKonta);
			parent.v_synt_WN_OPR_urk.wartosc_String=TextRead(96, 0, 19, 1);
			parent.v_synt_WN_BIEZ_urk.wartosc_String=TextRead(116, 0, 19, 1);
		}

	}
}
namespace EMat.Rozdzielnik_kosztow_zuz_NTPK
{
	
	/// <summary>
	/// One row with Data[0] in 222 columns from column 48, ending at column 269 (48+222=270),
	/// inside the 272-column width. Read is empty, so the text is output only.
	/// </summary>
	public class Report_Wydruk_Rozdziel__52 : TextOutputForm
	{
		private Wydruk parent;
		
		public Report_Wydruk_Rozdziel__52()
			: base()
		{
		}

		public Report_Wydruk_Rozdziel__52(Wydruk parent)
			: base()
		{
			this.parent=parent;
		}

		protected override int[] GetSize()
		{
			int[] R=new int[2];
			R[0]=272;
			R[1]=1;
			return R;
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(48, 0, 222, 1, (string)(((object[])record.Data)[0]));
		}

		public override void Read()
		{
		}

	}
}
namespace EMat.Rozdzielnik_kosztow_zuz_NTPK
{
	
	/// <summary>
	/// Same single 222-column field at column 48 as Report_Wydruk_Rozdziel__52, and nothing is read
	/// back.
	/// </summary>
	public class Report_Wydruk_Rozdziel__53 : TextOutputForm
	{
		private Wydruk parent;
		
		public Report_Wydruk_Rozdziel__53()
			: base()
		{
		}

		public Report_Wydruk_Rozdziel__53(Wydruk parent)
			: base()
		{
			this.parent=parent;
		}

		protected override int[] GetSize()
		{
			int[] R=new int[2];
			R[0]=272;
			R[1]=1;
			return R;
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(48, 0, 222, 1, (string)(((object[])record.Data)[0]));
		}

		public override void Read()
		{
		}

	}
}
namespace EMat.Rozdzielnik_kosztow_zuz_NTPK
{
	
	/// <summary>
	/// Same layout as Report_Wydruk_Rozdziel__52 and __53: one 222-column field from column 48,
	/// output only.
	/// </summary>
	public class Report_Wydruk_Rozdziel__54 : TextOutputForm
	{
		private Wydruk parent;
		
		public Report_Wydruk_Rozdziel__54()
			: base()
		{
		}

		public Report_Wydruk_Rozdziel__54(Wydruk parent)
			: base()
		{
			this.parent=parent;
		}

		protected override int[] GetSize()
		{
			int[] R=new int[2];
			R[0]=272;
			R[1]=1;
			return R;
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(48, 0, 222, 1, (string)(((object[])record.Data)[0]));
		}

		public override void Read()
		{
		}

	}
}
namespace EMat.Rozdzielnik_kosztow_zuz_NTPK
{
	
	/// <summary>
	/// One full-width row from Data[0] starting at column 0. Read is empty.
	/// </summary>
	public class Report_Wydruk_Rozdziel__50 : TextOutputForm
	{
		private Wydruk parent;
		
		public Report_Wydruk_Rozdziel__50()
			: base()
		{
		}

		public Report_Wydruk_Rozdziel__50(Wydruk parent)
			: base()
		{
			this.parent=parent;
		}

		protected override int[] GetSize()
		{
			int[] R=new int[2];
			R[0]=272;
			R[1]=1;
			return R;
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)(((object[])record.Data)[0]));
		}

		public override void Read()
		{
		}

	}
}
namespace EMat.Rozdzielnik_kosztow_zuz_NTPK
{
	
	/// <summary>
	/// Same full-width single row as Report_Wydruk_Rozdziel__50, with nothing read back.
	/// </summary>
	public class Report_Wydruk_Rozdziel__51 : TextOutputForm
	{
		private Wydruk parent;
		
		public Report_Wydruk_Rozdziel__51()
			: base()
		{
		}

		public Report_Wydruk_Rozdziel__51(Wydruk parent)
			: base()
		{
			this.parent=parent;
		}

		protected override int[] GetSize()
		{
			int[] R=new int[2];
			R[0]=272;
			R[1]=1;
			return R;
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)(((object[])record.Data)[0]));
		}

		public override void Read()
		{
		}

	}
}
