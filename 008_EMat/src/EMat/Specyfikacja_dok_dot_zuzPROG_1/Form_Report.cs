/*
 * Six single-line text layouts for report rows, each 272 by 1. In each one, Generate writes the
 * strings from a record's object[] into fixed cells, and Read parses the same cells back into
 * fields reached through parent.parent. There are four short forms, first and second row for each
 * of the MPK and Zlecen sets. The two 15_1 forms put both rows on one line: their later cells are
 * exactly the second-row layout shifted 73 columns right. A form built with the parameterless
 * constructor has no parent, so only the Pozycja constructor yields a form whose Read can run.
 */
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Specyfikacja_dok_dot_zuzPROG_1
{
	/// <summary>
	/// First-row layout for the MPK set. It has seven data cells, which are the MPK1, MPK2 and MPK3
	/// account parts joined by literal slashes, then the Partner, SyStan, SyZlec and NaZlec values.
	/// </summary>
	public class Report_Pozycja_Pozycja_1_wg_MPK_10_1 : TextOutputForm
	{
		/// <summary>
		/// Owner of the form. Read reaches every target through parent.parent, so this must be
		/// non-null before Read is called.
		/// </summary>
		private Pozycja parent;

		/// <summary>
		/// Leaves parent null. A form built this way can still run Generate, but Read throws
		/// NullReferenceException at its first assignment.
		/// </summary>
		public Report_Pozycja_Pozycja_1_wg_MPK_10_1()
		{
		}

		/// <summary>
		/// The only constructor that sets parent, which Read needs.
		/// </summary>
		public Report_Pozycja_Pozycja_1_wg_MPK_10_1(Pozycja parent)
		{
			this.parent = parent;
		}
	/// <summary>
	/// One row of 272 columns. The widest shown layout ends at column 230, so every cell fits.
	/// </summary>
	protected override int[] GetSize()
	{
		return new int[] {272, 1};
	}

	/// <summary>
	/// Each cell takes one element of record.Data, which must be an object[] of at least seven
	/// elements. A shorter array throws IndexOutOfRangeException, and an element that is not a
	/// string or null throws InvalidCastException. A null element is passed on as null.
	/// </summary>
	protected override void Generate(OutputRecord record)
	{
		TextField(1, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.center);
		// Fixed separator with no Data index and no counterpart in Read. The numbers read as start
		// and width: the first cell starts at 1 and is 3 wide, so it ends before column 4, where
		// the slash sits.
		TextField(4, 0, 1, 1, "/");
		TextField(5, 0, 4, 1, (string)((object[])record.Data)[1], HorizontalAlign.center);
		TextField(9, 0, 1, 1, "/");
		TextField(10, 0, 7, 1, (string)((object[])record.Data)[2], HorizontalAlign.center);
		// Column 17 is left blank between the account cell ending at 16 (10+7-1) and this cell.
		// The same one-column gaps recur at 21, 29 and 42.
		TextField(18, 0, 3, 1, (string)((object[])record.Data)[3], HorizontalAlign.center);
		TextField(22, 0, 7, 1, (string)((object[])record.Data)[4], HorizontalAlign.center);
		TextField(30, 0, 12, 1, (string)((object[])record.Data)[5]);
		TextField(43, 0, 30, 1, (string)((object[])record.Data)[6]);
    }

	/// <summary>
	/// Reads each cell at the same start and width that Generate used and stores it. Plain text
	/// goes straight into the _String properties, while SyZlec and NaZlec go through
	/// Language.ValStr with the target's own format value. Assignments run in order, so if one
	/// throws, the earlier ones have already been stored.
	/// </summary>
	public override void Read()
	{
      parent.parent.tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt__String = TextRead(1, 0, 3, 1);
      parent.parent.tableROB_Rozl_zuzyc_mat_.MPK2.Konto_subs__String = TextRead(5, 0, 4, 1);
      parent.parent.tableROB_Rozl_zuzyc_mat_.MPK3.Konto_anal__String = TextRead(10, 0, 7, 1);
      parent.parent.tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z_String = TextRead(18, 0, 3, 1);
      parent.parent.tableROB_Rozl_zuzyc_mat_.SyStan.Konto_anal__String = TextRead(22, 0, 7, 1);
      // Data index 5 comes back through ValStr with FormatZlecenie_Z instead of being assigned as
      // raw text like the account cells above.
      parent.parent.tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z = Language.ValStr(TextRead(30, 0, 12, 1), parent.parent.tableROB_Rozl_zuzyc_mat_.SyZlec.FormatZlecenie_Z);
      parent.parent.tableSZlecLink27.NaZlec.nazwa = Language.ValStr(TextRead(43, 0, 30, 1), parent.parent.tableSZlecLink27.NaZlec.Formatnazwa);
	}
	}

	/// <summary>
	/// Second-row layout for the MPK set. It has fourteen data cells covering document, warehouse,
	/// number, date, material, unit, conversion, price, quantity and value fields.
	/// </summary>
	public class Report_Pozycja_Pozycja_2_wg_MPK_10_1 : TextOutputForm
	{
		private Pozycja parent;

		public Report_Pozycja_Pozycja_2_wg_MPK_10_1()
		{
		}

		public Report_Pozycja_Pozycja_2_wg_MPK_10_1(Pozycja parent)
		{
			this.parent = parent;
		}
	protected override int[] GetSize()
	{
		return new int[] {272, 1};
	}

	/// <summary>
	/// Requires record.Data to be an object[] of at least fourteen strings. Indices 1, 2, 3 and 9
	/// to 12 are centered, and the rest use the default alignment of TextField.
	/// </summary>
	protected override void Generate(OutputRecord record)
	{
		TextField(1, 0, 3, 1, (string)((object[])record.Data)[0]);
		TextField(5, 0, 3, 1, (string)((object[])record.Data)[1], HorizontalAlign.center);
		TextField(9, 0, 2, 1, (string)((object[])record.Data)[2], HorizontalAlign.center);
		TextField(12, 0, 6, 1, (string)((object[])record.Data)[3], HorizontalAlign.center);
		TextField(19, 0, 8, 1, (string)((object[])record.Data)[4]);
		TextField(28, 0, 24, 1, (string)((object[])record.Data)[5]);
		TextField(53, 0, 40, 1, (string)((object[])record.Data)[6]);
		TextField(94, 0, 3, 1, (string)((object[])record.Data)[7]);
		TextField(98, 0, 5, 1, (string)((object[])record.Data)[8]);
		TextField(104, 0, 9, 1, (string)((object[])record.Data)[9], HorizontalAlign.center);
		TextField(114, 0, 13, 1, (string)((object[])record.Data)[10], HorizontalAlign.center);
		TextField(127, 0, 15, 1, (string)((object[])record.Data)[11], HorizontalAlign.center);
		TextField(142, 0, 15, 1, (string)((object[])record.Data)[12], HorizontalAlign.center);
		// One-column cell for index 13. Read has no matching TextRead, so this cell is written
		// only.
		TextField(157, 0, 1, 1, (string)((object[])record.Data)[13]);
    }

	/// <summary>
	/// Restores thirteen values, every data cell except the last one-column cell. v_asortyment is
	/// stored on parent.parent itself and the rest on its tables.
	/// </summary>
	public override void Read()
	{
      // SyDok, v_asortyment, NaMat, RoAs and Jemi1 go through Language.ValStr with their format
      // values. The other cells are assigned as raw text.
      parent.parent.tableROB_Rozl_zuzyc_mat_.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(1, 0, 3, 1), parent.parent.tableROB_Rozl_zuzyc_mat_.SyDok.FormatSY_dokumentu_Z);
      parent.parent.tableROB_Rozl_zuzyc_mat_.SyZak.SY_zakladu_Z_String = TextRead(5, 0, 3, 1);
      parent.parent.tableROB_Rozl_zuzyc_mat_.SyMag.SY_magazynu_Z_String = TextRead(9, 0, 2, 1);
      parent.parent.tableROB_Rozl_zuzyc_mat_.NrDok.NR_dokumentu_String = TextRead(12, 0, 6, 1);
      parent.parent.tableROB_Rozl_zuzyc_mat_.DzWyst.Data_String = TextRead(19, 0, 8, 1);
      // Width 24 starting at column 28 matches the Generate cell for index 5.
      parent.parent.v_asortyment = Language.ValStr(TextRead(28, 0, 24, 1), parent.parent.Formatv_asortyment);
      parent.parent.tableFenterenLink33.NaMat.NZ_asortymentu = Language.ValStr(TextRead(53, 0, 40, 1), parent.parent.tableFenterenLink33.NaMat.FormatNZ_asortymentu);
      parent.parent.tableROB_Rozl_zuzyc_mat_.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(94, 0, 3, 1), parent.parent.tableROB_Rozl_zuzyc_mat_.RoAs.FormatSY_RD_asortymentu_Z);
      parent.parent.tableFenterenLink33.Jemi1.Jednostka_miary = Language.ValStr(TextRead(98, 0, 5, 1), parent.parent.tableFenterenLink33.Jemi1.FormatJednostka_miary);
      parent.parent.tableFenterenLink33.JeMiW.Przel_jedn_miary_String = TextRead(104, 0, 9, 1);
      parent.parent.tableROB_Rozl_zuzyc_mat_.CenaEw.Cena_String = TextRead(114, 0, 13, 1);
      parent.parent.tableROB_Rozl_zuzyc_mat_.Ilo.ilosc_String = TextRead(127, 0, 15, 1);
      // Columns 142 to 156 (142+15-1) end just before the unread column 157.
      parent.parent.tableROB_Rozl_zuzyc_mat_.WarEw.wartosc_String = TextRead(142, 0, 15, 1);
	}
	}

	/// <summary>
	/// First-row layout for the Zlecen set. It holds the same seven values as the MPK first row,
	/// but the Partner, SyStan, SyZlec and NaZlec cells come first and the slash-joined MPK account
	/// comes last.
	/// </summary>
	public class Report_Pozycja_Pozycja_1_wg_Zlecen_10_1 : TextOutputForm
	{
		private Pozycja parent;

		public Report_Pozycja_Pozycja_1_wg_Zlecen_10_1()
		{
		}

		public Report_Pozycja_Pozycja_1_wg_Zlecen_10_1(Pozycja parent)
		{
			this.parent = parent;
		}
	protected override int[] GetSize()
	{
		return new int[] {272, 1};
	}

	/// <summary>
	/// Requires at least seven strings in record.Data. Only the two slashes are fixed text.
	/// </summary>
	protected override void Generate(OutputRecord record)
	{
		TextField(1, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.center);
		TextField(5, 0, 7, 1, (string)((object[])record.Data)[1], HorizontalAlign.center);
		TextField(13, 0, 12, 1, (string)((object[])record.Data)[2]);
		TextField(26, 0, 30, 1, (string)((object[])record.Data)[3]);
		TextField(57, 0, 3, 1, (string)((object[])record.Data)[4], HorizontalAlign.center);
		// The account parts sit flush: cells 57 to 59, slash at 60, cells 61 to 64, slash at 65,
		// cells 66 to 72. Unlike the MPK first row, there is no blank column between the parts.
		TextField(60, 0, 1, 1, "/");
		TextField(61, 0, 4, 1, (string)((object[])record.Data)[5], HorizontalAlign.center);
		TextField(65, 0, 1, 1, "/");
		TextField(66, 0, 7, 1, (string)((object[])record.Data)[6], HorizontalAlign.center);
    }

	/// <summary>
	/// Same targets and conversions as the MPK first-row Read, taken from this form's columns. The
	/// literal slashes at 60 and 65 are skipped by starting the reads at 61 and 66.
	/// </summary>
	public override void Read()
	{
      // Columns 1 and 5 here hold the values that the MPK first row keeps at 18 and 22.
      parent.parent.tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z_String = TextRead(1, 0, 3, 1);
      parent.parent.tableROB_Rozl_zuzyc_mat_.SyStan.Konto_anal__String = TextRead(5, 0, 7, 1);
      parent.parent.tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z = Language.ValStr(TextRead(13, 0, 12, 1), parent.parent.tableROB_Rozl_zuzyc_mat_.SyZlec.FormatZlecenie_Z);
      parent.parent.tableSZlecLink27.NaZlec.nazwa = Language.ValStr(TextRead(26, 0, 30, 1), parent.parent.tableSZlecLink27.NaZlec.Formatnazwa);
      // The account parts are stored last because they are the rightmost cells in this layout.
      parent.parent.tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt__String = TextRead(57, 0, 3, 1);
      parent.parent.tableROB_Rozl_zuzyc_mat_.MPK2.Konto_subs__String = TextRead(61, 0, 4, 1);
      parent.parent.tableROB_Rozl_zuzyc_mat_.MPK3.Konto_anal__String = TextRead(66, 0, 7, 1);
	}
	}

	/// <summary>
	/// Second-row layout for the Zlecen set. Its GetSize, Generate and Read use the same numbers
	/// and targets as the MPK second row.
	/// </summary>
	public class Report_Pozycja_Pozycja_2_wg_Zlecen_10_1 : TextOutputForm
	{
		private Pozycja parent;

		public Report_Pozycja_Pozycja_2_wg_Zlecen_10_1()
		{
		}

		public Report_Pozycja_Pozycja_2_wg_Zlecen_10_1(Pozycja parent)
		{
			this.parent = parent;
		}
	protected override int[] GetSize()
	{
		return new int[] {272, 1};
	}

	/// <summary>
	/// Same fourteen-cell arrangement as the MPK second row, so a record must carry at least
	/// fourteen strings.
	/// </summary>
	protected override void Generate(OutputRecord record)
	{
		TextField(1, 0, 3, 1, (string)((object[])record.Data)[0]);
		TextField(5, 0, 3, 1, (string)((object[])record.Data)[1], HorizontalAlign.center);
		TextField(9, 0, 2, 1, (string)((object[])record.Data)[2], HorizontalAlign.center);
		TextField(12, 0, 6, 1, (string)((object[])record.Data)[3], HorizontalAlign.center);
		TextField(19, 0, 8, 1, (string)((object[])record.Data)[4]);
		TextField(28, 0, 24, 1, (string)((object[])record.Data)[5]);
		TextField(53, 0, 40, 1, (string)((object[])record.Data)[6]);
		TextField(94, 0, 3, 1, (string)((object[])record.Data)[7]);
		TextField(98, 0, 5, 1, (string)((object[])record.Data)[8]);
		TextField(104, 0, 9, 1, (string)((object[])record.Data)[9], HorizontalAlign.center);
		TextField(114, 0, 13, 1, (string)((object[])record.Data)[10], HorizontalAlign.center);
		TextField(127, 0, 15, 1, (string)((object[])record.Data)[11], HorizontalAlign.center);
		TextField(142, 0, 15, 1, (string)((object[])record.Data)[12], HorizontalAlign.center);
		TextField(157, 0, 1, 1, (string)((object[])record.Data)[13]);
    }

	/// <summary>
	/// Restores the same thirteen values as the MPK second row. The one-column cell at 157 is not
	/// read.
	/// </summary>
	public override void Read()
	{
      parent.parent.tableROB_Rozl_zuzyc_mat_.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(1, 0, 3, 1), parent.parent.tableROB_Rozl_zuzyc_mat_.SyDok.FormatSY_dokumentu_Z);
      parent.parent.tableROB_Rozl_zuzyc_mat_.SyZak.SY_zakladu_Z_String = TextRead(5, 0, 3, 1);
      parent.parent.tableROB_Rozl_zuzyc_mat_.SyMag.SY_magazynu_Z_String = TextRead(9, 0, 2, 1);
      parent.parent.tableROB_Rozl_zuzyc_mat_.NrDok.NR_dokumentu_String = TextRead(12, 0, 6, 1);
      parent.parent.tableROB_Rozl_zuzyc_mat_.DzWyst.Data_String = TextRead(19, 0, 8, 1);
      parent.parent.v_asortyment = Language.ValStr(TextRead(28, 0, 24, 1), parent.parent.Formatv_asortyment);
      parent.parent.tableFenterenLink33.NaMat.NZ_asortymentu = Language.ValStr(TextRead(53, 0, 40, 1), parent.parent.tableFenterenLink33.NaMat.FormatNZ_asortymentu);
      parent.parent.tableROB_Rozl_zuzyc_mat_.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(94, 0, 3, 1), parent.parent.tableROB_Rozl_zuzyc_mat_.RoAs.FormatSY_RD_asortymentu_Z);
      parent.parent.tableFenterenLink33.Jemi1.Jednostka_miary = Language.ValStr(TextRead(98, 0, 5, 1), parent.parent.tableFenterenLink33.Jemi1.FormatJednostka_miary);
      parent.parent.tableFenterenLink33.JeMiW.Przel_jedn_miary_String = TextRead(104, 0, 9, 1);
      parent.parent.tableROB_Rozl_zuzyc_mat_.CenaEw.Cena_String = TextRead(114, 0, 13, 1);
      parent.parent.tableROB_Rozl_zuzyc_mat_.Ilo.ilosc_String = TextRead(127, 0, 15, 1);
      parent.parent.tableROB_Rozl_zuzyc_mat_.WarEw.wartosc_String = TextRead(142, 0, 15, 1);
	}
	}

	/// <summary>
	/// One-line MPK layout with nineteen cells. The first cell is 16 wide, the span 1 to 16 that
	/// the MPK first row fills with its three account parts and two slashes (3+1+4+1+7). Cells 18
	/// to 72 repeat that row's remaining cells, and cells from 74 onward are the second-row layout
	/// moved 73 columns right.
	/// </summary>
	public class Report_Pozycja_Pozycja_wg_MPK_15_1 : TextOutputForm
	{
		private Pozycja parent;

		public Report_Pozycja_Pozycja_wg_MPK_15_1()
		{
		}

		public Report_Pozycja_Pozycja_wg_MPK_15_1(Pozycja parent)
		{
			this.parent = parent;
		}
	protected override int[] GetSize()
	{
		return new int[] {272, 1};
	}

	/// <summary>
	/// Requires at least nineteen strings in record.Data. Worked shift: the second-row date cell at
	/// 19 appears here at 19+73=92, and the value cell at 142 appears at 215.
	/// </summary>
	protected override void Generate(OutputRecord record)
	{
		// A single 16-wide cell with no slash fields, so the account arrives as one string. Read
		// does not parse it back into MPK1 to MPK3.
		TextField(1, 0, 16, 1, (string)((object[])record.Data)[0]);
		TextField(18, 0, 3, 1, (string)((object[])record.Data)[1], HorizontalAlign.center);
		TextField(22, 0, 7, 1, (string)((object[])record.Data)[2], HorizontalAlign.center);
		TextField(30, 0, 12, 1, (string)((object[])record.Data)[3]);
		TextField(43, 0, 30, 1, (string)((object[])record.Data)[4]);
		// Start of the shifted second-row block. This is index 5 here, where it was index 0 in the
		// standalone layout.
		TextField(74, 0, 3, 1, (string)((object[])record.Data)[5]);
		TextField(78, 0, 3, 1, (string)((object[])record.Data)[6], HorizontalAlign.center);
		TextField(82, 0, 2, 1, (string)((object[])record.Data)[7], HorizontalAlign.center);
		TextField(85, 0, 6, 1, (string)((object[])record.Data)[8], HorizontalAlign.center);
		TextField(92, 0, 8, 1, (string)((object[])record.Data)[9]);
		TextField(101, 0, 24, 1, (string)((object[])record.Data)[10]);
		TextField(126, 0, 40, 1, (string)((object[])record.Data)[11]);
		TextField(167, 0, 3, 1, (string)((object[])record.Data)[12]);
		TextField(171, 0, 5, 1, (string)((object[])record.Data)[13]);
		TextField(177, 0, 9, 1, (string)((object[])record.Data)[14], HorizontalAlign.center);
		TextField(187, 0, 13, 1, (string)((object[])record.Data)[15], HorizontalAlign.center);
		TextField(200, 0, 15, 1, (string)((object[])record.Data)[16], HorizontalAlign.center);
		TextField(215, 0, 15, 1, (string)((object[])record.Data)[17], HorizontalAlign.center);
		TextField(230, 0, 1, 1, (string)((object[])record.Data)[18]);
    }

	/// <summary>
	/// Reads sixteen cells, starting at column 18. The 16-wide cell at 1 and the one-column cell at
	/// 230 are written only.
	/// </summary>
	public override void Read()
	{
      // Same targets as the first-row MPK Read for Partner, SyStan, SyZlec and NaZlec, at the same
      // columns 18, 22, 30 and 43.
      parent.parent.tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z_String = TextRead(18, 0, 3, 1);
      parent.parent.tableROB_Rozl_zuzyc_mat_.SyStan.Konto_anal__String = TextRead(22, 0, 7, 1);
      parent.parent.tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z = Language.ValStr(TextRead(30, 0, 12, 1), parent.parent.tableROB_Rozl_zuzyc_mat_.SyZlec.FormatZlecenie_Z);
      parent.parent.tableSZlecLink27.NaZlec.nazwa = Language.ValStr(TextRead(43, 0, 30, 1), parent.parent.tableSZlecLink27.NaZlec.Formatnazwa);
      // From here on, each start column is the second-row value plus 73, for example 1 becomes 74
      // and 142 becomes 215.
      parent.parent.tableROB_Rozl_zuzyc_mat_.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(74, 0, 3, 1), parent.parent.tableROB_Rozl_zuzyc_mat_.SyDok.FormatSY_dokumentu_Z);
      parent.parent.tableROB_Rozl_zuzyc_mat_.SyZak.SY_zakladu_Z_String = TextRead(78, 0, 3, 1);
      parent.parent.tableROB_Rozl_zuzyc_mat_.SyMag.SY_magazynu_Z_String = TextRead(82, 0, 2, 1);
      parent.parent.tableROB_Rozl_zuzyc_mat_.NrDok.NR_dokumentu_String = TextRead(85, 0, 6, 1);
      parent.parent.tableROB_Rozl_zuzyc_mat_.DzWyst.Data_String = TextRead(92, 0, 8, 1);
      parent.parent.v_asortyment = Language.ValStr(TextRead(101, 0, 24, 1), parent.parent.Formatv_asortyment);
      parent.parent.tableFenterenLink33.NaMat.NZ_asortymentu = Language.ValStr(TextRead(126, 0, 40, 1), parent.parent.tableFenterenLink33.NaMat.FormatNZ_asortymentu);
      parent.parent.tableROB_Rozl_zuzyc_mat_.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(167, 0, 3, 1), parent.parent.tableROB_Rozl_zuzyc_mat_.RoAs.FormatSY_RD_asortymentu_Z);
      parent.parent.tableFenterenLink33.Jemi1.Jednostka_miary = Language.ValStr(TextRead(171, 0, 5, 1), parent.parent.tableFenterenLink33.Jemi1.FormatJednostka_miary);
      parent.parent.tableFenterenLink33.JeMiW.Przel_jedn_miary_String = TextRead(177, 0, 9, 1);
      parent.parent.tableROB_Rozl_zuzyc_mat_.CenaEw.Cena_String = TextRead(187, 0, 13, 1);
      parent.parent.tableROB_Rozl_zuzyc_mat_.Ilo.ilosc_String = TextRead(200, 0, 15, 1);
      parent.parent.tableROB_Rozl_zuzyc_mat_.WarEw.wartosc_String = TextRead(215, 0, 15, 1);
	}
	}

	/// <summary>
	/// One-line Zlecen layout with twenty-one cells. It is the Zlecen first row, including the
	/// slash-joined account at 57 to 72, followed by the second-row layout shifted 73 columns
	/// right.
	/// </summary>
	public class Report_Pozycja_Pozycja_wg_Zlecen_15_1 : TextOutputForm
	{
		private Pozycja parent;

		public Report_Pozycja_Pozycja_wg_Zlecen_15_1()
		{
		}

		public Report_Pozycja_Pozycja_wg_Zlecen_15_1(Pozycja parent)
		{
			this.parent = parent;
		}
	protected override int[] GetSize()
	{
		return new int[] {272, 1};
	}

	/// <summary>
	/// Requires at least twenty-one strings in record.Data. Unlike the Zlecen first row, the cells
	/// at 1 and 5 are not centered here.
	/// </summary>
	protected override void Generate(OutputRecord record)
	{
		// The four leading cells (indices 0 to 3) are written only. Read starts at column 57, so
		// Partner, SyStan, SyZlec and NaZlec are not restored from this form.
		TextField(1, 0, 3, 1, (string)((object[])record.Data)[0]);
		TextField(5, 0, 7, 1, (string)((object[])record.Data)[1]);
		TextField(13, 0, 12, 1, (string)((object[])record.Data)[2]);
		TextField(26, 0, 30, 1, (string)((object[])record.Data)[3]);
		TextField(57, 0, 3, 1, (string)((object[])record.Data)[4], HorizontalAlign.center);
		TextField(60, 0, 1, 1, "/");
		TextField(61, 0, 4, 1, (string)((object[])record.Data)[5], HorizontalAlign.center);
		TextField(65, 0, 1, 1, "/");
		TextField(66, 0, 7, 1, (string)((object[])record.Data)[6], HorizontalAlign.center);
		// The shifted second-row block starts here at index 7. Its columns match the MPK one-line
		// form from 74 to 230.
		TextField(74, 0, 3, 1, (string)((object[])record.Data)[7]);
		TextField(78, 0, 3, 1, (string)((object[])record.Data)[8], HorizontalAlign.center);
		TextField(82, 0, 2, 1, (string)((object[])record.Data)[9], HorizontalAlign.center);
		TextField(85, 0, 6, 1, (string)((object[])record.Data)[10], HorizontalAlign.center);
		TextField(92, 0, 8, 1, (string)((object[])record.Data)[11]);
		TextField(101, 0, 24, 1, (string)((object[])record.Data)[12]);
		TextField(126, 0, 40, 1, (string)((object[])record.Data)[13]);
		TextField(167, 0, 3, 1, (string)((object[])record.Data)[14]);
		TextField(171, 0, 5, 1, (string)((object[])record.Data)[15]);
		TextField(177, 0, 9, 1, (string)((object[])record.Data)[16], HorizontalAlign.center);
		TextField(187, 0, 13, 1, (string)((object[])record.Data)[17], HorizontalAlign.center);
		TextField(200, 0, 15, 1, (string)((object[])record.Data)[18], HorizontalAlign.center);
		TextField(215, 0, 15, 1, (string)((object[])record.Data)[19], HorizontalAlign.center);
		TextField(230, 0, 1, 1, (string)((object[])record.Data)[20]);
    }

	/// <summary>
	/// Reads the account parts and then the sixteen shifted second-row cells, skipping both slashes
	/// and the final one-column cell.
	/// </summary>
	public override void Read()
	{
      // The reads start at 61 and 66 to step over the slashes at 60 and 65, as in the Zlecen first
      // row.
      parent.parent.tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt__String = TextRead(57, 0, 3, 1);
      parent.parent.tableROB_Rozl_zuzyc_mat_.MPK2.Konto_subs__String = TextRead(61, 0, 4, 1);
      parent.parent.tableROB_Rozl_zuzyc_mat_.MPK3.Konto_anal__String = TextRead(66, 0, 7, 1);
      parent.parent.tableROB_Rozl_zuzyc_mat_.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(74, 0, 3, 1), parent.parent.tableROB_Rozl_zuzyc_mat_.SyDok.FormatSY_dokumentu_Z);
      parent.parent.tableROB_Rozl_zuzyc_mat_.SyZak.SY_zakladu_Z_String = TextRead(78, 0, 3, 1);
      parent.parent.tableROB_Rozl_zuzyc_mat_.SyMag.SY_magazynu_Z_String = TextRead(82, 0, 2, 1);
      parent.parent.tableROB_Rozl_zuzyc_mat_.NrDok.NR_dokumentu_String = TextRead(85, 0, 6, 1);
      parent.parent.tableROB_Rozl_zuzyc_mat_.DzWyst.Data_String = TextRead(92, 0, 8, 1);
      parent.parent.v_asortyment = Language.ValStr(TextRead(101, 0, 24, 1), parent.parent.Formatv_asortyment);
      parent.parent.tableFenterenLink33.NaMat.NZ_asortymentu = Language.ValStr(TextRead(126, 0, 40, 1), parent.parent.tableFenterenLink33.NaMat.FormatNZ_asortymentu);
      parent.parent.tableROB_Rozl_zuzyc_mat_.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(167, 0, 3, 1), parent.parent.tableROB_Rozl_zuzyc_mat_.RoAs.FormatSY_RD_asortymentu_Z);
      parent.parent.tableFenterenLink33.Jemi1.Jednostka_miary = Language.ValStr(TextRead(171, 0, 5, 1), parent.parent.tableFenterenLink33.Jemi1.FormatJednostka_miary);
      parent.parent.tableFenterenLink33.JeMiW.Przel_jedn_miary_String = TextRead(177, 0, 9, 1);
      parent.parent.tableROB_Rozl_zuzyc_mat_.CenaEw.Cena_String = TextRead(187, 0, 13, 1);
      parent.parent.tableROB_Rozl_zuzyc_mat_.Ilo.ilosc_String = TextRead(200, 0, 15, 1);
      // The last stored value. Column 230 follows 215+15 and is not read.
      parent.parent.tableROB_Rozl_zuzyc_mat_.WarEw.wartosc_String = TextRead(215, 0, 15, 1);
	}
	}
}
