// The layouts of Wydruk that its pieces name and no file held, as the twin Zestaw_jalbetow_i_stanow_PRP_1 holds them
// (its Composed.cs and wydruk.ReportSections.cs), renumbered to the names this program's Wydruk uses.
namespace EMat.Zestaw_jalbetow_OLD {
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    /// <summary>
    /// One 272-wide line: a code at column 15, two right-aligned numbers at 88 and 97, and a name
    /// at 112. Read takes the first three back into parent; the name is output only.
    /// </summary>
    public class Report_Wydruk_Razem_ASO_1 : TextOutputForm {
        private Wydruk parent;
        
        /// <summary>
        /// Leaves parent null; Read dereferences parent, so only an instance made with the Wydruk
        /// constructor can Read.
        /// </summary>
        public Report_Wydruk_Razem_ASO_1() {
        }
        
        public Report_Wydruk_Razem_ASO_1(Wydruk parent) {
            this.parent = parent;
        }
        
        protected override int[] GetSize() {
            return new int[] {
                    272,
                    1};
        }
        
        /// <summary>
        /// Each Data element is cast to string, so a non-string element throws InvalidCastException
        /// while null passes the cast; Data[0] to Data[3] go left to right.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            // Asort Z
            TextField(15, 0, 25, 1, ((string)(record.Data[0])));
            // przelicznik miary
            TextField(88, 0, 8, 1, ((string)(record.Data[1])), HorizontalAlign.T_Right);
            // cena zakupu
            TextField(97, 0, 14, 1, ((string)(record.Data[2])), HorizontalAlign.T_Right);
            // Nazwa Z
            TextField(112, 0, 148, 1, ((string)(record.Data[3])));
        }
        
