/*
 * Defines fixed-layout text forms for a 272-column report and one task, Druk_niespojne, that fills
 * the report's detail lines. Each form's GetSize gives its width and height, Generate places the
 * strings in the record's object[] Data at fixed columns and rows, and Read parses those positions
 * back into program variables. Druk_niespojne.Run pushes an ExecutionControl and bumps the
 * parent's v_Niespojne counter. It then filters tableKaWyp rows by the parent's current item code
 * and price marker and appends one Report_Druk_niespojne_Linia per row to the parent's IOWydruk.
 * The line counter vs_Nr_linii and page length live three parent levels up and decide when a
 * Nowa_strona task runs first.
 */
#pragma warning disable 414
namespace EMat.Spojnosc_kartot_wyposaz_PROG
{
    /// <summary>
    /// Four-row header form: Generate copies Data[0] to Data[3] into full-width rows 0 to 3, and
    /// Read parses the same rows back into v_Linia_wydruku_1 to v_Linia_wydruku_4 of the object
    /// three parent levels up.
    /// </summary>
    public class Report_X_Sprawdzanie_Naglowek_1: KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Assigned only by the one-argument constructor; Read walks parent.parent.parent, so Read
        /// needs an instance built with that constructor.
        /// </summary>
        private X_Sprawdzanie parent;

        public Report_X_Sprawdzanie_Naglowek_1()
        {

        }

        public Report_X_Sprawdzanie_Naglowek_1(X_Sprawdzanie parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The first element is the width in columns and the second the height in rows, matching
        /// the TextField coordinates, which never go past column 271 or row 3.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 272,4 };
        }

        /// <summary>
        /// Data must be an object[] of at least four elements; the (string) casts accept null
        /// entries but throw on non-string ones, and a shorter array throws on indexing.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord @record)
        {
            this.TextField(0,0,272,1,(string) ((object[])@record.Data)[0]);
            this.TextField(0,1,272,1,(string) ((object[])@record.Data)[1]);
            this.TextField(0,2,272,1,(string) ((object[])@record.Data)[2]);
            this.TextField(0,3,272,1,(string) ((object[])@record.Data)[3]);
        }

