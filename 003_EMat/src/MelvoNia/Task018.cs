/*
 * Renders one text report and the page-start step that goes with it. Each nested TextOutputForm
 * class lays out one record kind on a 272-column grid: GetSize gives its extent, Generate places
 * fixed literals and the strings from the record's object[] payload at set column/row positions,
 * and Read parses the same positions back into fields of the shared Wydruk parent. Poczatek_str_
 * runs when a new page starts. It bumps the parent's page number, calls a provided header program
 * that returns the page width, page number and second header line, then appends a
 * Report_Wydruk_Pocz_str_2__9 record built from those values to parent.IOWydruk.
 */
using EMat.AllPrograms;
using EMat.Rodz_asort_w_mag_NEW_SL;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Collections.Generic;
using System.Linq;

namespace EMat
{
    namespace Rodz_asort_w_mag_NEW_SL
    {
        /// <summary>
        /// Class 'Report_Wydruk_Naglowek_10'
        /// </summary>
        public class Report_Wydruk_Naglowek_10 : TextOutputForm
        {
            /// <summary>
            /// Only the one-argument constructor sets this. Generate never touches it, but Read
            /// dereferences it, so a form made with the parameterless constructor can be generated
            /// and then throws NullReferenceException in Read.
            /// </summary>
            private Wydruk parent;

            /// <summary>
            /// Constructor without parameters
            /// </summary>
            public Report_Wydruk_Naglowek_10()
            {
            }

            public Report_Wydruk_Naglowek_10(Wydruk parent)
            {
                this.parent = parent;
            }

            /// <summary>
            /// The first element is the 272-column width that the full-row fields use. The second
            /// is the row count: Generate fills rows 0 to 3, four full-width rows.
            /// </summary>
            protected override int[] GetSize()
            {
                return new int[] {
  272,
  4};
            }

            /// <summary>
            /// The payload must be an object[] of at least four entries, each a string or null; a
            /// shorter array throws IndexOutOfRangeException and a non-string entry throws
            /// InvalidCastException. Entry i goes to row i.
            /// </summary>
            protected override void Generate(OutputRecord record)
            {
                base.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
                base.TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
                base.TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
                base.TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
            }