        /// <summary>
        /// Each TextRead repeats a column and width from Generate, so changing a position in one
        /// method needs the same change in the other; the numeric fields are parsed by their String
        /// setters.
        /// </summary>
        public override void Read() {
            parent.vs_Asort = Language.ValStr(TextRead(15, 0, 25, 1), parent.Formatvs_Asort);
            parent.tableFenterenLink64.JeMiW.Przel_jedn_miary_String = TextRead(88, 0, 8, 1);
            parent.tableFenrarix.CenaEw.Cena_String = TextRead(97, 0, 14, 1);
        }
    }
    
    /// <summary>
    /// Follow-up line with a 5-wide unit at column 82 in place of the code; the numeric and name
    /// columns match Report_Wydruk_Razem_ASO_1.
    /// </summary>
    public class Report_Wydruk__2_Razem_ASO_1 : TextOutputForm {
        private Wydruk parent;
        
        public Report_Wydruk__2_Razem_ASO_1() {
        }
        
        public Report_Wydruk__2_Razem_ASO_1(Wydruk parent) {
            this.parent = parent;
        }
        
        protected override int[] GetSize() {
            return new int[] {
                    272,
                    1};
        }
        
        protected override void Generate(OutputRecord record) {
            // j. miary
            TextField(82, 0, 5, 1, ((string)(record.Data[0])));
            // przelicznik miary
            TextField(88, 0, 8, 1, ((string)(record.Data[1])), HorizontalAlign.T_Right);
            // cena zakupu
            TextField(97, 0, 14, 1, ((string)(record.Data[2])), HorizontalAlign.T_Right);
            // Nazwa J
            TextField(112, 0, 148, 1, ((string)(record.Data[3])));
        }
        
        public override void Read() {
            // The unit ends at column 86, clear of the converter that starts at 88, so reading one
            // never takes characters of the other.
            parent.tableFenterenLink64.Jemi2.Jednostka_miary = Language.ValStr(TextRead(82, 0, 5, 1), parent.tableFenterenLink64.Jemi2.FormatJednostka_miary);
            parent.tableFenterenLink64.JeMiW.Przel_jedn_miary_String = TextRead(88, 0, 8, 1);
            parent.tableFenrarix.CenaEw.Cena_String = TextRead(97, 0, 14, 1);
        }
    }
    
    /// <summary>
    /// The code is 22 wide from column 15 and ends at 36, before the name at 112; Read takes only
    /// the code back, into FenviVo.SY_asortymentu_Z.
    /// </summary>
    public class Report_Wydruk_Razem_CZ3_1 : TextOutputForm {
        private Wydruk parent;
        
        public Report_Wydruk_Razem_CZ3_1() {
        }
        
        public Report_Wydruk_Razem_CZ3_1(Wydruk parent) {
            this.parent = parent;
        }
        
        protected override int[] GetSize() {
            return new int[] {
                    272,
                    1};
        }
        
        protected override void Generate(OutputRecord record) {
            // termstwa Z
            TextField(15, 0, 22, 1, ((string)(record.Data[0])));
            // Nazwa termstwa
            TextField(112, 0, 148, 1, ((string)(record.Data[1])));
        }
        
        public override void Read() {
            parent.tableFenrarix.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(15, 0, 22, 1), parent.tableFenrarix.FenviVo.FormatSY_asortymentu_Z);
        }
    }
    
    /// <summary>
    /// Name-only follow-up whose Read is empty, so parent is never used here.
    /// </summary>
    public class Report_Wydruk__2_Razem_CZ3_1 : TextOutputForm {
        private Wydruk parent;
        
        public Report_Wydruk__2_Razem_CZ3_1() {
        }
        
        public Report_Wydruk__2_Razem_CZ3_1(Wydruk parent) {
            this.parent = parent;
        }
        
        protected override int[] GetSize() {
            return new int[] {
                    272,
                    1};
        }
        
        protected override void Generate(OutputRecord record) {
            // Nazwa termstwa
            TextField(112, 0, 148, 1, ((string)(record.Data[0])));
        }
        
        public override void Read() {
        }
    }
    
    /// <summary>
    /// Same columns as Report_Wydruk_Razem_CZ3_1, but the code read back lands in parent.vs_Czl2,
    /// parsed with Formatvs_Czl2.
    /// </summary>
    public class Report_Wydruk_Razem_CZ2_1 : TextOutputForm {
        private Wydruk parent;
        
        public Report_Wydruk_Razem_CZ2_1() {
        }
        
        public Report_Wydruk_Razem_CZ2_1(Wydruk parent) {
            this.parent = parent;
        }
        
        protected override int[] GetSize() {
            return new int[] {
                    272,
                    1};
        }
        
        protected override void Generate(OutputRecord record) {
            // grupa indeksu Z
            TextField(15, 0, 22, 1, ((string)(record.Data[0])));
            // Nazwa g.i.
            TextField(112, 0, 148, 1, ((string)(record.Data[1])));
        }
        
        public override void Read() {
            parent.vs_Czl2 = Language.ValStr(TextRead(15, 0, 22, 1), parent.Formatvs_Czl2);
        }
    }
    
    /// <summary>
    /// Name-only follow-up; Data[0] here is the name, not the code.
    /// </summary>
    public class Report_Wydruk__2_Razem_CZ2_1 : TextOutputForm {
        private Wydruk parent;
        
        public Report_Wydruk__2_Razem_CZ2_1() {
        }
        
        public Report_Wydruk__2_Razem_CZ2_1(Wydruk parent) {
            this.parent = parent;
        }
        
        protected override int[] GetSize() {
            return new int[] {
                    272,
                    1};
        }
        
        protected override void Generate(OutputRecord record) {
            // Nazwa g.i.
            TextField(112, 0, 148, 1, ((string)(record.Data[0])));
        }
        
        public override void Read() {
        }
    }
    
    /// <summary>
    /// Same columns again, with the code read back into parent.vs_Czl1 through Formatvs_Czl1.
    /// </summary>
    public class Report_Wydruk_Razem_CZ1_1 : TextOutputForm {
        private Wydruk parent;
        
        public Report_Wydruk_Razem_CZ1_1() {
        }
        
        public Report_Wydruk_Razem_CZ1_1(Wydruk parent) {
            this.parent = parent;
        }
        
        protected override int[] GetSize() {
            return new int[] {
                    272,
                    1};
        }
        
        protected override void Generate(OutputRecord record) {
            // klasa asortymentu Z
            TextField(15, 0, 22, 1, ((string)(record.Data[0])));
            // Nazwa k.a.
            TextField(112, 0, 148, 1, ((string)(record.Data[1])));
        }
        
        public override void Read() {
            parent.vs_Czl1 = Language.ValStr(TextRead(15, 0, 22, 1), parent.Formatvs_Czl1);
        }
    }
    
    /// <summary>
    /// Name-only follow-up with nothing to read back.
    /// </summary>
    public class Report_Wydruk__2_Razem_CZ1_1 : TextOutputForm {
        private Wydruk parent;
        
        public Report_Wydruk__2_Razem_CZ1_1() {
        }
        
        public Report_Wydruk__2_Razem_CZ1_1(Wydruk parent) {
            this.parent = parent;
        }
        
        protected override int[] GetSize() {
            return new int[] {
                    272,
                    1};
        }
        
        protected override void Generate(OutputRecord record) {
            // Nazwa k.a.
            TextField(112, 0, 148, 1, ((string)(record.Data[0])));
        }
        
        public override void Read() {
        }
    }
    
    /// <summary>
    /// The literal label is 11 wide at column 0, matching its 11 characters and ending at column
    /// 10; the 6-wide group code then starts at 14 and is the only field Read takes back.
    /// </summary>
    public class Report_Wydruk_Razem_GRP_1 : TextOutputForm {
        private Wydruk parent;
        
        public Report_Wydruk_Razem_GRP_1() {
        }
        
        public Report_Wydruk_Razem_GRP_1(Wydruk parent) {
            this.parent = parent;
        }
        
        protected override int[] GetSize() {
            return new int[] {
                    272,
                    1};
        }
        
        protected override void Generate(OutputRecord record) {
            // napis Razem GRUPA
            TextField(0, 0, 11, 1, "Razem GRUPA");
            // grup asortym Z
            TextField(14, 0, 6, 1, ((string)(record.Data[0])));
            // Nazwa gru asoz
            TextField(112, 0, 148, 1, ((string)(record.Data[1])));
        }
        
        public override void Read() {
            parent.tableFenrarix.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(TextRead(14, 0, 6, 1), parent.tableFenrarix.SyGrup.FormatSY_GR_asortymentu_Z);
        }
    }
    
    /// <summary>
    /// The 13-character label fills columns 0 to 12, just before the 2-wide right-aligned code at
    /// 14, which Read parses through SY_magazynu_Z_String.
    /// </summary>
    public class Report_Wydruk_Razem_MAG_1 : TextOutputForm {
        private Wydruk parent;
        
        public Report_Wydruk_Razem_MAG_1() {
        }
        
        public Report_Wydruk_Razem_MAG_1(Wydruk parent) {
            this.parent = parent;
        }
        
        protected override int[] GetSize() {
            return new int[] {
                    272,
                    1};
        }
        
        protected override void Generate(OutputRecord record) {
            // napis Razem MAGAZYN
            TextField(0, 0, 13, 1, "Razem MAGAZYN");
            // syMAg
            TextField(14, 0, 2, 1, ((string)(record.Data[0])), HorizontalAlign.T_Right);
            // opis sy magaz
            TextField(112, 0, 148, 1, ((string)(record.Data[1])));
        }
        
        public override void Read() {
            parent.tableFenrarix.SyMag.SY_magazynu_Z_String = TextRead(14, 0, 2, 1);
        }
    }
    
    /// <summary>
    /// The 12-character label ends at column 11; the 3-wide right-aligned code at 14 is read back
    /// through SyZak.SY_zakladu_Z_String.
    /// </summary>
    public class Report_Wydruk_Razem_ZAK_2 : TextOutputForm {
        private Wydruk parent;
        
        public Report_Wydruk_Razem_ZAK_2() {
        }
        
        public Report_Wydruk_Razem_ZAK_2(Wydruk parent) {
            this.parent = parent;
        }
        
        protected override int[] GetSize() {
            return new int[] {
                    272,
                    1};
        }
        
        protected override void Generate(OutputRecord record) {
            // napis Razem ZAKŁAD
            TextField(0, 0, 12, 1, "Razem ZAKŁAD");
            // syZak
            TextField(14, 0, 3, 1, ((string)(record.Data[0])), HorizontalAlign.T_Right);
            // opis sy zak
            TextField(112, 0, 148, 1, ((string)(record.Data[1])));
        }
        
        public override void Read() {
            parent.tableFenrarix.SyZak.SY_zakladu_Z_String = TextRead(14, 0, 3, 1);
        }
    }
    
    /// <summary>
    /// One full-width line, columns 0 to 271, taken from Data[0]; Report_Wydruk_Rozdziel__16 to
    /// __20 repeat this layout exactly, and none of them reads anything back.
    /// </summary>
    public class Report_Wydruk_Rozdziel__15 : TextOutputForm {
        private Wydruk parent;
        
        public Report_Wydruk_Rozdziel__15() {
        }
        
        public Report_Wydruk_Rozdziel__15(Wydruk parent) {
            this.parent = parent;
        }
        
        protected override int[] GetSize() {
            return new int[] {
                    272,
                    1};
        }
        
        /// <summary>
        /// A Data[0] longer than 272 has no room beyond the line width set in GetSize.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            // linia rozdziela
            TextField(0, 0, 272, 1, ((string)(record.Data[0])));
        }
        
        public override void Read() {
        }
    }
    
    public class Report_Wydruk_Rozdziel__16 : TextOutputForm {
        private Wydruk parent;
        
        public Report_Wydruk_Rozdziel__16() {
        }
        
        public Report_Wydruk_Rozdziel__16(Wydruk parent) {
            this.parent = parent;
        }
        
        protected override int[] GetSize() {
            return new int[] {
                    272,
                    1};
        }
        
        protected override void Generate(OutputRecord record) {
            // linia rozdziela
            TextField(0, 0, 272, 1, ((string)(record.Data[0])));
        }
        
        public override void Read() {
        }
    }
    
    public class Report_Wydruk_Rozdziel__17 : TextOutputForm {
        private Wydruk parent;
        
        public Report_Wydruk_Rozdziel__17() {
        }
        
        public Report_Wydruk_Rozdziel__17(Wydruk parent) {
            this.parent = parent;
        }
        
        protected override int[] GetSize() {
            return new int[] {
                    272,
                    1};
        }
        
        protected override void Generate(OutputRecord record) {
            // linia rozdziela
            TextField(0, 0, 272, 1, ((string)(record.Data[0])));
        }
        
        public override void Read() {
        }
    }
    
    public class Report_Wydruk_Rozdziel__18 : TextOutputForm {
        private Wydruk parent;
        
        public Report_Wydruk_Rozdziel__18() {
        }
        
        public Report_Wydruk_Rozdziel__18(Wydruk parent) {
            this.parent = parent;
        }
        
        protected override int[] GetSize() {
            return new int[] {
                    272,
                    1};
        }
        
        protected override void Generate(OutputRecord record) {
            // linia rozdziela
            TextField(0, 0, 272, 1, ((string)(record.Data[0])));
        }
        
        public override void Read() {
        }
    }
    
    public class Report_Wydruk_Rozdziel__19 : TextOutputForm {
        private Wydruk parent;
        
        public Report_Wydruk_Rozdziel__19() {
        }
        
        public Report_Wydruk_Rozdziel__19(Wydruk parent) {
            this.parent = parent;
        }
        
        protected override int[] GetSize() {
            return new int[] {
                    272,
                    1};
        }
        
        protected override void Generate(OutputRecord record) {
            // linia rozdziela
            TextField(0, 0, 272, 1, ((string)(record.Data[0])));
        }
        
        public override void Read() {
        }
    }
    
    public class Report_Wydruk_Rozdziel__20 : TextOutputForm {
        private Wydruk parent;
        
        public Report_Wydruk_Rozdziel__20() {
        }
        
        public Report_Wydruk_Rozdziel__20(Wydruk parent) {
            this.parent = parent;
        }
        
        protected override int[] GetSize() {
            return new int[] {
                    272,
                    1};
        }
        
        protected override void Generate(OutputRecord record) {
            // linia rozdziela
            TextField(0, 0, 272, 1, ((string)(record.Data[0])));
        }
        
        public override void Read() {
        }
    }
    
    public class Report_Wydruk_Ogolem_wydruku_1 : TextOutputForm {
        private Wydruk parent;
        
        public Report_Wydruk_Ogolem_wydruku_1() {
        }
        
        public Report_Wydruk_Ogolem_wydruku_1(Wydruk parent) {
            this.parent = parent;
        }
        
        protected override int[] GetSize() {
            return new int[] {
                    272,
                    2};
        }
        
        /// <summary>
        /// Data[0] feeds the separator and Data[1] the name; both labels are literals and take no
        /// Data slot.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            // linia rozdziela
            TextField(0, 0, 272, 1, ((string)(record.Data[0])));
            // Ogólem wydruku
            TextField(0, 1, 11, 1, "O g ó ł e m");
            // Ogólem wydruku, cd
            TextField(14, 1, 11, 1, "w y d r u k");
            // nazwa
            TextField(112, 1, 148, 1, ((string)(record.Data[1])));
        }
        
        public override void Read() {
        }
    }
    
    /// <summary>
    /// Single-line follow-up that holds only the name, now at Data[0].
    /// </summary>
    public class Report_Wydruk__2_Ogolem_wydruku_1 : TextOutputForm {
        private Wydruk parent;
        
        public Report_Wydruk__2_Ogolem_wydruku_1() {
        }
        
        public Report_Wydruk__2_Ogolem_wydruku_1(Wydruk parent) {
            this.parent = parent;
        }
        
        protected override int[] GetSize() {
            return new int[] {
                    272,
                    1};
        }
        
        protected override void Generate(OutputRecord record) {
            // nazwa
            TextField(112, 0, 148, 1, ((string)(record.Data[0])));
        }
        
        public override void Read() {
        }
    }
    
    public class Report_Wydruk_Koniec_wydruku_24 : TextOutputForm {
        private Wydruk parent;
        
        public Report_Wydruk_Koniec_wydruku_24() {
        }
        
        public Report_Wydruk_Koniec_wydruku_24(Wydruk parent) {
            this.parent = parent;
        }
        
        protected override int[] GetSize() {
            return new int[] {
                    272,
                    2};
        }
        
        protected override void Generate(OutputRecord record) {
            // linia rozdziela
            TextField(0, 0, 272, 1, ((string)(record.Data[0])));
            // koniec wydruku
            TextField(0, 1, 272, 1, ((string)(record.Data[1])));
        }
        
        public override void Read() {
            this.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), this.parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
    }
    
    /// <summary>
    /// Three full-width lines from Data[0] to Data[2]; the height of 3 in GetSize covers line
    /// indexes 0 to 2, and nothing is read back.
    /// </summary>
    public class Report_Wydruk_Przerawanie_wydruku_22 : TextOutputForm {
        private Wydruk parent;
        
        public Report_Wydruk_Przerawanie_wydruku_22() {
        }
        
        public Report_Wydruk_Przerawanie_wydruku_22(Wydruk parent) {
            this.parent = parent;
        }
        
        protected override int[] GetSize() {
            return new int[] {
                    272,
                    3};
        }
        
        protected override void Generate(OutputRecord record) {
            // linia rozdziela
            TextField(0, 0, 272, 1, ((string)(record.Data[0])));
            TextField(0, 1, 272, 1, ((string)(record.Data[1])));
            // Przerywanie wydruku
            TextField(0, 2, 272, 1, ((string)(record.Data[2])));
        }
        
        public override void Read() {
        }
    }
	/// <summary>
	/// Same columns as Report_Wydruk__2_Razem_ASO_1, but Read stores the converter in Przel2 and
	/// the price in v_cena_2_na_wydruk rather than in JeMiW and CenaEw.
	/// </summary>
	public class Report_Wydruk__2_Pozycja_bez_WyrCen_1 : TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk__2_Pozycja_bez_WyrCen_1()
		{
		}
		public Report_Wydruk__2_Pozycja_bez_WyrCen_1(Wydruk parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{
				272,
				1
			};
		}
		protected override void Generate(OutputRecord record)
		{
			// record.Data is cast to object[] before each index, and each element is then cast to
			// string.
			base.TextField(82, 0, 5, 1, (string)((object[])record.Data)[0]);
			base.TextField(88, 0, 8, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.ALIGN_RIGHT);
			base.TextField(97, 0, 14, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.ALIGN_RIGHT);
			base.TextField(112, 0, 148, 1, (string)((object[])record.Data)[3]);
		}
		/// <summary>
		/// Reads back the three left fields at the columns Generate used; the name at 112 is output
		/// only.
		/// </summary>
		public override void Read()
		{
			this.parent.tableFenterenLink64.Jemi2.Jednostka_miary = Language.ValStr(base.TextRead(82, 0, 5, 1), this.parent.tableFenterenLink64.Jemi2.FormatJednostka_miary);
			this.parent.tableFenterenLink64.Przel2.Przel_jedn_miary_String = base.TextRead(88, 0, 8, 1);
			this.parent.v_cena_2_na_wydruk.Cena_String = base.TextRead(97, 0, 14, 1);
		}
	}
}