        /// <summary>
        /// Each row is turned back into a value with ValStr, using the target variable's own
        /// format, so the parsed text follows that variable's format rather than the form's.
        /// </summary>
        public override void Read()
        {
            this.parent.parent.parent.v_Linia_wydruku_1.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(this.TextRead(0,0,272,1), this.parent.parent.parent.v_Linia_wydruku_1.FormatLinia_wydruku);
            this.parent.parent.parent.v_Linia_wydruku_2.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(this.TextRead(0,1,272,1), this.parent.parent.parent.v_Linia_wydruku_2.FormatLinia_wydruku);
            this.parent.parent.parent.v_Linia_wydruku_3.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(this.TextRead(0,2,272,1), this.parent.parent.parent.v_Linia_wydruku_3.FormatLinia_wydruku);
            this.parent.parent.parent.v_Linia_wydruku_4.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(this.TextRead(0,3,272,1), this.parent.parent.parent.v_Linia_wydruku_4.FormatLinia_wydruku);
        }
    }

    /// <summary>
    /// Single-row variant of the header form: row 0 comes from Data[0] and is read back into
    /// v_Linia_wydruku_5.
    /// </summary>
    public class Report_X_Sprawdzanie_Naglowek_5_1: KMPRuntime.Report.TextOutputForm
    {
        private X_Sprawdzanie parent;

        public Report_X_Sprawdzanie_Naglowek_5_1()
        {

        }

        public Report_X_Sprawdzanie_Naglowek_5_1(X_Sprawdzanie parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272,1 };
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord @record)
        {
            this.TextField(0,0,272,1,(string) ((object[])@record.Data)[0]);
        }

        public override void Read()
        {
            this.parent.parent.parent.v_Linia_wydruku_5.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(this.TextRead(0,0,272,1), this.parent.parent.parent.v_Linia_wydruku_5.FormatLinia_wydruku);
        }
    }

    /// <summary>
    /// Same single-row layout as Naglowek_5_1, but Read targets v_Linia_wydruku_6 instead of
    /// v_Linia_wydruku_5.
    /// </summary>
    public class Report_X_Sprawdzanie_Naglowek_6_1: KMPRuntime.Report.TextOutputForm
    {
        private X_Sprawdzanie parent;

        public Report_X_Sprawdzanie_Naglowek_6_1()
        {

        }

        public Report_X_Sprawdzanie_Naglowek_6_1(X_Sprawdzanie parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272,1 };
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord @record)
        {
            this.TextField(0,0,272,1,(string) ((object[])@record.Data)[0]);
        }

        public override void Read()
        {
            this.parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(this.TextRead(0,0,272,1), this.parent.parent.parent.v_Linia_wydruku_6.FormatLinia_wydruku);
        }
    }

    /// <summary>
    /// Ten-row first-page header: row 0 stays empty because the first field starts at row 1, rows 1
    /// to 3 take Data[0] to Data[2], and rows 5 to 9 are constant text that needs no data.
    /// </summary>
    public class Report_X_Sprawdzanie_Poczatek_strony_1_1: KMPRuntime.Report.TextOutputForm
    {
        private X_Sprawdzanie parent;

        public Report_X_Sprawdzanie_Poczatek_strony_1_1()
        {

        }

        public Report_X_Sprawdzanie_Poczatek_strony_1_1(X_Sprawdzanie parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // Height 10 covers rows 0 to 9; the constant block beneath the three data rows
            // occupies rows 5 to 9.
            return new int[] { 272,10 };
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord @record)
        {
            this.TextField(0,1,272,1,(string) ((object[])@record.Data)[0]);
            this.TextField(0,2,272,1,(string) ((object[])@record.Data)[1]);
            this.TextField(0,3,272,1,(string) ((object[])@record.Data)[2]);
            // Rows 5, 7 and 9 are each a single 164-column literal, so the fixed part of this
            // header is 164 columns wide even though the form declares 272.
            this.TextField(0,5,164,1,"ăťťťťťčťťťčťťťťťťťčťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťť\u0088");
            // Row 6 is built from several literal pieces at set start columns (0, 30, 52, 70, 100,
            // 142); moving one piece means checking that it does not overlap its neighbours'
            // widths.
            this.TextField(0,6,27,1,"‡L.p. €Zak€Stanow.€Pracow.€");
            this.TextField(30,6,18,1,"Symbol asortymentu");
            this.TextField(52,6,8,1,"€Grupa €");
            this.TextField(70,6,17,1,"Nazwa asortymentu");
            this.TextField(100,6,40,1,"€Miej. składow. €Cena księgowa €Otwarcie");
            this.TextField(142,6,22,1,"€ Przychód € Rozchód ‡");
            this.TextField(0,7,164,1,"–“““““”“““”“““““““”“““““““”“““““““““““““““““““““““““”““““““”““““““““““““““““““““““““““““““““““““““““”“““““““““““““““”““““““““““““““”““““““““““”““““““““““”“““““““““\u0083");
            // Row 8 prints the column numbers 1 to 12 at fixed columns, with single-character
            // literals between them; the same sequence reappears as row 4 of Poczatek_strony_2_1,
            // so a layout change must be made in both places.
            this.TextField(0,8,1,1,"‡");
            this.TextField(3,8,1,1,"1");
            this.TextField(6,8,5,1,"€ 2 €");
            this.TextField(14,8,1,1,"3");
            this.TextField(18,8,1,1,"€");
            this.TextField(22,8,1,1,"4");
            this.TextField(26,8,1,1,"€");
            this.TextField(38,8,1,1,"5");
            this.TextField(52,8,1,1,"€");
            this.TextField(55,8,1,1,"6");
            this.TextField(59,8,1,1,"€");
            this.TextField(78,8,1,1,"7");
            this.TextField(100,8,1,1,"€");
            this.TextField(108,8,1,1,"8");
            this.TextField(116,8,1,1,"€");
            this.TextField(124,8,1,1,"9");
            this.TextField(131,8,1,1,"€");
            this.TextField(136,8,2,1,"10");
            this.TextField(142,8,1,1,"€");
            this.TextField(147,8,2,1,"11");
            this.TextField(153,8,1,1,"€");
            this.TextField(157,8,2,1,"12");
            this.TextField(163,8,1,1,"‡");
            this.TextField(0,9,164,1,"—ťťťťťĺťťťĺťťťťťťťĺťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťť‰");
        }

        /// <summary>
        /// Nothing is parsed back from this form, so its data rows never flow back into program
        /// variables.
        /// </summary>
        public override void Read()
        {
        }
    }

    /// <summary>
    /// Six-row continuation-page header: row 0 holds the literal "... c.d. str." followed by
    /// Data[0] and Data[1], rows 1 and 2 take Data[2] and Data[3], and rows 3 to 5 repeat the
    /// constant block of the first-page header.
    /// </summary>
    public class Report_X_Sprawdzanie_Poczatek_strony_2_1: KMPRuntime.Report.TextOutputForm
    {
        private X_Sprawdzanie parent;

        public Report_X_Sprawdzanie_Poczatek_strony_2_1()
        {

        }

        public Report_X_Sprawdzanie_Poczatek_strony_2_1(X_Sprawdzanie parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272,6 };
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord @record)
        {
            this.TextField(0,0,13,1,"... c.d. str.");
            // The page number is right-aligned in columns 14 to 17, so a one-digit value such as
            // "7" lands in column 17 and longer numbers grow leftwards up to four characters.
            this.TextField(14,0,4,1,(string) ((object[])@record.Data)[0],HorizontalAlign.Right);
            // Data[1] gets a single column directly after the page-number field, at column 18.
            this.TextField(18,0,1,1,(string) ((object[])@record.Data)[1]);
            this.TextField(0,1,272,1,(string) ((object[])@record.Data)[2]);
            this.TextField(0,2,272,1,(string) ((object[])@record.Data)[3]);
            this.TextField(0,3,164,1,"ăťťťťťčťťťčťťťťťťťčťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťť\u0088");
            this.TextField(0,4,1,1,"‡");
            this.TextField(3,4,1,1,"1");
            this.TextField(6,4,5,1,"€ 2 €");
            this.TextField(14,4,1,1,"3");
            this.TextField(18,4,1,1,"€");
            this.TextField(22,4,1,1,"4");
            this.TextField(26,4,1,1,"€");
            this.TextField(38,4,1,1,"5");
            this.TextField(52,4,1,1,"€");
            this.TextField(55,4,1,1,"6");
            this.TextField(59,4,1,1,"€");
            this.TextField(78,4,1,1,"7");
            this.TextField(100,4,1,1,"€");
            this.TextField(108,4,1,1,"8");
            this.TextField(116,4,1,1,"€");
            this.TextField(124,4,1,1,"9");
            this.TextField(131,4,1,1,"€");
            this.TextField(136,4,2,1,"10");
            this.TextField(142,4,1,1,"€");
            this.TextField(147,4,2,1,"11");
            this.TextField(153,4,1,1,"€");
            this.TextField(157,4,2,1,"12");
            this.TextField(163,4,1,1,"‡");
            this.TextField(0,5,164,1,"—ťťťťťĺťťťĺťťťťťťťĺťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťť‰");
        }

        public override void Read()
        {
            // Only the page-number text and row 2 are parsed back, into vs_Nr_strony_String and
            // v_Linia_wydruku_6; row 1 (Data[2]) and the column-18 character are not.
            this.parent.parent.parent.vs_Nr_strony_String = this.TextRead(14,0,4,1);
            this.parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(this.TextRead(0,2,272,1), this.parent.parent.parent.v_Linia_wydruku_6.FormatLinia_wydruku);
        }
    }

        	/// <summary>
        	/// One-row detail form with twelve fields; fields 1 to 11 sit at the same columns and
        	/// widths as in Report_Druk_niespojne_Linia, while field 0 here is five columns wide
        	/// and right-aligned, followed by a literal "." at column 5.
        	/// </summary>
        	public class Report_X_Sprawdzanie_Linia: KMPRuntime.Report.TextOutputForm
        	{
        		private X_Sprawdzanie parent;

        		public Report_X_Sprawdzanie_Linia()
        		{

        		}

        		public Report_X_Sprawdzanie_Linia(X_Sprawdzanie parent)
        		{
        			this.parent = parent;
        		}

        		protected override int[] GetSize()
        		{
        			return new int[] { 272,1 };
        		}

								/// <summary>
								/// Fields start at columns 0, 7, 11, 19, 27, 53, 60, 101, 117, 132,
								/// 143 and 154, and the last one ends at column 163, inside the 164
								/// columns of the header literals above.
								/// </summary>
								protected override void Generate(KMPRuntime.Report.OutputRecord @record)
								{
									// Right alignment in the five-column field puts, for example,
									// "12" in columns 3 and 4, so the literal "." at column 5
									// always follows the last digit directly.
									this.TextField(0,0,5,1,(string) ((object[])@record.Data)[0],HorizontalAlign.Right);
									this.TextField(5,0,1,1,".");
									this.TextField(7,0,3,1,(string) ((object[])@record.Data)[1],HorizontalAlign.Right);
									this.TextField(11,0,7,1,(string) ((object[])@record.Data)[2],HorizontalAlign.Right);
									this.TextField(19,0,7,1,(string) ((object[])@record.Data)[3],HorizontalAlign.Right);
									this.TextField(27,0,25,1,(string) ((object[])@record.Data)[4]);
									this.TextField(53,0,6,1,(string) ((object[])@record.Data)[5]);
									this.TextField(60,0,40,1,(string) ((object[])@record.Data)[6]);
									this.TextField(101,0,15,1,(string) ((object[])@record.Data)[7]);
									this.TextField(117,0,14,1,(string) ((object[])@record.Data)[8],HorizontalAlign.Right);
									this.TextField(132,0,10,1,(string) ((object[])@record.Data)[9]);
									this.TextField(143,0,10,1,(string) ((object[])@record.Data)[10]);
									this.TextField(154,0,10,1,(string) ((object[])@record.Data)[11]);
								}

						/// <summary>
						/// Numeric and date fields go through the *_String setters, while text
						/// fields go through ValStr with each field's own format; the "." column is
						/// skipped on read.
						/// </summary>
						public override void Read()
						{
							// The number field is written to the X_Sprawdzanie parent's
							// v_Niespojne_String, while everything else goes into that parent's
							// tableKaWyp.
							this.parent.v_Niespojne_String = this.TextRead(0,0,5,1);
							this.parent.tableKaWyp.SyZak.SY_zakladu_Z_String = this.TextRead(7,0,3,1);
							this.parent.tableKaWyp.SyStan.Konto_anal__String = this.TextRead(11,0,7,1);
							this.parent.tableKaWyp.SyMOd.Konto_anal__String = this.TextRead(19,0,7,1);
							// The 25-column item-code field is read into v_Asort on the parent,
							// not into a tableKaWyp column.
							this.parent.v_Asort = KMPRuntime.Lang.Language.ValStr(this.TextRead(27,0,25,1), this.parent.Formatv_Asort);
							this.parent.tableKaWyp.SyGrup.SY_GR_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(this.TextRead(53,0,6,1), this.parent.tableKaWyp.SyGrup.FormatSY_GR_asortymentu_Z);
							this.parent.tableKaWyp.NaMat.NZ_asortymentu = KMPRuntime.Lang.Language.ValStr(this.TextRead(60,0,40,1), this.parent.tableKaWyp.NaMat.FormatNZ_asortymentu);
							this.parent.tableKaWyp.Sklad.NR_katalog_asortym = KMPRuntime.Lang.Language.ValStr(this.TextRead(101,0,15,1), this.parent.tableKaWyp.Sklad.FormatNR_katalog_asortym);
							this.parent.tableKaWyp.CenaEw.Cena_String = this.TextRead(117,0,14,1);
							this.parent.tableKaWyp.DzOtw_String = this.TextRead(132,0,10,1);
							this.parent.tableKaWyp.DzPrz_String = this.TextRead(143,0,10,1);
							this.parent.tableKaWyp.DzRoz_String = this.TextRead(154,0,10,1);
						}
        	}

    /// <summary>
    /// Two-row end form: both rows come from Data, but Read parses back only row 1, into
    /// v_Linia_wydruku_6.
    /// </summary>
    public class Report_X_Sprawdzanie_Koniec_wydruku_1: KMPRuntime.Report.TextOutputForm
    {
        private X_Sprawdzanie parent;

        public Report_X_Sprawdzanie_Koniec_wydruku_1()
        {

        }

        public Report_X_Sprawdzanie_Koniec_wydruku_1(X_Sprawdzanie parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272,2 };
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord @record)
        {
            this.TextField(0,0,272,1,(string) ((object[])@record.Data)[0]);
            this.TextField(0,1,272,1,(string) ((object[])@record.Data)[1]);
        }

        public override void Read()
        {
            this.parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(this.TextRead(0,1,272,1), this.parent.parent.parent.v_Linia_wydruku_6.FormatLinia_wydruku);
        }
    }

    /// <summary>
    /// Three-row form filled from Data[0] to Data[2]; its Read does nothing.
    /// </summary>
    public class Report_X_Sprawdzanie_Przerwanie_wydruku_1: KMPRuntime.Report.TextOutputForm
    {
        private X_Sprawdzanie parent;

        public Report_X_Sprawdzanie_Przerwanie_wydruku_1()
        {

        }

        public Report_X_Sprawdzanie_Przerwanie_wydruku_1(X_Sprawdzanie parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272,3 };
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord @record)
        {
            this.TextField(0,0,272,1,(string) ((object[])@record.Data)[0]);
            this.TextField(0,1,272,1,(string) ((object[])@record.Data)[1]);
            this.TextField(0,2,272,1,(string) ((object[])@record.Data)[2]);
        }

        public override void Read()
        {
        }
    }

    /// <summary>
    /// Print task whose Run lists the tableKaWyp rows that match the parent's current FenviVo and
    /// WyrCen values, writing each one as a detail line to the parent's report and starting a new
    /// page when the page would overflow.
    /// </summary>
    public class Druk_niespojne
    {
        /// <summary>
        /// Created anew at the start of each Run; InitDatabase, RowLoadData and DataInitialize
        /// dereference it, so they depend on Run having set it first.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields and handed to every tableKaWyp Register call.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Set by the one-argument constructor or by Provide; TaskInitialize, RowInitialize and
        /// InitDatabase all read through it, so a task built with the parameterless constructor
        /// cannot run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false,true)]
        public X_Sprawdzanie parent;
        /// <summary>
        /// This task's own table object, separate from parent.tableKaWyp; InitDatabase takes its
        /// filter values from the parent's instance and loads rows into this one.
        /// </summary>
        public LannoDex.TableKaWyp tableKaWyp = new LannoDex.TableKaWyp();
        /// <summary>
        /// Stays null until InitDatabase, and stays null there if GetSource returns null;
        /// DataInitialize then returns false and the Run loop yields no rows.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableKaWyp = null;
        private Report_Druk_niespojne_Linia textDataDruk_niespojne_Linia = null;
        /// <summary>
        /// Null until the first page break; each break replaces it with a new instance, so
        /// Terminate, CloseForm and ProcessKeys reach only the most recent one.
        /// </summary>
        public Nowa_strona TaskNowa_strona = null;

        public Druk_niespojne()
        {
            this.RegisterFields();
        }

        public Druk_niespojne(X_Sprawdzanie parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Registers the same thirteen column groups, in the same order, that InitDatabase passes
        /// to SetFields and that DataInitialize reads from each row.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this,false);
            this.tableKaWyp.RegisterSyZak(this.reflect);
            this.tableKaWyp.RegisterSyStan(this.reflect);
            this.tableKaWyp.RegisterSyMOd(this.reflect);
            this.tableKaWyp.RegisterFenviVo(this.reflect);
            this.tableKaWyp.RegisterWyrCen(this.reflect);
            this.tableKaWyp.RegisterSyGrup(this.reflect);
            this.tableKaWyp.RegisterNaMat(this.reflect);
            this.tableKaWyp.RegisterSklad(this.reflect);
            this.tableKaWyp.RegisterCenaEw(this.reflect);
            this.tableKaWyp.RegisterDzOtw(this.reflect);
            this.tableKaWyp.RegisterDzPrz(this.reflect);
            this.tableKaWyp.RegisterDzRoz(this.reflect);
            this.tableKaWyp.RegisterDzZak(this.reflect);
        }

        /// <summary>
        /// Called in both exits of RowLoadData, so the values just loaded into tableKaWyp start
        /// each row clean.
        /// </summary>
        private void ResetDirty()
        {
            this.tableKaWyp.ResetDirty();
        }

        public static Druk_niespojne Provide(X_Sprawdzanie parentControl)
        {
            return new Druk_niespojne(parentControl);
        }

        /// <summary>
        /// Runs once per Run, before any row is read, so every line printed by one Run carries the
        /// same number; for example, the third Run prints 3 in its number field.
        /// </summary>
        private void TaskInitialize()
        {
            this.parent.v_Niespojne = this.parent.v_Niespojne + 1;
        }

        /// <summary>
        /// Checks for a page break, then appends one Report_Druk_niespojne_Linia whose first field
        /// holds the counter plus "." only when IterCount(this,0) is 1 and is empty otherwise. The
        /// item-code field is the FenviVo code cut to DFenviVo characters by LeftSubstring; when
        /// MetodyWyc is 1, the formatted price marker is appended to it and "/##" is appended to
        /// its mask.
        /// </summary>
        private void RowInitialize()
        {
            // The test reserves two lines: with a page length of 60, a line counter of 58 gives
            // 60, which is not greater, so the line prints; 59 gives 61, so Nowa_strona runs
            // before this line.
            if (this.parent.parent.parent.vs_Nr_linii + 2 > this.parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
            {
                this.TaskNowa_strona = Nowa_strona.Provide(this);
                this.TaskNowa_strona.Run();
            }
            ((KMPRuntime.Report.TextOutputEngine) this.parent.IOWydruk).Append(typeof(Report_Druk_niespojne_Linia),new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Runtime.IterCount(this,0) == 1 ? KMPRuntime.Lang.Language.Str(this.parent.v_Niespojne,"5") + "." : "","XXXXXX"), KMPRuntime.Lang.Language.Str(this.tableKaWyp.SyZak.SY_zakladu_Z,"###P0Z0"), KMPRuntime.Lang.Language.Str(this.tableKaWyp.SyStan.Konto_anal_,"#######P0Z0"), KMPRuntime.Lang.Language.Str(this.tableKaWyp.SyMOd.Konto_anal_,"#######P0Z0"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.LeftSubstring(this.tableKaWyp.FenviVo.SY_asortymentu_Z, this.parent.parent.parent.tableParEmatLink33.DFenviVo) + (this.parent.parent.parent.tableParEmatLink33.MetodyWyc == 1 ? KMPRuntime.Lang.Language.Str(this.tableKaWyp.WyrCen.wyroznik_ceny_Z,"2P0Z0") : ""),KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.tableParEmatLink33.WFenviVo) + (this.parent.parent.parent.tableParEmatLink33.MetodyWyc == 1 ? "/##" : "")), KMPRuntime.Lang.Language.Str(this.tableKaWyp.SyGrup.SY_GR_asortymentu_Z,"UUUUUU"), KMPRuntime.Lang.Language.Str(this.tableKaWyp.NaMat.NZ_asortymentu,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableKaWyp.Sklad.NR_katalog_asortym,"UUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableKaWyp.CenaEw.Cena,"#########.##C"), KMPRuntime.Lang.Language.Str(this.tableKaWyp.DzOtw,"DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(this.tableKaWyp.DzPrz,"DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(this.tableKaWyp.DzRoz,"DD/MM/YYYYZ") }, new object[0], new object[0]);
            // The counter advances after the Append, so it counts detail lines already sent to the
            // report.
            this.parent.parent.parent.vs_Nr_linii = this.parent.parent.parent.vs_Nr_linii + 1;
        }

        /// <summary>
        /// Order matters: the mode is restored, columns are declared, the table is created, then
        /// filter and sort are set before GetSource, and options and queries are added before
        /// InitSource starts reading.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableKaWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,DzOtw,DzPrz,DzRoz,DzZak");
            this.tableKaWyp.CreateTable();
            // When @FenviVoMinOption is 1, the item-code test is bypassed and all codes pass. The
            // price marker is always compared to @WyrCenMin.
            this.tableKaWyp.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin)");
            // The sort comes from ExecutionControl when IsCustomSort is set; otherwise it falls
            // back to the table's key 5.
            this.tableKaWyp.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableKaWyp.GetKey(5,true));
            this.DataSourcetableKaWyp = this.tableKaWyp.GetSource();
            if (this.DataSourcetableKaWyp != null)
            {
                // Min and Max are both bound to the parent's current values, and the filter text
                // uses only the Min names, so the match is an exact one on the FenviVo code and
                // the WyrCen marker.
                this.DataSourcetableKaWyp.AddOption("FenviVoMin",this.tableKaWyp.PrepareFenviVo(this.parent.tableKaWyp.FenviVo.SY_asortymentu_Z));
                this.DataSourcetableKaWyp.AddOption("FenviVoMax",this.tableKaWyp.PrepareFenviVo(this.parent.tableKaWyp.FenviVo.SY_asortymentu_Z));
                // The marker is converted to decimal before PrepareWyrCen, while FenviVo is passed
                // as the raw string.
                this.DataSourcetableKaWyp.AddQuery("WyrCenMin",this.tableKaWyp.PrepareWyrCen((decimal)this.parent.tableKaWyp.WyrCen.wyroznik_ceny_Z));
                this.DataSourcetableKaWyp.AddQuery("WyrCenMax",this.tableKaWyp.PrepareWyrCen((decimal)this.parent.tableKaWyp.WyrCen.wyroznik_ceny_Z));
                this.DataSourcetableKaWyp.InitSource();
            }
        }

        /// <summary>
        /// The sequence is: push a new ExecutionControl and create the line form, count this Run,
        /// open the data source, and loop row by row. Each row is printed by RowInitialize, then
        /// inserted, updated or deleted according to the current mode, and events are processed.
        /// After the loop the task terminates, pops the control and drops the form.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q',true,true,true,true);
            this.textDataDruk_niespojne_Linia = new Report_Druk_niespojne_Linia(this);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            this.InitDatabase();
            // The loop stops on the first RowLoadData that returns false, which happens when there
            // is no source, no row at that index, or Esc is pressed.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();
                if (this.executionControl.IsCreateMode)
                {
                    this.tableKaWyp.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableKaWyp.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableKaWyp.Delete();
                }
                // Application events are handled after every row, which lets a pending Esc be
                // noticed by the next RowLoadData.
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            // The control is removed only after Terminate, so the page-break task's cleanup still
            // runs while this task is on the FormStack.
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
            this.textDataDruk_niespojne_Linia = null;
        }

        /// <summary>
        /// Forwards only to the latest Nowa_strona instance, and does nothing if no page break
        /// happened.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.TaskNowa_strona != null)
            {
                this.TaskNowa_strona.Terminate();
            }
        }

        public virtual void CloseForm()
        {
            if (this.TaskNowa_strona != null)
            {
                this.TaskNowa_strona.CloseForm();
            }
        }

        /// <summary>
        /// Keys stay disabled while the row loads and are re-enabled on both exits. An Esc press
        /// ends the loop even if the row loaded, and CurrentDataRow is updated before the abort
        /// check.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool okRow = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool abortLoop = false;
            abortLoop = abortLoop || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (okRow && !abortLoop)
                {
                    this.ResetDirty();
                    this.executionControl.DisableKeys = false;
                    return true;
                }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Outside create mode it clears the identity and fills every registered column from row
        /// RowNumber, returning false when there is no source or no such row. In create mode it
        /// sets numbers to zero, strings to empty and dates to InitialDate, and returns true
        /// without consulting the source.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!this.executionControl.IsCreateMode)
            {
                // The identity is reset before the early returns, so a failed read leaves no
                // identity from the previous row behind.
                this.tableKaWyp.ResetIdentity();
                if (this.DataSourcetableKaWyp == null)
                {
                    return false;
                }
                if (!this.DataSourcetableKaWyp.HasRow(RowNumber))
                {
                    return false;
                }
                System.Data.DataRowView row = this.DataSourcetableKaWyp.ReadRow(RowNumber);
                this.tableKaWyp.ReadIdentity(row);
                this.tableKaWyp.ReadSyZak(row);
                this.tableKaWyp.ReadSyStan(row);
                this.tableKaWyp.ReadSyMOd(row);
                this.tableKaWyp.ReadFenviVo(row);
                this.tableKaWyp.ReadWyrCen(row);
                this.tableKaWyp.ReadSyGrup(row);
                this.tableKaWyp.ReadNaMat(row);
                this.tableKaWyp.ReadSklad(row);
                this.tableKaWyp.ReadCenaEw(row);
                this.tableKaWyp.ReadDzOtw(row);
                this.tableKaWyp.ReadDzPrz(row);
                this.tableKaWyp.ReadDzRoz(row);
                this.tableKaWyp.ReadDzZak(row);
            }
            else
            {
                this.tableKaWyp.ResetIdentity();
                this.tableKaWyp.SyZak.SY_zakladu_Z = (int)0;
                this.tableKaWyp.SyStan.Konto_anal_ = 0;
                this.tableKaWyp.SyMOd.Konto_anal_ = 0;
                this.tableKaWyp.FenviVo.SY_asortymentu_Z = "";
                this.tableKaWyp.WyrCen.wyroznik_ceny_Z = (int)0;
                this.tableKaWyp.SyGrup.SY_GR_asortymentu_Z = "";
                this.tableKaWyp.NaMat.NZ_asortymentu = "";
                this.tableKaWyp.Sklad.NR_katalog_asortym = "";
                this.tableKaWyp.CenaEw.Cena = (decimal) 0;
                this.tableKaWyp.DzOtw = KMPRuntime.Lang.Dates.InitialDate;
                this.tableKaWyp.DzPrz = KMPRuntime.Lang.Dates.InitialDate;
                this.tableKaWyp.DzRoz = KMPRuntime.Lang.Dates.InitialDate;
                this.tableKaWyp.DzZak = KMPRuntime.Lang.Dates.InitialDate;
            }
            return true;
        }

        /// <summary>
        /// Passes keys only to the latest page-break task, and returns false whatever that task
        /// does.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.TaskNowa_strona != null)
            {
                this.TaskNowa_strona.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }

    /// <summary>
    /// Detail-line form appended by Druk_niespojne.RowInitialize; its twelve fields follow the
    /// order of the object[] built there.
    /// </summary>
    public class Report_Druk_niespojne_Linia: KMPRuntime.Report.TextOutputForm
    {
        private Druk_niespojne parent;

        public Report_Druk_niespojne_Linia()
        {

        }

        public Report_Druk_niespojne_Linia(Druk_niespojne parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272,1 };
        }

								/// <summary>
								/// Field 0 is six columns wide and not aligned, and holds the
								/// counter followed by "." or an empty string; fields 1 to 11 share
								/// their columns with Report_X_Sprawdzanie_Linia.
								/// </summary>
								protected override void Generate(KMPRuntime.Report.OutputRecord @record)
								{
									this.TextField(0,0,6,1,(string) ((object[])@record.Data)[0]);
									this.TextField(7,0,3,1,(string) ((object[])@record.Data)[1],HorizontalAlign.Right);
									this.TextField(11,0,7,1,(string) ((object[])@record.Data)[2],HorizontalAlign.Right);
									this.TextField(19,0,7,1,(string) ((object[])@record.Data)[3],HorizontalAlign.Right);
									this.TextField(27,0,25,1,(string) ((object[])@record.Data)[4]);
									this.TextField(53,0,6,1,(string) ((object[])@record.Data)[5]);
									this.TextField(60,0,40,1,(string) ((object[])@record.Data)[6]);
									this.TextField(101,0,15,1,(string) ((object[])@record.Data)[7]);
									this.TextField(117,0,14,1,(string) ((object[])@record.Data)[8],HorizontalAlign.Right);
									this.TextField(132,0,10,1,(string) ((object[])@record.Data)[9]);
									this.TextField(143,0,10,1,(string) ((object[])@record.Data)[10]);
									this.TextField(154,0,10,1,(string) ((object[])@record.Data)[11]);
								}

						/// <summary>
						/// Fields 0 and 4 are not parsed back, so the counter and the composed
						/// item-code text never return to tableKaWyp; everything else goes into the
						/// Druk_niespojne parent's own tableKaWyp.
						/// </summary>
						public override void Read()
						{
							this.parent.tableKaWyp.SyZak.SY_zakladu_Z_String = this.TextRead(7,0,3,1);
							this.parent.tableKaWyp.SyStan.Konto_anal__String = this.TextRead(11,0,7,1);
							this.parent.tableKaWyp.SyMOd.Konto_anal__String = this.TextRead(19,0,7,1);
							this.parent.tableKaWyp.SyGrup.SY_GR_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(this.TextRead(53,0,6,1), this.parent.tableKaWyp.SyGrup.FormatSY_GR_asortymentu_Z);
							this.parent.tableKaWyp.NaMat.NZ_asortymentu = KMPRuntime.Lang.Language.ValStr(this.TextRead(60,0,40,1), this.parent.tableKaWyp.NaMat.FormatNZ_asortymentu);
							this.parent.tableKaWyp.Sklad.NR_katalog_asortym = KMPRuntime.Lang.Language.ValStr(this.TextRead(101,0,15,1), this.parent.tableKaWyp.Sklad.FormatNR_katalog_asortym);
							this.parent.tableKaWyp.CenaEw.Cena_String = this.TextRead(117,0,14,1);
							this.parent.tableKaWyp.DzOtw_String = this.TextRead(132,0,10,1);
							this.parent.tableKaWyp.DzPrz_String = this.TextRead(143,0,10,1);
							this.parent.tableKaWyp.DzRoz_String = this.TextRead(154,0,10,1);
						}
    }
}