            /// <summary>
            /// Reverses Generate row by row: the text at row i is converted with Language.ValStr
            /// under the target field's own format and stored in the matching V_Nagl_1..4 line, so
            /// the row order must stay in step with Generate.
            /// </summary>
            public override void Read()
            {
                parent.V_Nagl_1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.V_Nagl_1.FormatLinia_wydruku);
                parent.V_Nagl_2.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.V_Nagl_2.FormatLinia_wydruku);
                parent.V_Nagl_3.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.V_Nagl_3.FormatLinia_wydruku);
                parent.V_Nagl_4.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.V_Nagl_4.FormatLinia_wydruku);
            }
        }

        /// <summary>
        /// Class 'Report_Wydruk_Naglowek_5_10'
        /// </summary>
        public class Report_Wydruk_Naglowek_5_10 : TextOutputForm
        {
            private Wydruk parent;

            /// <summary>
            /// Constructor without parameters
            /// </summary>
            public Report_Wydruk_Naglowek_5_10()
            {
            }

            public Report_Wydruk_Naglowek_5_10(Wydruk parent)
            {
                this.parent = parent;
            }

            /// <summary>
            /// A single 272-wide row, so the payload needs just one string entry.
            /// </summary>
            protected override int[] GetSize()
            {
                return new int[] {
  272,
  1};
            }

            protected override void Generate(OutputRecord record)
            {
                base.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
            }

            /// <summary>
            /// Writes row 0 back into V_Nagl_5 only. The sibling form below has the same shape but
            /// feeds V_Nagl_6.
            /// </summary>
            public override void Read()
            {
                parent.V_Nagl_5.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.V_Nagl_5.FormatLinia_wydruku);
            }
        }

        /// <summary>
        /// Class 'Report_Wydruk_Naglowek_6_10'
        /// </summary>
        public class Report_Wydruk_Naglowek_6_10 : TextOutputForm
        {
            private Wydruk parent;

            /// <summary>
            /// Constructor without parameters
            /// </summary>
            public Report_Wydruk_Naglowek_6_10()
            {
            }

            public Report_Wydruk_Naglowek_6_10(Wydruk parent)
            {
                this.parent = parent;
            }

            protected override int[] GetSize()
            {
                return new int[] {
  272,
  1};
            }

            protected override void Generate(OutputRecord record)
            {
                base.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
            }

            /// <summary>
            /// Same as the form above, but the text lands in V_Nagl_6, which Poczatek_str_ also
            /// reads and rewrites when a page starts.
            /// </summary>
            public override void Read()
            {
                parent.V_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.V_Nagl_6.FormatLinia_wydruku);
            }
        }

        /// <summary>
        /// Class 'Report_Wydruk_Pocz_str_1_9'
        /// </summary>
        public class Report_Wydruk_Pocz_str_1_9 : TextOutputForm
        {
            /// <summary>
            /// Kept only for the constructor pattern, since this form's Read is empty and Generate
            /// uses only the record.
            /// </summary>
            private Wydruk parent;

            /// <summary>
            /// Constructor without parameters
            /// </summary>
            public Report_Wydruk_Pocz_str_1_9()
            {
            }

            public Report_Wydruk_Pocz_str_1_9(Wydruk parent)
            {
                this.parent = parent;
            }

            /// <summary>
            /// Eight rows, but Generate starts at row 1, so row 0 of this block is left blank.
            /// </summary>
            protected override int[] GetSize()
            {
                return new int[] {
  272,
  8};
            }

            /// <summary>
            /// Only row 1 comes from the record (entry 0). Rows 2 to 7 are fixed literal strings.
            /// The ruled rows and the header rows are all 83 columns wide, so column positions such
            /// as 43, 65 and 82 must stay in step with the separators inside those literals.
            /// </summary>
            protected override void Generate(OutputRecord record)
            {
                base.TextField(0, 1, 272, 1, (string)((object[])record.Data)[0]);
                base.TextField(0, 2, 8, 1, "EMWK-013");
                base.TextField(0, 3, 83, 1, "ăťťťťčťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťť\u0088");
                base.TextField(0, 4, 13, 1, "‡L.p.€Symbol€");
                base.TextField(15, 4, 25, 1, "Nazwa rodzaju asortymentu");
                base.TextField(43, 4, 1, 1, "€");
                base.TextField(46, 4, 17, 1, "Rodzaj asortymetu");
                base.TextField(65, 4, 18, 1, "€ Konto zapasowe ‡");
                base.TextField(0, 5, 83, 1, "–““““”““““““”““““““““““““““““““““““““““““““”“““““““““““““““““““““”““““““““““““““““\u0083");
                base.TextField(0, 6, 1, 1, "‡");
                // Row 6 places the column numbers 1 to 5 under the header cells of row 4; the x
                // offsets line up with the separator positions of the ruled rows above and below.
                base.TextField(3, 6, 3, 1, "1 €");
                base.TextField(8, 6, 1, 1, "2");
                base.TextField(12, 6, 1, 1, "€");
                base.TextField(27, 6, 1, 1, "3");
                base.TextField(43, 6, 1, 1, "€");
                base.TextField(54, 6, 1, 1, "4");
                base.TextField(65, 6, 1, 1, "€");
                base.TextField(74, 6, 1, 1, "5");
                base.TextField(82, 6, 1, 1, "‡");
                base.TextField(0, 7, 83, 1, "—ťťťťĺťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťť‰");
            }

            /// <summary>
            /// Nothing is read back, because the only dynamic row is a full-width line with no
            /// target field here.
            /// </summary>
            public override void Read()
            {
            }
        }

        /// <summary>
        /// Class 'Report_Wydruk_Pocz_str_2__9'
        /// </summary>
        public class Report_Wydruk_Pocz_str_2__9 : TextOutputForm
        {
            private Wydruk parent;

            /// <summary>
            /// Constructor without parameters
            /// </summary>
            public Report_Wydruk_Pocz_str_2__9()
            {
            }

            public Report_Wydruk_Pocz_str_2__9(Wydruk parent)
            {
                this.parent = parent;
            }

            protected override int[] GetSize()
            {
                // Six rows: one page-number row, two full-width lines and three fixed rows.
                return new int[] {
  272,
  6};
            }

            /// <summary>
            /// The payload is the four-entry array built in Poczatek_str_.TaskInitialize: page
            /// number, one extra character, the padded date/time line and the second header line.
            /// Rows 3 to 5 repeat the fixed rows 5 to 7 of the first-page form, minus its text
            /// header.
            /// </summary>
            protected override void Generate(OutputRecord record)
            {
                base.TextField(0, 0, 13, 1, "... c.d. str.");
                // The page number is right-aligned in four columns starting at column 14, so page
                // 7 prints as three spaces and then 7, just after the 13-character literal.
                base.TextField(14, 0, 4, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
                base.TextField(18, 0, 1, 1, (string)((object[])record.Data)[1]);
                base.TextField(0, 1, 272, 1, (string)((object[])record.Data)[2]);
                base.TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
                base.TextField(0, 3, 83, 1, "ăťťťťčťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťť\u0088");
                base.TextField(0, 4, 1, 1, "‡");
                base.TextField(3, 4, 3, 1, "1 €");
                base.TextField(8, 4, 1, 1, "2");
                base.TextField(12, 4, 1, 1, "€");
                base.TextField(27, 4, 1, 1, "3");
                base.TextField(43, 4, 1, 1, "€");
                base.TextField(54, 4, 1, 1, "4");
                base.TextField(65, 4, 1, 1, "€");
                base.TextField(74, 4, 1, 1, "5");
                base.TextField(82, 4, 1, 1, "‡");
                base.TextField(0, 5, 83, 1, "—ťťťťĺťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťť‰");
            }

            public override void Read()
            {
                // Read takes the raw page-number text, not a parsed number. Entries 1 and 2 are
                // not read back; entry 3, at row 2, goes into V_Nagl_6.
                parent.V_Nr_strony_String = TextRead(14, 0, 4, 1);
                parent.V_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.V_Nagl_6.FormatLinia_wydruku);
            }
        }

        /// <summary>
        /// Class 'Report_Wydruk_Zaklad_5'
        /// </summary>
        public class Report_Wydruk_Zaklad_5 : TextOutputForm
        {
            private Wydruk parent;

            /// <summary>
            /// Constructor without parameters
            /// </summary>
            public Report_Wydruk_Zaklad_5()
            {
            }

            public Report_Wydruk_Zaklad_5(Wydruk parent)
            {
                this.parent = parent;
            }

            protected override int[] GetSize()
            {
                return new int[] {
  272,
  3};
            }

            /// <summary>
            /// A three-row block: a fixed ruled row, one data row with a literal label and three
            /// values, and a closing ruled row. Entry 0 is right-aligned in three columns at column
            /// 8; entries 1 and 2 take 30 columns each at 12 and 43.
            /// </summary>
            protected override void Generate(OutputRecord record)
            {
                base.TextField(0, 0, 83, 1, "\u00AD“““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““±");
                base.TextField(0, 1, 7, 1, "€Zakład");
                base.TextField(8, 1, 3, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
                base.TextField(12, 1, 30, 1, (string)((object[])record.Data)[1]);
                base.TextField(43, 1, 30, 1, (string)((object[])record.Data)[2]);
                base.TextField(82, 1, 1, 1, "€");
                base.TextField(0, 2, 83, 1, "Ž“““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““¬");
            }

            public override void Read()
            {
                // The code is stored as raw text through the _String property, while the name and
                // street go through ValStr with their own formats; they go into a different linked
                // table than the code.
                parent.tableSRoAsM.SyZak.SY_zakladu_Z_String = TextRead(8, 1, 3, 1);
                parent.tableSZaklLink21.NaZak.nazwa = Language.ValStr(TextRead(12, 1, 30, 1), parent.tableSZaklLink21.NaZak.Formatnazwa);
                parent.tableSZaklLink21.AdZak.Ulica = Language.ValStr(TextRead(43, 1, 30, 1), parent.tableSZaklLink21.AdZak.FormatUlica);
            }
        }

        /// <summary>
        /// Class 'Report_Wydruk_Magazyn_3'
        /// </summary>
        public class Report_Wydruk_Magazyn_3 : TextOutputForm
        {
            private Wydruk parent;

            /// <summary>
            /// Constructor without parameters
            /// </summary>
            public Report_Wydruk_Magazyn_3()
            {
            }

            public Report_Wydruk_Magazyn_3(Wydruk parent)
            {
                this.parent = parent;
            }

            protected override int[] GetSize()
            {
                return new int[] {
  272,
  2};
            }

            /// <summary>
            /// Row 0 carries a literal label and three values. Entry 0 is right-aligned in two
            /// columns at column 9, and entries 1 and 2 take 30 columns each. Row 1 is a full-width
            /// line from entry 3, which Read does not bring back.
            /// </summary>
            protected override void Generate(OutputRecord record)
            {
                base.TextField(1, 0, 7, 1, "Magazyn");
                base.TextField(9, 0, 2, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
                base.TextField(12, 0, 30, 1, (string)((object[])record.Data)[1]);
                base.TextField(43, 0, 30, 1, (string)((object[])record.Data)[2]);
                base.TextField(0, 1, 272, 1, (string)((object[])record.Data)[3]);
            }

            public override void Read()
            {
                // The same split as the block above: the code goes to tableSRoAsM, the name and
                // street to tableSMagLink27.
                parent.tableSRoAsM.SyMag.SY_magazynu_Z_String = TextRead(9, 0, 2, 1);
                parent.tableSMagLink27.NaMag.nazwa = Language.ValStr(TextRead(12, 0, 30, 1), parent.tableSMagLink27.NaMag.Formatnazwa);
                parent.tableSMagLink27.AdMag.Ulica = Language.ValStr(TextRead(43, 0, 30, 1), parent.tableSMagLink27.AdMag.FormatUlica);
            }
        }

        /// <summary>
        /// Class 'Report_Wydruk_Linia_5'
        /// </summary>
        public class Report_Wydruk_Linia_5 : TextOutputForm
        {
            private Wydruk parent;

            /// <summary>
            /// Constructor without parameters
            /// </summary>
            public Report_Wydruk_Linia_5()
            {
            }

            public Report_Wydruk_Linia_5(Wydruk parent)
            {
                this.parent = parent;
            }

            protected override int[] GetSize()
            {
                return new int[] {
  272,
  1};
            }

            /// <summary>
            /// One detail row ending at column 83, the width of the ruled rows. The running number
            /// sits right-aligned in four columns followed by a dot, then the code, the 30-column
            /// name and a 22-column text. The last three entries are right-aligned numeric parts
            /// split by slashes: with entries "201", "12" and "1234", columns 67 to 82 read "201/
            /// 12/   1234".
            /// </summary>
            protected override void Generate(OutputRecord record)
            {
                base.TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
                base.TextField(4, 0, 1, 1, ".");
                base.TextField(7, 0, 3, 1, (string)((object[])record.Data)[1]);
                base.TextField(13, 0, 30, 1, (string)((object[])record.Data)[2]);
                base.TextField(44, 0, 22, 1, (string)((object[])record.Data)[3]);
                base.TextField(67, 0, 3, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Right);
                base.TextField(70, 0, 1, 1, "/");
                base.TextField(71, 0, 4, 1, (string)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.Right);
                base.TextField(75, 0, 1, 1, "/");
                base.TextField(76, 0, 7, 1, (string)((object[])record.Data)[6], TextOutputForm.HorizontalAlign.Right);
            }

            /// <summary>
            /// Each read uses the same x and width as Generate. The number parts and V_Lp go in as
            /// raw strings; the text fields go through ValStr with their own formats.
            /// </summary>
            public override void Read()
            {
                parent.V_Lp_String = TextRead(0, 0, 4, 1);
                parent.tableSRoAsM.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(7, 0, 3, 1), parent.tableSRoAsM.RoAs.FormatSY_RD_asortymentu_Z);
                parent.tableSRoAsLink7.NaRoAs.Nazwa_1 = Language.ValStr(TextRead(13, 0, 30, 1), parent.tableSRoAsLink7.NaRoAs.FormatNazwa_1);
                parent.V_Rodz_dok.Linia_wydruku = Language.ValStr(TextRead(44, 0, 22, 1), parent.V_Rodz_dok.FormatLinia_wydruku);
                parent.tableSRoAsM.Konto1.Konto_synt__String = TextRead(67, 0, 3, 1);
                parent.tableSRoAsM.Konto2.Konto_subs__String = TextRead(71, 0, 4, 1);
                parent.tableSRoAsM.Konto3.Konto_anal__String = TextRead(76, 0, 7, 1);
            }
        }

        /// <summary>
        /// Class 'Report_Wydruk_Koniec_wydruku_9'
        /// </summary>
        public class Report_Wydruk_Koniec_wydruku_9 : TextOutputForm
        {
            private Wydruk parent;

            /// <summary>
            /// Constructor without parameters
            /// </summary>
            public Report_Wydruk_Koniec_wydruku_9()
            {
            }

            public Report_Wydruk_Koniec_wydruku_9(Wydruk parent)
            {
                this.parent = parent;
            }

            protected override int[] GetSize()
            {
                return new int[] {
  272,
  2};
            }

            /// <summary>
            /// Two full-width rows, taken from entries 0 and 1.
            /// </summary>
            protected override void Generate(OutputRecord record)
            {
                base.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
                base.TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
            }

            public override void Read()
            {
                // Only row 1 goes back into V_Nagl_6, and row 0 is ignored, so the entry order of
                // the record matters.
                parent.V_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.V_Nagl_6.FormatLinia_wydruku);
            }
        }

        /// <summary>
        /// Class 'Report_Wydruk_Przerawanie_wydruku_9'
        /// </summary>
        public class Report_Wydruk_Przerawanie_wydruku_9 : TextOutputForm
        {
            private Wydruk parent;

            /// <summary>
            /// Constructor without parameters
            /// </summary>
            public Report_Wydruk_Przerawanie_wydruku_9()
            {
            }

            public Report_Wydruk_Przerawanie_wydruku_9(Wydruk parent)
            {
                this.parent = parent;
            }

            protected override int[] GetSize()
            {
                return new int[] {
  272,
  3};
            }

            /// <summary>
            /// Three full-width rows from payload entries 0 to 2. Read is empty, so nothing from
            /// this block goes back to the parent.
            /// </summary>
            protected override void Generate(OutputRecord record)
            {
                base.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
                base.TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
                base.TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
            }

            public override void Read()
            {
            }
        }

        /// <summary>
        /// Class 'Poczatek_str_'
        /// </summary>
        public class Poczatek_str_
        {
            /// <summary>
            /// Made fresh in each Run and pushed onto FormStack.Stack for the length of the run.
            /// RowLoadData uses it to lock and unlock keys and to record the current row.
            /// </summary>
            public ExecutionControl executionControl;

            /// <summary>
            /// All local declared fields
            /// </summary>
            public FieldStack reflect;

            /// <summary>
            /// Parent program's control, set at constructor
            /// </summary>
            [ParentProgram(false, true)]
            public Wydruk parent;

            /// <summary>
            /// Program 'IiNagl_strony_linia_2_PROC', provided at task initialization.
            /// </summary>
            public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

            /// <summary>
            /// Constructor without parameters
            /// </summary>
            public Poczatek_str_()
            {
                RegisterFields();
            }

            /// <summary>
            /// Constructor with the parent program as parameter
            /// </summary>
            public Poczatek_str_(Wydruk parentControl)
            {
                // Run needs this constructor or a set parent, because TaskInitialize dereferences
                // parent and parent.parent at once.
                parent = parentControl;
                RegisterFields();
            }

            private void RegisterFields()
            {
                // Built by both constructors, so reflect is never null after construction.
                this.reflect = new FieldStack(this, false);
            }

            /// <summary>
            /// Function 'Provide'
            /// </summary>
            public static Poczatek_str_ Provide(Wydruk parentControl)
            {
                // Static factory that wraps the parent constructor, so each call gives a new,
                // independent instance.
                return new Poczatek_str_(parentControl);
            }

            /// <summary>
            /// Order matters here. The page number is raised first so the header program gets the
            /// new value, its outputs are copied back before the record is built, and the line
            /// counter is set only after the header record is appended.
            /// </summary>
            private void TaskInitialize()
            {
                parent.V_Nr_strony = parent.V_Nr_strony + 1;
                // Fetched from ClassRepository with this instance as the requester. Until this
                // runs the field is null, which is why Terminate, CloseForm and ProcessKeys check
                // for null.
                ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
                ProgiNagl_strony_linia_2_PROC.Run(parent.parent.VS_Szer_wydr, "Rodzaje asortymentów w magazynach", parent.V_Nr_strony, parent.V_Nagl_6.Linia_wydruku);
                // The header program may change the width, the page number and the line text. All
                // three are written back to the shared parent fields, and the width is then used
                // to pad the date/time entry below.
                parent.parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
                parent.V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
                parent.V_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
                // The first array matches Generate of Report_Wydruk_Pocz_str_2__9. The date/time
                // text is placed after VS_Szer_wydr - 17 spaces: with a width of 83 that is 66
                // spaces, pushing it toward the right edge. Both long text entries go through an
                // all-X mask before the form places them in their 272-column fields.
                parent.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2__9), new object[] {
  Language.Str(parent.V_Nr_strony, "####"),
  Language.Str(Language.ToOldChar(12), "X"),
  Language.Str(Strings.Repeat(" ", parent.parent.VS_Szer_wydr - 17) + parent.V_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
  Language.Str(parent.V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")  }, new object[] {  }, new object[] {  });
                // The parent's line counter is reset once the page-start record has been appended.
                parent.V_Nr_linii = 5;
            }

            /// <summary>
            /// Main method. It runs the program. 
            /// </summary>
            public virtual void Run()
            {
                // The control must be on FormStack.Stack before TaskInitialize, so the provided
                // header program runs while it is there. It comes off only after Terminate.
                executionControl = new ExecutionControl('M', true, true, true, true);
                FormStack.Stack.Add(executionControl);
                TaskInitialize();
                // The row counter starts at 0 and is passed to RowLoadData. ApplicationEvents runs
                // once per row the loop accepts.
                int RowNumber = 0;
                while (RowLoadData(RowNumber))
                {
                    executionControl.ApplicationEvents();
                    RowNumber += 1;
                }
                // Terminate runs before the control leaves FormStack.Stack, so the header program
                // is shut down while this task is still on the stack.
                Terminate();
                FormStack.Stack.Remove(executionControl);
            }

            /// <summary>
            /// Close program at task termination
            /// </summary>
            public virtual void Terminate()
            {
                // Terminates the header program and then calls this class's CloseForm, which also
                // asks that program to close its form, so both of its methods get called.
                if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.Terminate();
                CloseForm();
            }

            public virtual void CloseForm()
            {
                if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.CloseForm();
            }

            /// <summary>
            /// Row access method. It decides whether the task goes on to the next row or exits.
            /// </summary>
            public virtual bool RowLoadData(int RowNumber)
            {
                // Keys are locked while the row is prepared and unlocked again on both exit paths.
                executionControl.DisableKeys = true;
                bool QuitLoop = !DataInitialize(RowNumber);
                // The row number is recorded on the control whether or not the loop goes on.
                executionControl.CurrentDataRow = RowNumber;
                bool quitError = true;
                quitError = quitError || Keyboard.PoolEscKey();
                if (!QuitLoop && !quitError)
                {
                    executionControl.DisableKeys = false;
                    return true;
                }
                executionControl.DisableKeys = false;
                return false;
            }

            /// <summary>
            /// Holds no per-row data, and its true result means it never ends the row loop by
            /// itself.
            /// </summary>
            private bool DataInitialize(int RowNumber)
            {
                return true;
            }

            /// <summary>
            /// Key preprocess method, connected with Event 'KeyPreprocess'
            /// </summary>
            public virtual bool ProcessKeys(bool sendKeyBack)
            {
                // Forwards the key to the header program when one exists, but returns false
                // whatever that program does with it.
                if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
                return false;
            }
        }
    }
}
