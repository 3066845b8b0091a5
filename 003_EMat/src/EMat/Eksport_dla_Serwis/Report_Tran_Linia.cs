using KMPRuntime.Lang;
namespace EMat.Eksport_dla_Serwis{
	/// <summary>
	/// Class which corresponds to report non visual object named Report_Tran_Linia
	/// </summary>
	public class Report_Tran_Linia: KMPRuntime.Report.TextOutputForm{
		private Tran parent;
		/// <summary>
		/// Constructor for standalone using
		/// </summary>
		public Report_Tran_Linia(): base(){
		}
		/// <summary>
		/// Constructor for child form. Used internally.
		/// </summary>
		/// <param name="parent">
		/// Form that has reports on it.
		/// </param>
		public Report_Tran_Linia(Tran parent): base(){
			// Read writes through this parent, so it needs the parent constructor; the standalone
			// form has no parent to write to.
			this.parent = parent;
		}
		/// <summary>
		/// Returns to interpretator the size of form (size of TextField)
		/// </summary>
		/// <returns>
		/// Pair of integers (width, height)
		/// </returns>
		protected override int[] GetSize(){
			int[] size = new int[2];
			// The form is 272 characters wide and one line high, one row per transaction.
			size[0] = 272;
			size[1] = 1;
			return size;
		}
		/// <summary>
		/// Generates all output
		/// </summary>
		/// <param name="record">
		/// The OutputRecord to generate from
		/// </param>
		protected override void Generate(KMPRuntime.Report.OutputRecord record){
			// Record.Data must be an object array of at least 15 strings in this column order, or
			// the cast or index fails.
			TextField(0,0,3,1,(string)((object[])record.Data)[0]);
			// Each field starts one past the previous separator, e.g. the account at 4 with width
			// 7 puts its separator at 11.
			TextField(3,0,1,1,@"|");
			// Right-aligned columns pad on the left so that numbers line up across lines.
			TextField(4,0,7,1,(string)((object[])record.Data)[1],horizAlign:KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
			TextField(11,0,1,1,@"|");
			TextField(12,0,15,1,(string)((object[])record.Data)[2]);
			TextField(27,0,1,1,@"|");
			TextField(28,0,25,1,(string)((object[])record.Data)[3]);
			TextField(53,0,1,1,@"|");
			TextField(54,0,40,1,(string)((object[])record.Data)[4]);
			TextField(94,0,1,1,@"|");
			TextField(95,0,5,1,(string)((object[])record.Data)[5]);
			TextField(100,0,1,1,@"|");
			TextField(101,0,18,1,(string)((object[])record.Data)[6],horizAlign:KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
			TextField(119,0,1,1,@"|");
			TextField(120,0,14,1,(string)((object[])record.Data)[7],horizAlign:KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
			TextField(134,0,1,1,@"|");
			TextField(135,0,19,1,(string)((object[])record.Data)[8],horizAlign:KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
			TextField(154,0,1,1,@"|");
			TextField(155,0,3,1,(string)((object[])record.Data)[9],horizAlign:KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
			TextField(158,0,1,1,@"|");
			TextField(159,0,2,1,(string)((object[])record.Data)[10],horizAlign:KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
			TextField(161,0,1,1,@"|");
			TextField(162,0,3,1,(string)((object[])record.Data)[11]);
			TextField(165,0,1,1,@"|");
			TextField(166,0,6,1,(string)((object[])record.Data)[12],horizAlign:KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
			TextField(172,0,1,1,@"|");
			TextField(173,0,10,1,(string)((object[])record.Data)[13]);
			TextField(183,0,1,1,@"|");
			TextField(184,0,6,1,(string)((object[])record.Data)[14]);
			// The last separator sits at 190, so the line is 191 wide, inside the 272 given by
			// GetSize.
			TextField(190,0,1,1,@"|");
		}
		/// <summary>
		/// Reads from form to object from which was report generated
		/// </summary>
		public override void Read(){
			// Read takes back only eleven of the fifteen columns; columns 0, 2, 3 and 6 are never
			// read, so edits to them are lost. The start and width here must match Generate, e.g.
			// 4,0,7 for the account.
			parent.tableDokoperLink17.SyStan.Konto_anal__String = TextRead(4,0,7,1);
			// Text fields that carry a format are parsed with Language.ValStr using that format,
			// while *_String fields take the raw text.
			parent.tableDokoperLink17.SyZlec.Zlecenie_Z = Language.ValStr(TextRead(12,0,15,1),parent.tableDokoperLink17.SyZlec.FormatZlecenie_Z);
			parent.tableFenterenLink30.NaMat.NZ_asortymentu = Language.ValStr(TextRead(54,0,40,1),parent.tableFenterenLink30.NaMat.FormatNZ_asortymentu);
			parent.tableFenterenLink30.Jemi1.Jednostka_miary = Language.ValStr(TextRead(95,0,5,1),parent.tableFenterenLink30.Jemi1.FormatJednostka_miary);
			parent.tabletran.CenaEw.Cena_String = TextRead(120,0,14,1);
			parent.tabletran.SyZak.SY_zakladu_Z_String = TextRead(155,0,3,1);
			parent.tabletran.SyMag.SY_magazynu_Z_String = TextRead(159,0,2,1);
			parent.tabletran.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(162,0,3,1),parent.tabletran.SyDok.FormatSY_dokumentu_Z);
			parent.tableDokoperLink17.NrDok.NR_dokumentu_String = TextRead(166,0,6,1);
			parent.tableDokoperLink17.DzReal_String = TextRead(173,0,10,1);
			parent.tableFenterenLink30.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(TextRead(184,0,6,1),parent.tableFenterenLink30.SyGrup.FormatSY_GR_asortymentu_Z);
		}
	}
}
