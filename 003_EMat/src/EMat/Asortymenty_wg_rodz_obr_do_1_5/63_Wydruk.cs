using System;
using KMPRuntime;
using KMPRuntime.Report;

namespace EMat.Asortymenty_wg_rodz_obr_do_1_5
{
	/// <summary>
	/// Group header line with a fixed label in columns 0 to 18, the group code from Data[0] in a
	/// 6-wide field at 20, and the name from Data[1] in a 30-wide field at 27.
	/// </summary>
	public class Report_Wydruk_Grupa_3 : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// The owning Wydruk whose tables receive what Read takes back. It stays null when the
		/// parameterless constructor is used, and Read dereferences it at once.
		/// </summary>
		private Wydruk parent;

		/// <summary>
		/// Leaves parent unset. Such an instance can still Generate, since Generate never touches
		/// parent, but it cannot Read.
		/// </summary>
		public Report_Wydruk_Grupa_3()
		{
		}

		public Report_Wydruk_Grupa_3(Wydruk parent)
		{
			this.parent=parent;
		}

		/// <summary>
		/// Width 272 and height 1, one print line. Every field below stays on row 0 and ends by
		/// column 56.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {272,1};
		}

		protected override void Generate(OutputRecord record)
		{
			//Textfield 1
			TextField(0,0,19,1,"GRUPA ASORTYMENTOWA");
			//Textfield 2
			TextField(20,0,6,1,(String)record.Data[0]);
			//Textfield 3
			TextField(27,0,30,1,(String)record.Data[1]);
		}

		/// <summary>
		/// Only the two data fields are read back, because the label is constant. The code goes to
		/// the same SyGrup member that the group total line fills, and both lines use a width of 6,
		/// so the code has the same form on both.
		/// </summary>
		public override void Read()
		{   
			//Textfield 2
			parent.tableFenrarix.SyGrup.SY_GR_asortymentu_Z=KMPRuntime.Lang.Language.ValStr(TextRead(20,0,6,1),parent.tableFenrarix.SyGrup.FormatSY_GR_asortymentu_Z);
			//Textfield 3
			parent.tableSGrupLink31.NaGrup.nazwa=KMPRuntime.Lang.Language.ValStr(TextRead(27,0,30,1),parent.tableSGrupLink31.NaGrup.Formatnazwa);
		}
	}

	/// <summary>
	/// Item line that feeds the POM counters. Its layout matches
	/// Report_Wydruk_Pozycja_bez_wyroznika exactly; the two classes differ only in the counters
	/// their Read fills from the four amount columns.
	/// </summary>
	public class Report_Wydruk_Pozycja_13 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Pozycja_13()
		{
		}

		/// <summary>
		/// Stores the Wydruk that Read writes into.
		/// </summary>
		public Report_Wydruk_Pozycja_13(Wydruk parent)
		{
			this.parent=parent;
		}

		protected override int[] GetSize()
		{
			return new int[] {272,1};
		}

		/// <summary>
		/// Consumes Data[0] through Data[13] in column order, so the record needs at least 14
		/// entries. Numeric columns are right-aligned so digits line up. For example, a two-digit
		/// ordinal fills columns 4 and 5 of its 6-wide field, directly before the literal dot at
		/// column 6.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			//Textfield 1
			TextField(0,0,6,1,(String)record.Data[0],TextOutputForm.HorizontalAlign.Right);
			//Textfield 2
			TextField(6,0,1,1,".");
			//Textfield 3
			TextField(8,0,3,1,(String)record.Data[1],TextOutputForm.HorizontalAlign.Right);
			//Textfield 4
			TextField(12,0,2,1,(String)record.Data[2],TextOutputForm.HorizontalAlign.Right);
			//Textfield 5
			TextField(15,0,25,1,(String)record.Data[3]);
			//Textfield 6
			TextField(41,0,40,1,(String)record.Data[4]);
			//Textfield 7
			TextField(82,0,15,1,(String)record.Data[5]);
			//Textfield 8
			TextField(98,0,3,1,(String)record.Data[6]);
			//Textfield 9
			TextField(102,0,5,1,(String)record.Data[7]);
			//Textfield 10
			TextField(108,0,8,1,(String)record.Data[8],TextOutputForm.HorizontalAlign.Right);
			//Textfield 11
			TextField(117,0,14,1,(String)record.Data[9],TextOutputForm.HorizontalAlign.Right);
			//Textfield 12
			TextField(131,0,18,1,(String)record.Data[10],TextOutputForm.HorizontalAlign.Right);
			//Textfield 13
			TextField(149,0,19,1,(String)record.Data[11],TextOutputForm.HorizontalAlign.Right);
			//Textfield 14
			TextField(168,0,18,1,(String)record.Data[12],TextOutputForm.HorizontalAlign.Right);
			//Textfield 15
			TextField(186,0,19,1,(String)record.Data[13],TextOutputForm.HorizontalAlign.Right);
		}

		/// <summary>
		/// Restores every data field except the 25-wide one at column 15 (Data[3]), and skips the
		/// dot. Targets that have a Format member go through Language.ValStr with that format. The
		/// others receive the raw text through their _String members.
		/// </summary>
		public override void Read()
		{   
			//Textfield 1
			parent.v_L_p__String=TextRead(0,0,6,1);
			//Textfield 3
			parent.tableFenrarix.SyZak.SY_zakladu_Z_String=TextRead(8,0,3,1);
			//Textfield 4
			parent.tableFenrarix.SyMag.SY_magazynu_Z_String=TextRead(12,0,2,1);
			//Textfield 6
			parent.tableFenrarix.NaMat.NZ_asortymentu=KMPRuntime.Lang.Language.ValStr(TextRead(41,0,40,1),parent.tableFenrarix.NaMat.FormatNZ_asortymentu);
			//Textfield 7
			parent.tableFenterenLink8.Katal.NR_katalog_asortym=KMPRuntime.Lang.Language.ValStr(TextRead(82,0,15,1),parent.tableFenterenLink8.Katal.FormatNR_katalog_asortym);
			//Textfield 8
			parent.tableFenterenLink8.RoAs.SY_RD_asortymentu_Z=KMPRuntime.Lang.Language.ValStr(TextRead(98,0,3,1),parent.tableFenterenLink8.RoAs.FormatSY_RD_asortymentu_Z);
			//Textfield 9
			parent.tableFenterenLink8.Jemi1.Jednostka_miary=KMPRuntime.Lang.Language.ValStr(TextRead(102,0,5,1),parent.tableFenterenLink8.Jemi1.FormatJednostka_miary);
			//Textfield 10
			parent.tableFenterenLink8.JeMiW.Przel_jedn_miary_String=TextRead(108,0,8,1);
			//Textfield 11
			parent.tableFenrarix.CenaEw.Cena_String=TextRead(117,0,14,1);
			//Textfield 12
			parent.v_1_POM_IL.ilosc_String=TextRead(131,0,18,1);
			//Textfield 13
			parent.v_1_POM_WA.wartosc_String=TextRead(149,0,19,1);
			//Textfield 14
			parent.v_2_POM_IL.ilosc_String=TextRead(168,0,18,1);
			//Textfield 15
			parent.v_2_POM_WA.wartosc_String=TextRead(186,0,19,1);
		}
	}

	/// <summary>
	/// Item line that feeds the ASO counters, with the same layout as the POM item line.
	/// </summary>
	public class Report_Wydruk_Pozycja_bez_wyroznika : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Pozycja_bez_wyroznika()
		{
		}

		public Report_Wydruk_Pozycja_bez_wyroznika(Wydruk parent)
		{
			this.parent=parent;
		}

		protected override int[] GetSize()
		{
			return new int[] {272,1};
		}

		/// <summary>
		/// Uses the same 14-entry record and column positions as Report_Wydruk_Pozycja_13. The
		/// amount fields at 131, 149, 168 and 186 must keep these starts to stay aligned with the
		/// subtotal and closing lines.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			//Textfield 1
			TextField(0,0,6,1,(String)record.Data[0],TextOutputForm.HorizontalAlign.Right);
			//Textfield 2
			TextField(6,0,1,1,".");
			//Textfield 3
			TextField(8,0,3,1,(String)record.Data[1],TextOutputForm.HorizontalAlign.Right);
			//Textfield 4
			TextField(12,0,2,1,(String)record.Data[2],TextOutputForm.HorizontalAlign.Right);
			//Textfield 5
			TextField(15,0,25,1,(String)record.Data[3]);
			//Textfield 6
			TextField(41,0,40,1,(String)record.Data[4]);
			//Textfield 7
			TextField(82,0,15,1,(String)record.Data[5]);
			//Textfield 8
			TextField(98,0,3,1,(String)record.Data[6]);
			//Textfield 9
			TextField(102,0,5,1,(String)record.Data[7]);
			//Textfield 10
			TextField(108,0,8,1,(String)record.Data[8],TextOutputForm.HorizontalAlign.Right);
			//Textfield 11
			TextField(117,0,14,1,(String)record.Data[9],TextOutputForm.HorizontalAlign.Right);
			//Textfield 12
			TextField(131,0,18,1,(String)record.Data[10],TextOutputForm.HorizontalAlign.Right);
			//Textfield 13
			TextField(149,0,19,1,(String)record.Data[11],TextOutputForm.HorizontalAlign.Right);
			//Textfield 14
			TextField(168,0,18,1,(String)record.Data[12],TextOutputForm.HorizontalAlign.Right);
			//Textfield 15
			TextField(186,0,19,1,(String)record.Data[13],TextOutputForm.HorizontalAlign.Right);
		}

		/// <summary>
		/// The value columns go to v_1_ASO_WA and v_2_ASO_WA. The ASO subtotal line's Read also
		/// fills these members, from the same columns 149 and 186.
		/// </summary>
		public override void Read()
		{   
			//Textfield 1
			parent.v_L_p__String=TextRead(0,0,6,1);
			//Textfield 3
			parent.tableFenrarix.SyZak.SY_zakladu_Z_String=TextRead(8,0,3,1);
			//Textfield 4
			parent.tableFenrarix.SyMag.SY_magazynu_Z_String=TextRead(12,0,2,1);
			//Textfield 6
			parent.tableFenrarix.NaMat.NZ_asortymentu=KMPRuntime.Lang.Language.ValStr(TextRead(41,0,40,1),parent.tableFenrarix.NaMat.FormatNZ_asortymentu);
			//Textfield 7
			parent.tableFenterenLink8.Katal.NR_katalog_asortym=KMPRuntime.Lang.Language.ValStr(TextRead(82,0,15,1),parent.tableFenterenLink8.Katal.FormatNR_katalog_asortym);
			//Textfield 8
			parent.tableFenterenLink8.RoAs.SY_RD_asortymentu_Z=KMPRuntime.Lang.Language.ValStr(TextRead(98,0,3,1),parent.tableFenterenLink8.RoAs.FormatSY_RD_asortymentu_Z);
			//Textfield 9
			parent.tableFenterenLink8.Jemi1.Jednostka_miary=KMPRuntime.Lang.Language.ValStr(TextRead(102,0,5,1),parent.tableFenterenLink8.Jemi1.FormatJednostka_miary);
			//Textfield 10
			parent.tableFenterenLink8.JeMiW.Przel_jedn_miary_String=TextRead(108,0,8,1);
			//Textfield 11
			parent.tableFenrarix.CenaEw.Cena_String=TextRead(117,0,14,1);
			//Textfield 12
			parent.v_1_ASO_IL.ilosc_String=TextRead(131,0,18,1);
			//Textfield 13
			parent.v_1_ASO_WA.wartosc_String=TextRead(149,0,19,1);
			//Textfield 14
			parent.v_2_ASO_IL.ilosc_String=TextRead(168,0,18,1);
			//Textfield 15
			parent.v_2_ASO_WA.wartosc_String=TextRead(186,0,19,1);
		}
	}

	/// <summary>
	/// Subtotal line with "Razem" at column 8 and a 25-wide name at 15, the same width as the item
	/// line's field there, followed by four amount fields.
	/// </summary>
	public class Report_Wydruk_Razem_ASO_2 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Razem_ASO_2()
		{
		}

		public Report_Wydruk_Razem_ASO_2(Wydruk parent)
		{
			this.parent=parent;
		}

		protected override int[] GetSize()
		{
			return new int[] {272,1};
		}

		/// <summary>
		/// Needs Data[0] to Data[4]. The quantity fields at 131 and 168 take no alignment argument,
		/// while the value fields at 149 and 186 are right-aligned.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			//Textfield 1
			TextField(8,0,5,1,"Razem");
			//Textfield 2
			TextField(15,0,25,1,(String)record.Data[0]);
			//Textfield 4
			TextField(131,0,18,1,(String)record.Data[1]);
			//Textfield 5
			TextField(149,0,19,1,(String)record.Data[2],TextOutputForm.HorizontalAlign.Right);
			//Textfield 6
			TextField(168,0,18,1,(String)record.Data[3]);
			//Textfield 7
			TextField(186,0,19,1,(String)record.Data[4],TextOutputForm.HorizontalAlign.Right);
		}

		/// <summary>
		/// Restores the name into vs_asortyment through its format, plus the two value columns. The
		/// fields at 131 and 168 have no Read counterpart.
		/// </summary>
		public override void Read()
		{   
			//Textfield 2
			parent.vs_asortyment=KMPRuntime.Lang.Language.ValStr(TextRead(15,0,25,1),parent.Formatvs_asortyment);
			//Textfield 5
			parent.v_1_ASO_WA.wartosc_String=TextRead(149,0,19,1);
			//Textfield 7
			parent.v_2_ASO_WA.wartosc_String=TextRead(186,0,19,1);
		}
	}

	/// <summary>
	/// Subtotal line that uses the same columns as the ASO subtotal. Read stores the 22-wide name
	/// field in the FenviVo table, not in a report variable.
	/// </summary>
	public class Report_Wydruk_Razem_CZ3_2 : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Owning Wydruk; Read writes through its tableFenrarix and CZ3 counters.
		/// </summary>
		private Wydruk parent;

		public Report_Wydruk_Razem_CZ3_2()
		{
		}

		public Report_Wydruk_Razem_CZ3_2(Wydruk parent)
		{
			this.parent=parent;
		}

		protected override int[] GetSize()
		{
			return new int[] {272,1};
		}

		/// <summary>
		/// The name field here is 22 wide, three columns narrower than on the ASO line, so it
		/// covers columns 15 to 36 instead of 15 to 39.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			//Textfield 1
			TextField(8,0,5,1,"Razem");
			//Textfield 2
			TextField(15,0,22,1,(String)record.Data[0]);
			//Textfield 4
			TextField(131,0,18,1,(String)record.Data[1]);
			//Textfield 5
			TextField(149,0,19,1,(String)record.Data[2],TextOutputForm.HorizontalAlign.Right);
			//Textfield 6
			TextField(168,0,18,1,(String)record.Data[3]);
			//Textfield 7
			TextField(186,0,19,1,(String)record.Data[4],TextOutputForm.HorizontalAlign.Right);
		}

		/// <summary>
		/// The value columns at 149 and 186 go to the CZ3 counters through their _String members,
		/// and the quantity columns are not read.
		/// </summary>
		public override void Read()
		{   
			//Textfield 2
			parent.tableFenrarix.FenviVo.SY_asortymentu_Z=KMPRuntime.Lang.Language.ValStr(TextRead(15,0,22,1),parent.tableFenrarix.FenviVo.FormatSY_asortymentu_Z);
			//Textfield 5
			parent.v_1_CZ3_WA.wartosc_String=TextRead(149,0,19,1);
			//Textfield 7
			parent.v_2_CZ3_WA.wartosc_String=TextRead(186,0,19,1);
		}
	}

	/// <summary>
	/// Second-level subtotal line with the same 22-wide name layout as the CZ3 and CZ1 lines.
	/// </summary>
	public class Report_Wydruk_Razem_CZ2_2 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Razem_CZ2_2()
		{
		}

		public Report_Wydruk_Razem_CZ2_2(Wydruk parent)
		{
			this.parent=parent;
		}

		protected override int[] GetSize()
		{
			return new int[] {272,1};
		}

		protected override void Generate(OutputRecord record)
		{
			//Textfield 1
			TextField(8,0,5,1,"Razem");
			//Textfield 2
			TextField(15,0,22,1,(String)record.Data[0]);
			//Textfield 4
			TextField(131,0,18,1,(String)record.Data[1]);
			//Textfield 5
			TextField(149,0,19,1,(String)record.Data[2],TextOutputForm.HorizontalAlign.Right);
			//Textfield 6
			TextField(168,0,18,1,(String)record.Data[3]);
			//Textfield 7
			TextField(186,0,19,1,(String)record.Data[4],TextOutputForm.HorizontalAlign.Right);
		}

		/// <summary>
		/// Sends the name to vs_czlon_2 through Formatvs_czlon_2, and the two value columns to the
		/// CZ2 counters.
		/// </summary>
		public override void Read()
		{   
			//Textfield 2
			parent.vs_czlon_2=KMPRuntime.Lang.Language.ValStr(TextRead(15,0,22,1),parent.Formatvs_czlon_2);
			//Textfield 5
			parent.v_1_CZ2_WA.wartosc_String=TextRead(149,0,19,1);
			//Textfield 7
			parent.v_2_CZ2_WA.wartosc_String=TextRead(186,0,19,1);
		}
	}

	/// <summary>
	/// First-level subtotal line, laid out the same as the CZ2 line.
	/// </summary>
	public class Report_Wydruk_Razem_CZ1_2 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Razem_CZ1_2()
		{
		}

		public Report_Wydruk_Razem_CZ1_2(Wydruk parent)
		{
			this.parent=parent;
		}

		protected override int[] GetSize()
		{
			return new int[] {272,1};
		}

		protected override void Generate(OutputRecord record)
		{
			//Textfield 1
			TextField(8,0,5,1,"Razem");
			//Textfield 2
			TextField(15,0,22,1,(String)record.Data[0]);
			//Textfield 4
			TextField(131,0,18,1,(String)record.Data[1]);
			//Textfield 5
			TextField(149,0,19,1,(String)record.Data[2],TextOutputForm.HorizontalAlign.Right);
			//Textfield 6
			TextField(168,0,18,1,(String)record.Data[3]);
			//Textfield 7
			TextField(186,0,19,1,(String)record.Data[4],TextOutputForm.HorizontalAlign.Right);
		}

		/// <summary>
		/// Sends the name to vs_czlon_1 through Formatvs_czlon_1, and the value columns to the CZ1
		/// counters.
		/// </summary>
		public override void Read()
		{   
			//Textfield 2
			parent.vs_czlon_1=KMPRuntime.Lang.Language.ValStr(TextRead(15,0,22,1),parent.Formatvs_czlon_1);
			//Textfield 5
			parent.v_1_CZ1_WA.wartosc_String=TextRead(149,0,19,1);
			//Textfield 7
			parent.v_2_CZ1_WA.wartosc_String=TextRead(186,0,19,1);
		}
	}

	/// <summary>
	/// Group total line. "Razem grupa" fills columns 0 to 10, and the 6-wide group code sits at 14
	/// with no alignment argument, as in the group header.
	/// </summary>
	public class Report_Wydruk_Razem_GRP_2 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Razem_GRP_2()
		{
		}

		public Report_Wydruk_Razem_GRP_2(Wydruk parent)
		{
			this.parent=parent;
		}

		protected override int[] GetSize()
		{
			return new int[] {272,1};
		}

		protected override void Generate(OutputRecord record)
		{
			//Textfield 1
			TextField(0,0,11,1,"Razem grupa");
			//Textfield 2
			TextField(14,0,6,1,(String)record.Data[0]);
			//Textfield 4
			TextField(131,0,18,1,(String)record.Data[1]);
			//Textfield 5
			TextField(149,0,19,1,(String)record.Data[2],TextOutputForm.HorizontalAlign.Right);
			//Textfield 6
			TextField(168,0,18,1,(String)record.Data[3]);
			//Textfield 7
			TextField(186,0,19,1,(String)record.Data[4],TextOutputForm.HorizontalAlign.Right);
		}

		/// <summary>
		/// Writes the code to the same SyGrup member as the group header's Read, and the values to
		/// the GRP counters.
		/// </summary>
		public override void Read()
		{   
			//Textfield 2
			parent.tableFenrarix.SyGrup.SY_GR_asortymentu_Z=KMPRuntime.Lang.Language.ValStr(TextRead(14,0,6,1),parent.tableFenrarix.SyGrup.FormatSY_GR_asortymentu_Z);
			//Textfield 5
			parent.v_1_GRP_WA.wartosc_String=TextRead(149,0,19,1);
			//Textfield 7
			parent.v_2_GRP_WA.wartosc_String=TextRead(186,0,19,1);
		}
	}

	/// <summary>
	/// Store total line. The 13-character label "Razem magazyn" ends at column 12, before the
	/// right-aligned 2-wide store code at columns 14 and 15.
	/// </summary>
	public class Report_Wydruk_Razem_MAG_2 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Razem_MAG_2()
		{
		}

		public Report_Wydruk_Razem_MAG_2(Wydruk parent)
		{
			this.parent=parent;
		}

		protected override int[] GetSize()
		{
			return new int[] {272,1};
		}

		protected override void Generate(OutputRecord record)
		{
			//Textfield 1
			TextField(0,0,13,1,"Razem magazyn");
			//Textfield 2
			TextField(14,0,2,1,(String)record.Data[0],TextOutputForm.HorizontalAlign.Right);
			//Textfield 4
			TextField(131,0,18,1,(String)record.Data[1]);
			//Textfield 5
			TextField(149,0,19,1,(String)record.Data[2],TextOutputForm.HorizontalAlign.Right);
			//Textfield 6
			TextField(168,0,18,1,(String)record.Data[3]);
			//Textfield 7
			TextField(186,0,19,1,(String)record.Data[4],TextOutputForm.HorizontalAlign.Right);
		}

		/// <summary>
		/// The store code width of 2 matches the item line's store field at column 12, and both
		/// Reads write SyMag.SY_magazynu_Z_String.
		/// </summary>
		public override void Read()
		{   
			//Textfield 2
			parent.tableFenrarix.SyMag.SY_magazynu_Z_String=TextRead(14,0,2,1);
			//Textfield 5
			parent.v_1_MAG_WA.wartosc_String=TextRead(149,0,19,1);
			//Textfield 7
			parent.v_2_MAG_WA.wartosc_String=TextRead(186,0,19,1);
		}
	}

	/// <summary>
	/// Plant total line. The label "Razem zakład" is 12 characters, and the plant code is
	/// right-aligned in a 3-wide field at 14.
	/// </summary>
	public class Report_Wydruk_Razem_ZAK_3 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Razem_ZAK_3()
		{
		}

		public Report_Wydruk_Razem_ZAK_3(Wydruk parent)
		{
			this.parent=parent;
		}

		protected override int[] GetSize()
		{
			return new int[] {272,1};
		}

		protected override void Generate(OutputRecord record)
		{
			//Textfield 1
			TextField(0,0,12,1,"Razem zakład");
			//Textfield 2
			TextField(14,0,3,1,(String)record.Data[0],TextOutputForm.HorizontalAlign.Right);
			//Textfield 4
			TextField(131,0,18,1,(String)record.Data[1]);
			//Textfield 5
			TextField(149,0,19,1,(String)record.Data[2],TextOutputForm.HorizontalAlign.Right);
			//Textfield 6
			TextField(168,0,18,1,(String)record.Data[3]);
			//Textfield 7
			TextField(186,0,19,1,(String)record.Data[4],TextOutputForm.HorizontalAlign.Right);
		}

		/// <summary>
		/// The 3-wide plant code matches the item line's plant field at column 8, and both Reads
		/// fill SyZak.SY_zakladu_Z_String.
		/// </summary>
		public override void Read()
		{   
			//Textfield 2
			parent.tableFenrarix.SyZak.SY_zakladu_Z_String=TextRead(14,0,3,1);
			//Textfield 5
			parent.v_1_ZAK_WA.wartosc_String=TextRead(149,0,19,1);
			//Textfield 7
			parent.v_2_ZAK_WA.wartosc_String=TextRead(186,0,19,1);
		}
	}

	/// <summary>
	/// Separator line that prints Data[0] across all 272 columns.
	/// </summary>
	public class Report_Wydruk_Rozdziel__23 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Rozdziel__23()
		{
		}

		public Report_Wydruk_Rozdziel__23(Wydruk parent)
		{
			this.parent=parent;
		}

		protected override int[] GetSize()
		{
			return new int[] {272,1};
		}

		protected override void Generate(OutputRecord record)
		{
			//Textfield 1
			TextField(0,0,272,1,(String)record.Data[0]);
		}

		/// <summary>
		/// Nothing is read back, because the line carries no value the Wydruk keeps.
		/// </summary>
		public override void Read()
		{   
		}
	}

	/// <summary>
	/// Another single full-width line, the same as Report_Wydruk_Rozdziel__23.
	/// </summary>
	public class Report_Wydruk_Rozdziel__21 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Rozdziel__21()
		{
		}

		public Report_Wydruk_Rozdziel__21(Wydruk parent)
		{
			this.parent=parent;
		}

		protected override int[] GetSize()
		{
			return new int[] {272,1};
		}

		protected override void Generate(OutputRecord record)
		{
			//Textfield 1
			TextField(0,0,272,1,(String)record.Data[0]);
		}

		public override void Read()
		{   
		}
	}

	/// <summary>
	/// A third single full-width line that prints Data[0] and restores nothing.
	/// </summary>
	public class Report_Wydruk_Rozdziel__22 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Rozdziel__22()
		{
		}

		public Report_Wydruk_Rozdziel__22(Wydruk parent)
		{
			this.parent=parent;
		}

		protected override int[] GetSize()
		{
			return new int[] {272,1};
		}

		protected override void Generate(OutputRecord record)
		{
			//Textfield 1
			TextField(0,0,272,1,(String)record.Data[0]);
		}

		public override void Read()
		{   
		}
	}

	/// <summary>
	/// Closing block four rows high. Row 0 holds a full-width Data[0] line, row 1 holds the grand
	/// totals in the same amount columns as the subtotals, and rows 2 and 3 hold full-width Data[5]
	/// and Data[6].
	/// </summary>
	public class Report_Wydruk_Koniec_wydruku_26 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Koniec_wydruku_26()
		{
		}

		public Report_Wydruk_Koniec_wydruku_26(Wydruk parent)
		{
			this.parent=parent;
		}

		/// <summary>
		/// Height 4 matches rows 0 to 3 used in Generate.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {272,4};
		}

		/// <summary>
		/// Each spaced label is exactly 11 characters, for example "O g ó ł e m" is six letters
		/// plus five spaces. The second label starts at 14, leaving columns 11 to 13 blank.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			//Textfield 1
			TextField(0,0,272,1,(String)record.Data[0]);
			//Textfield 2
			TextField(0,1,11,1,"O g ó ł e m");
			//Textfield 3
			TextField(14,1,11,1,"w y d r u k");
			//Textfield 5
			TextField(131,1,18,1,(String)record.Data[1]);
			//Textfield 6
			TextField(149,1,19,1,(String)record.Data[2],TextOutputForm.HorizontalAlign.Right);
			//Textfield 7
			TextField(168,1,18,1,(String)record.Data[3]);
			//Textfield 8
			TextField(186,1,19,1,(String)record.Data[4],TextOutputForm.HorizontalAlign.Right);
			//Textfield 9
			TextField(0,2,272,1,(String)record.Data[5]);
			//Textfield 10
			TextField(0,3,272,1,(String)record.Data[6]);
		}

		/// <summary>
		/// Row 3 is written three parent links up, to v_Nagl6.Linia_wydruku, so the Wydruk's own
		/// parent chain must be set two levels beyond it. Rows 0 and 2 and the two quantity fields
		/// are not read.
		/// </summary>
		public override void Read()
		{   
			//Textfield 6
			parent.v_1_WYD_WA.wartosc_String=TextRead(149,1,19,1);
			//Textfield 8
			parent.v_2_WYD_WA.wartosc_String=TextRead(186,1,19,1);
			//Textfield 10
			parent.parent.parent.v_Nagl6.Linia_wydruku=KMPRuntime.Lang.Language.ValStr(TextRead(0,3,272,1),parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
	}

	/// <summary>
	/// Block of three full-width lines that print Data[0] to Data[2].
	/// </summary>
	public class Report_Wydruk_Przerawanie_wydruku_24 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Przerawanie_wydruku_24()
		{
		}

		public Report_Wydruk_Przerawanie_wydruku_24(Wydruk parent)
		{
			this.parent=parent;
		}

		/// <summary>
		/// Height 3 matches rows 0 to 2 used in Generate.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {272,3};
		}

		protected override void Generate(OutputRecord record)
		{
			//Textfield 1
			TextField(0,0,272,1,(String)record.Data[0]);
			//Textfield 2
			TextField(0,1,272,1,(String)record.Data[1]);
			//Textfield 3
			TextField(0,2,272,1,(String)record.Data[2]);
		}

		/// <summary>
		/// Nothing is read back from this block.
		/// </summary>
		public override void Read()
		{   
		}
	}
}
