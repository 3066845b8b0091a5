/*
 * Fixed-width text line layouts for the Wydruk report, with one TextOutputForm subclass per kind
 * of line. Every GetSize declares a grid 272 columns wide and one row high, except the three-row
 * Przerawanie form. Generate places fixed labels and the strings of record.Data, an object array,
 * at column, row, width and height positions. Read parses text back from the same positions into
 * fields of the Wydruk parent or of its own parent. Key columns are shared across forms, so each
 * total line's key sits under the matching detail column.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
namespace EMat.Obroty_i_stany_wyposaz_PROG
{
	public class Report_Wydruk_Pozycja_16 : TextOutputForm
	{
		/// <summary>
		/// Only the one-argument constructor sets this field; Read dereferences it, so Read needs a
		/// form built with that constructor.
		/// </summary>
		Wydruk parent;

		public Report_Wydruk_Pozycja_16()
		{
		}

		public Report_Wydruk_Pozycja_16(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// The grid is 272 columns by 1 row; the last field below ends at 122 + 148 = 270,
			// leaving two columns blank.
			return new int[] {272,1};
		}

		protected override void Generate(OutputRecord record)
		{
			// record.Data must hold at least ten strings, used in order. Index 0 fills columns 0-5
			// and a fixed dot sits at 6. The rest run 8-10, 12-18, 20-26, 28-52, 54-91, 93-97,
			// 99-106, 108-121 and 122-269. Each pair is separated by one blank column except
			// 108-121, which runs straight into 122.
			TextField(0, 0, 6, 1, (string)((object[])record.Data)[0], (TextOutputForm.HorizontalAlign)2);
			TextField(6, 0, 1, 1, ".");
			TextField(8, 0, 3, 1, (string)((object[])record.Data)[1], (TextOutputForm.HorizontalAlign)2);
			TextField(12, 0, 7, 1, (string)((object[])record.Data)[2], (TextOutputForm.HorizontalAlign)2);
			TextField(20, 0, 7, 1, (string)((object[])record.Data)[3], (TextOutputForm.HorizontalAlign)2);
			TextField(28, 0, 25, 1, (string)((object[])record.Data)[4]);
			TextField(54, 0, 38, 1, (string)((object[])record.Data)[5]);
			TextField(93, 0, 5, 1, (string)((object[])record.Data)[6]);
			TextField(99, 0, 8, 1, (string)((object[])record.Data)[7], (TextOutputForm.HorizontalAlign)2);
			TextField(108, 0, 14, 1, (string)((object[])record.Data)[8], (TextOutputForm.HorizontalAlign)2);
			TextField(122, 0, 148, 1, (string)((object[])record.Data)[9]);
		}

		public override void Read()
		{
			// Reads back seven of the ten data columns; columns 28, 108 and 122 are not parsed,
			// and the dot at 6 is skipped.
			parent.v_L_p__String = TextRead(0, 0, 6, 1);
			parent.tableKaWyp.SyZak.SY_zakladu_Z_String = TextRead(8, 0, 3, 1);
			parent.tableKaWyp.SyStan.Konto_anal__String = TextRead(12, 0, 7, 1);
			parent.tableKaWyp.SyMOd.Konto_anal__String = TextRead(20, 0, 7, 1);
			// Text columns pass through ValStr with the target's own format, while the other
			// columns are assigned through the fields' _String setters.
			parent.tableKaWyp.NaMat.NZ_asortymentu = Language.ValStr(TextRead(54, 0, 38, 1), parent.tableKaWyp.NaMat.FormatNZ_asortymentu);
			parent.tableFenterenLink60.Jemi1.Jednostka_miary = Language.ValStr(TextRead(93, 0, 5, 1), parent.tableFenterenLink60.Jemi1.FormatJednostka_miary);
			parent.tableFenterenLink60.JeMiW.Przel_jedn_miary_String = TextRead(99, 0, 8, 1);
		}
	}

	/// <summary>
	/// Has the same layout and the same Read targets as Report_Wydruk_Pozycja_16.
	/// </summary>
	public class Report_Wydruk_Pozycja_bez_WyrCen_2 : TextOutputForm
	{
		Wydruk parent;

		public Report_Wydruk_Pozycja_bez_WyrCen_2()
		{
		}

		public Report_Wydruk_Pozycja_bez_WyrCen_2(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] {272,1};
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 6, 1, (string)((object[])record.Data)[0], (TextOutputForm.HorizontalAlign)2);
			TextField(6, 0, 1, 1, ".");
			TextField(8, 0, 3, 1, (string)((object[])record.Data)[1], (TextOutputForm.HorizontalAlign)2);
			TextField(12, 0, 7, 1, (string)((object[])record.Data)[2], (TextOutputForm.HorizontalAlign)2);
			TextField(20, 0, 7, 1, (string)((object[])record.Data)[3], (TextOutputForm.HorizontalAlign)2);
			TextField(28, 0, 25, 1, (string)((object[])record.Data)[4]);
			TextField(54, 0, 38, 1, (string)((object[])record.Data)[5]);
			TextField(93, 0, 5, 1, (string)((object[])record.Data)[6]);
			TextField(99, 0, 8, 1, (string)((object[])record.Data)[7], (TextOutputForm.HorizontalAlign)2);
			TextField(108, 0, 14, 1, (string)((object[])record.Data)[8], (TextOutputForm.HorizontalAlign)2);
			TextField(122, 0, 148, 1, (string)((object[])record.Data)[9]);
		}

		public override void Read()
		{
			parent.v_L_p__String = TextRead(0, 0, 6, 1);
			parent.tableKaWyp.SyZak.SY_zakladu_Z_String = TextRead(8, 0, 3, 1);
			parent.tableKaWyp.SyStan.Konto_anal__String = TextRead(12, 0, 7, 1);
			parent.tableKaWyp.SyMOd.Konto_anal__String = TextRead(20, 0, 7, 1);
			parent.tableKaWyp.NaMat.NZ_asortymentu = Language.ValStr(TextRead(54, 0, 38, 1), parent.tableKaWyp.NaMat.FormatNZ_asortymentu);
			parent.tableFenterenLink60.Jemi1.Jednostka_miary = Language.ValStr(TextRead(93, 0, 5, 1), parent.tableFenterenLink60.Jemi1.FormatJednostka_miary);
			parent.tableFenterenLink60.JeMiW.Przel_jedn_miary_String = TextRead(99, 0, 8, 1);
		}
	}

	public class Report_Wydruk_Razem_asort : TextOutputForm
	{
		Wydruk parent;

		public Report_Wydruk_Razem_asort()
		{
		}

		public Report_Wydruk_Razem_asort(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] {272,1};
		}

		protected override void Generate(OutputRecord record)
		{
			// The label ends at 26 and vs_Asort's text starts at 28, under the detail line's 28-52
			// column; record.Data needs four strings here.
			TextField(22, 0, 5, 1, "Razem");
			TextField(28, 0, 25, 1, (string)((object[])record.Data)[0]);
			TextField(99, 0, 8, 1, (string)((object[])record.Data)[1], (TextOutputForm.HorizontalAlign)2);
			TextField(108, 0, 14, 1, (string)((object[])record.Data)[2], (TextOutputForm.HorizontalAlign)2);
			TextField(122, 0, 148, 1, (string)((object[])record.Data)[3]);
		}

		public override void Read()
		{
			parent.vs_Asort = Language.ValStr(TextRead(28, 0, 25, 1), parent.Formatvs_Asort);
			parent.tableFenterenLink60.JeMiW.Przel_jedn_miary_String = TextRead(99, 0, 8, 1);
			// Unlike the detail forms, this one parses column 108 back, into
			// tableKaWyp.CenaEw.Cena_String.
			parent.tableKaWyp.CenaEw.Cena_String = TextRead(108, 0, 14, 1);
		}
	}

	public class Report_Wydruk_Razem_czl3 : TextOutputForm
	{
		Wydruk parent;

		public Report_Wydruk_Razem_czl3()
		{
		}

		public Report_Wydruk_Razem_czl3(Wydruk parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {272,1};
		}

		protected override void Generate(OutputRecord record)
		{
			// The label sits at 22-26, the key text at 28-49, which is 22 wide rather than the
			// detail line's 25, and the trailer at 122; two strings are expected.
			TextField(22, 0, 5, 1, "Razem");
			TextField(28, 0, 22, 1, (string)((object[])record.Data)[0]);
			TextField(122, 0, 148, 1, (string)((object[])record.Data)[1]);
		}

		public override void Read()
		{
			// This form stores into tableKaWyp.FenviVo, while the otherwise identical czl2 and
			// czl1 forms store into the parent's vs_Czl2 and vs_Czl1.
			parent.tableKaWyp.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(28, 0, 22, 1), parent.tableKaWyp.FenviVo.FormatSY_asortymentu_Z);
		}
	}

	public class Report_Wydruk_Razem_czl2 : TextOutputForm
	{
		Wydruk parent;

		public Report_Wydruk_Razem_czl2()
		{
		}

		public Report_Wydruk_Razem_czl2(Wydruk parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {272,1};
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(22, 0, 5, 1, "Razem");
			TextField(28, 0, 22, 1, (string)((object[])record.Data)[0]);
			TextField(122, 0, 148, 1, (string)((object[])record.Data)[1]);
		}

		public override void Read()
		{
			parent.vs_Czl2 = Language.ValStr(TextRead(28, 0, 22, 1), parent.Formatvs_Czl2);
		}
	}

	public class Report_Wydruk_Razem_czl1 : TextOutputForm
	{
		Wydruk parent;

		public Report_Wydruk_Razem_czl1()
		{
		}

		public Report_Wydruk_Razem_czl1(Wydruk parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {272,1};
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(22, 0, 5, 1, "Razem");
			TextField(28, 0, 22, 1, (string)((object[])record.Data)[0]);
			TextField(122, 0, 148, 1, (string)((object[])record.Data)[1]);
		}

		public override void Read()
		{
			parent.vs_Czl1 = Language.ValStr(TextRead(28, 0, 22, 1), parent.Formatvs_Czl1);
		}
	}

	public class Report_Wydruk_Razem_grupa_3 : TextOutputForm
	{
		Wydruk parent;

		public Report_Wydruk_Razem_grupa_3()
		{
		}

		public Report_Wydruk_Razem_grupa_3(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] {272,1};
		}

		protected override void Generate(OutputRecord record)
		{
			// The 11-column label at 16-26 still leaves the key at 28, here only 6 columns wide.
			TextField(16, 0, 11, 1, "Razem grupa");
			TextField(28, 0, 6, 1, (string)((object[])record.Data)[0]);
			TextField(122, 0, 148, 1, (string)((object[])record.Data)[1]);
		}

		public override void Read()
		{
			parent.tableKaWyp.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(TextRead(28, 0, 6, 1), parent.tableKaWyp.SyGrup.FormatSY_GR_asortymentu_Z);
		}
	}

	public class Report_Wydruk_Razem_pracownik : TextOutputForm
	{
		Wydruk parent;

		public Report_Wydruk_Razem_pracownik()
		{
		}

		public Report_Wydruk_Razem_pracownik(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] {272,1};
		}

		protected override void Generate(OutputRecord record)
		{
			// The label at 14-18 places the key at 20-26, the column the detail line uses for
			// record.Data[3], which both Read methods parse into SyMOd.
			TextField(14, 0, 5, 1, "Razem");
			TextField(20, 0, 7, 1, (string)((object[])record.Data)[0], (TextOutputForm.HorizontalAlign)2);
			TextField(122, 0, 148, 1, (string)((object[])record.Data)[1]);
		}

		public override void Read()
		{
			parent.tableKaWyp.SyMOd.Konto_anal__String = TextRead(20, 0, 7, 1);
		}
	}

	public class Report_Wydruk_Razem_stanowisko : TextOutputForm
	{
		Wydruk parent;

		public Report_Wydruk_Razem_stanowisko()
		{
		}

		public Report_Wydruk_Razem_stanowisko(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] {272,1};
		}

		protected override void Generate(OutputRecord record)
		{
			// The label at 6-10 puts the key at 12-18, matching the detail line's SyStan column.
			TextField(6, 0, 5, 1, "Razem");
			TextField(12, 0, 7, 1, (string)((object[])record.Data)[0], (TextOutputForm.HorizontalAlign)2);
			TextField(122, 0, 148, 1, (string)((object[])record.Data)[1]);
		}

		public override void Read()
		{
			parent.tableKaWyp.SyStan.Konto_anal__String = TextRead(12, 0, 7, 1);
		}
	}

	public class Report_Wydruk_Razem_zalad : TextOutputForm
	{
		Wydruk parent;

		public Report_Wydruk_Razem_zalad()
		{
		}

		public Report_Wydruk_Razem_zalad(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] {272,1};
		}

		protected override void Generate(OutputRecord record)
		{
			// The label at 2-6 puts the key at 8-10, matching the detail line's SyZak column.
			// Across these total forms the label/key starts step left: 14/20, 6/12, then 2/8.
			TextField(2, 0, 5, 1, "Razem");
			TextField(8, 0, 3, 1, (string)((object[])record.Data)[0], (TextOutputForm.HorizontalAlign)2);
			TextField(122, 0, 148, 1, (string)((object[])record.Data)[1]);
		}

		public override void Read()
		{
			parent.tableKaWyp.SyZak.SY_zakladu_Z_String = TextRead(8, 0, 3, 1);
		}
	}

	public class Report_Wydruk_Rozdziel_8 : TextOutputForm
	{
		Wydruk parent;

		public Report_Wydruk_Rozdziel_8()
		{
		}

		public Report_Wydruk_Rozdziel_8(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] {272,1};
		}

		protected override void Generate(OutputRecord record)
		{
			// Writes one 272-wide field from record.Data[0], and the empty Read parses nothing
			// back.
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}

		public override void Read()
		{
		}
	}

	/// <summary>
	/// Identical to Report_Wydruk_Rozdziel_8, as are __29, __30 and __27 below.
	/// </summary>
	public class Report_Wydruk_Rozdziel__28 : TextOutputForm
	{
		Wydruk parent;

		public Report_Wydruk_Rozdziel__28()
		{
		}

		public Report_Wydruk_Rozdziel__28(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] {272,1};
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}

		public override void Read()
		{
		}
	}

	public class Report_Wydruk_Rozdziel__29 : TextOutputForm
	{
		Wydruk parent;

		public Report_Wydruk_Rozdziel__29()
		{
		}

		public Report_Wydruk_Rozdziel__29(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] {272,1};
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}

		public override void Read()
		{
		}
	}

	public class Report_Wydruk_Rozdziel__30 : TextOutputForm
	{
		Wydruk parent;

		public Report_Wydruk_Rozdziel__30()
		{
		}

		public Report_Wydruk_Rozdziel__30(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] {272,1};
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}

		public override void Read()
		{
		}
	}

	public class Report_Wydruk_Rozdziel__27 : TextOutputForm
	{
		Wydruk parent;

		public Report_Wydruk_Rozdziel__27()
		{
		}

		public Report_Wydruk_Rozdziel__27(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] {272,1};
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}

		public override void Read()
		{
		}
	}

	public class Report_Wydruk_Suma_wydr_ : TextOutputForm
	{
		Wydruk parent;

		public Report_Wydruk_Suma_wydr_()
		{
		}

		public Report_Wydruk_Suma_wydr_(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] {272,1};
		}

		protected override void Generate(OutputRecord record)
		{
			// Two fixed 11-column labels sit at 0 and 14, with one data string at 122; Read parses
			// nothing.
			TextField(0, 0, 11, 1, "O g ó ł e m");
			TextField(14, 0, 11, 1, "w y d r u k");
			TextField(122, 0, 148, 1, (string)((object[])record.Data)[0]);
		}

		public override void Read()
		{
		}
	}

	public class Report_Wydruk_Stopka_wydruku : TextOutputForm
	{
		Wydruk parent;

		public Report_Wydruk_Stopka_wydruku()
		{
		}

		public Report_Wydruk_Stopka_wydruku(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] {272,1};
		}

		protected override void Generate(OutputRecord record)
		{
			// Uses the same full-width layout as the Rozdziel forms, but Read stores the text back
			// into the line held one level higher.
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}

		public override void Read()
		{
			// Reaches through parent.parent, so the Wydruk parent must itself have a parent set.
			parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
	}

	public class Report_Wydruk_Przerawanie_wydruku_28 : TextOutputForm
	{
		Wydruk parent;

		public Report_Wydruk_Przerawanie_wydruku_28()
		{
		}

		public Report_Wydruk_Przerawanie_wydruku_28(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// Three rows of 272 columns; Generate fills rows 0, 1 and 2 from record.Data[0] to
			// [2], so at least three strings are needed.
			return new int[] {272,3};
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
		}

		public override void Read()
		{
		}
	}
}
