/*
 * Defines fixed-layout text forms, each 272 columns wide and a few rows high, and the
 * Poczatek_str_ task, which starts a new printed page for a Wydruk parent. Each form's Generate
 * places the strings from an object[] record, along with fixed caption and frame text, at set
 * column and row positions. Each Read copies text from those positions back into the parent's
 * variables, using Language.ValStr with the target's format where a format exists.
 * Poczatek_str_.Run registers an ExecutionControl on FormStack and runs TaskInitialize.
 * TaskInitialize advances the page number, calls the Nagl_strony_linia_2 procedure, stores its
 * outputs, and appends Report_Wydruk_Pocz_str_2__11 to parent.IOWydruk. Run then calls Terminate
 * and removes the control from FormStack.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Report;
using EMat.AllPrograms;

namespace EMat.Konta_MPK2_TPKNTPK
{
    /// <summary>
    /// Four full-width rows that hold the strings in record.Data[0] to [3]. Read maps row 0 to
    /// V_Nagl_1 through row 3 to V_Nagl_4. An instance made with the parameterless constructor has
    /// a null parent, so Read throws NullReferenceException on it.
    /// </summary>
    public class Report_Wydruk_Naglowek_12 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Naglowek_12(): base()
        {
        }

        public Report_Wydruk_Naglowek_12(Wydruk parent): base()
        {
            this.parent = parent;
        }

        /// <summary>
        /// Returns the column count (272) and the row count (4). Every TextField in Generate and
        /// TextRead in Read stays inside these bounds.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {
                272,
                4
            };
        }

        /// <summary>
        /// record.Data must be an object[] with at least four entries, each a string or null. Any
        /// other type fails the cast with InvalidCastException, and a shorter array throws
        /// IndexOutOfRangeException.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
            TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
        }

        public override void Read()
        {
            parent.V_Nagl_1.Linia_wydruku = (Language.ValStr(TextRead(0, 0, 272, 1), parent.V_Nagl_1.FormatLinia_wydruku));
            parent.V_Nagl_2.Linia_wydruku = (Language.ValStr(TextRead(0, 1, 272, 1), parent.V_Nagl_2.FormatLinia_wydruku));
            parent.V_Nagl_3.Linia_wydruku = (Language.ValStr(TextRead(0, 2, 272, 1), parent.V_Nagl_3.FormatLinia_wydruku));
            parent.V_Nagl_4.Linia_wydruku = (Language.ValStr(TextRead(0, 3, 272, 1), parent.V_Nagl_4.FormatLinia_wydruku));
        }

        
    }

    /// <summary>
    /// A one-row form: Data[0] fills the whole row, and Read stores that row into
    /// V_Nagl_5.Linia_wydruku.
    /// </summary>
    public class Report_Wydruk_Naglowek_5_12 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Naglowek_5_12(): base()
        {
        }

        public Report_Wydruk_Naglowek_5_12(Wydruk parent): base()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] {
                272,
                1
            };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        }

        public override void Read()
        {
            parent.V_Nagl_5.Linia_wydruku = (Language.ValStr(TextRead(0, 0, 272, 1), parent.V_Nagl_5.FormatLinia_wydruku));
        }

        
    }

    /// <summary>
    /// Same single-row layout as Report_Wydruk_Naglowek_5_12, but Read targets
    /// V_Nagl_6.Linia_wydruku.
    /// </summary>
    public class Report_Wydruk_Naglowek_6_12 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Naglowek_6_12(): base()
        {
        }

        public Report_Wydruk_Naglowek_6_12(Wydruk parent): base()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] {
                272,
                1
            };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        }

        public override void Read()
        {
            parent.V_Nagl_6.Linia_wydruku = (Language.ValStr(TextRead(0, 0, 272, 1), parent.V_Nagl_6.FormatLinia_wydruku));
        }

        
    }

    /// <summary>
    /// An eight-row heading. Row 0 is left empty, row 1 takes Data[0], and rows 2 to 7 hold fixed
    /// text: the code, the column captions, the column numbers 1 to 6, and the frame lines.
    /// </summary>
    public class Report_Wydruk_Pocz_str_1_11 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Pocz_str_1_11(): base()
        {
        }

        public Report_Wydruk_Pocz_str_1_11(Wydruk parent): base()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] {
                272,
                8
            };
        }

        /// <summary>
        /// Only Data[0] is read from the record, so a one-element array is enough here.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[0]);
            // The same fixed code also begins the third string that Poczatek_str_.TaskInitialize
            // builds for Report_Wydruk_Pocz_str_2__11.
            TextField(0, 2, 8, 1, "EMWK-011");
            TextField(0, 3, 145, 1, "ăťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
            TextField(0, 4, 18, 1, "‡Konto MPK wg.TPK€");
            TextField(21, 4, 24, 1, "Nazwa skrócona konta MPK");
            TextField(48, 4, 5, 1, "€Zle€");
            TextField(55, 4, 26, 1, "Nazwa konta syntet. wg TPK");
            TextField(83, 4, 1, 1, "€");
            TextField(86, 4, 49, 1, "Nazwa konta subsynt. wg TPK € Nazwa konta analit.");
            TextField(137, 4, 8, 1, "wg TPK ‡");
            TextField(0, 5, 145, 1, "–““““““““““““““““”““““““““““““““““““““““““““““““”“““”““““““““““““““““““““““““““““““”““““““““““““““““““““““““““““““”“““““““““““““““““““““““““““““\u0083");
            TextField(0, 6, 1, 1, "‡");
            // The column numbers 1 to 6 sit inside the separators at columns 17, 48/52, 83, 114
            // and 144. Report_Wydruk_Pocz_str_2__11 repeats this exact row at row 4.
            TextField(8, 6, 1, 1, "1");
            TextField(17, 6, 1, 1, "€");
            TextField(31, 6, 1, 1, "2");
            TextField(48, 6, 5, 1, "€ 3 €");
            TextField(67, 6, 1, 1, "4");
            TextField(83, 6, 1, 1, "€");
            TextField(98, 6, 1, 1, "5");
            TextField(114, 6, 1, 1, "€");
            TextField(127, 6, 1, 1, "6");
            TextField(144, 6, 1, 1, "‡");
            TextField(0, 7, 145, 1, "—ťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
        }

        /// <summary>
        /// Left empty, so a Read on this form changes nothing in the parent.
        /// </summary>
        public override void Read()
        {
        }

        
    }

    /// <summary>
    /// A six-row continuation heading. Row 0 holds the page number (Data[0], centred in columns
    /// 14–17) and Data[1] at column 18. Rows 1 and 2 take Data[2] and Data[3], and rows 3 to 5
    /// repeat the framed column-number row of Report_Wydruk_Pocz_str_1_11.
    /// </summary>
    public class Report_Wydruk_Pocz_str_2__11 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Pocz_str_2__11(): base()
        {
        }

        public Report_Wydruk_Pocz_str_2__11(Wydruk parent): base()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] {
                272,
                6
            };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 13, 1, "... c.d. str.");
            // The page number is centred in a 4-wide field. Poczatek_str_ formats it with "####",
            // so page 12 gives a short string that is centred within columns 14 to 17.
            TextField(14, 0, 4, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Center);
            TextField(18, 0, 1, 1, (string)((object[])record.Data)[1]);
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[2]);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
            TextField(0, 3, 145, 1, "ăťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
            TextField(0, 4, 1, 1, "‡");
            TextField(8, 4, 1, 1, "1");
            TextField(17, 4, 1, 1, "€");
            TextField(31, 4, 1, 1, "2");
            TextField(48, 4, 5, 1, "€ 3 €");
            TextField(67, 4, 1, 1, "4");
            TextField(83, 4, 1, 1, "€");
            TextField(98, 4, 1, 1, "5");
            TextField(114, 4, 1, 1, "€");
            TextField(127, 4, 1, 1, "6");
            TextField(144, 4, 1, 1, "‡");
            TextField(0, 5, 145, 1, "—ťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
        }

        /// <summary>
        /// Reads back only the page number, as raw text into V_Nr_strony_String, and row 2 into
        /// V_Nagl_6. Row 1 and the single character at column 18 are not copied back.
        /// </summary>
        public override void Read()
        {
            parent.V_Nr_strony_String = TextRead(14, 0, 4, 1);
            parent.V_Nagl_6.Linia_wydruku = (Language.ValStr(TextRead(0, 2, 272, 1), parent.V_Nagl_6.FormatLinia_wydruku));
        }

        
    }

    /// <summary>
    /// One detail row. Data[0] to [2] are centred in widths 3, 4 and 7 and separated by "/" at
    /// columns 4 and 9. Data[3] and Data[5] to [7] are 30-wide text columns, and Data[4] is a
    /// 3-wide field at column 49.
    /// </summary>
    public class Report_Wydruk_Linia_7 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Linia_7(): base()
        {
        }

        public Report_Wydruk_Linia_7(Wydruk parent): base()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] {
                272,
                1
            };
        }

        protected override void Generate(OutputRecord record)
        {
            // Centring pads a shorter value on both sides. A two-character Data[0] in this width-3
            // field leaves one blank column.
            TextField(1, 0, 3, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Center);
            TextField(4, 0, 1, 1, "/");
            TextField(5, 0, 4, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Center);
            TextField(9, 0, 1, 1, "/");
            TextField(10, 0, 7, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Center);
            TextField(18, 0, 30, 1, (string)((object[])record.Data)[3]);
            TextField(49, 0, 3, 1, (string)((object[])record.Data)[4]);
            TextField(53, 0, 30, 1, (string)((object[])record.Data)[5]);
            TextField(84, 0, 30, 1, (string)((object[])record.Data)[6]);
            TextField(115, 0, 30, 1, (string)((object[])record.Data)[7]);
        }

        /// <summary>
        /// Reverses Generate column by column. The first three fields and Data[4] go to tableSMPK2
        /// as raw strings, while the names pass through ValStr with the target field's format.
        /// </summary>
        public override void Read()
        {
            // The same Konto_synt__String is also written by Report_Wydruk_Zaklad_6.Read from a
            // 2-wide field. Whichever form is read last determines its value.
            parent.tableSMPK2.Link1.Konto_synt__String = TextRead(1, 0, 3, 1);
            parent.tableSMPK2.Link2.Konto_subs__String = TextRead(5, 0, 4, 1);
            parent.tableSMPK2.Link3.Konto_anal__String = TextRead(10, 0, 7, 1);
            parent.tableSMPK2.NazwaMPK.nazwa = (Language.ValStr(TextRead(18, 0, 30, 1), parent.tableSMPK2.NazwaMPK.Formatnazwa));
            parent.tableSMPK2.Zlecenia.Tak_Nie_P_String = TextRead(49, 0, 3, 1);
            parent.viewMagicTPKLink6.NzKonta = (Language.ValStr(TextRead(53, 0, 30, 1), parent.viewMagicTPKLink6.FormatNzKonta));
            parent.viewMagicTPKLink11.NzKonta = (Language.ValStr(TextRead(84, 0, 30, 1), parent.viewMagicTPKLink11.FormatNzKonta));
            parent.viewMagicTPKLink17.NzKonta = (Language.ValStr(TextRead(115, 0, 30, 1), parent.viewMagicTPKLink17.FormatNzKonta));
        }

        
    }

    /// <summary>
    /// Two full-width rows from Data[0] and Data[1]. Read copies back only row 1, into V_Nagl_6.
    /// </summary>
    public class Report_Wydruk_Koniec_wydruku_11 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Koniec_wydruku_11(): base()
        {
        }

        public Report_Wydruk_Koniec_wydruku_11(Wydruk parent): base()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] {
                272,
                2
            };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
        }

        public override void Read()
        {
            parent.V_Nagl_6.Linia_wydruku = (Language.ValStr(TextRead(0, 1, 272, 1), parent.V_Nagl_6.FormatLinia_wydruku));
        }

        
    }

    /// <summary>
    /// Three full-width rows from Data[0] to Data[2]. The empty Read means nothing flows back to
    /// the parent.
    /// </summary>
    public class Report_Wydruk_Przerawanie_wydruku_11 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Przerawanie_wydruku_11(): base()
        {
        }

        public Report_Wydruk_Przerawanie_wydruku_11(Wydruk parent): base()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] {
                272,
                3
            };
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

    /// <summary>
    /// A three-row box 111 columns wide. Data[0] is centred in columns 8–9 between the caption and
    /// the right border at column 110.
    /// </summary>
    public class Report_Wydruk_Zaklad_6 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Zaklad_6(): base()
        {
        }

        public Report_Wydruk_Zaklad_6(Wydruk parent): base()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] {
                272,
                3
            };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 111, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
            TextField(0, 1, 7, 1, "‡Zakład");
            TextField(8, 1, 2, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Center);
            TextField(110, 1, 1, 1, "‡");
            TextField(0, 2, 111, 1, "—ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
        }

        /// <summary>
        /// Stores the 2-wide value into tableSMPK2.Link1.Konto_synt__String, the field that
        /// Report_Wydruk_Linia_7 fills from a 3-wide column.
        /// </summary>
        public override void Read()
        {
            parent.tableSMPK2.Link1.Konto_synt__String = TextRead(8, 1, 2, 1);
        }

        
    }

    /// <summary>
    /// A three-row box 111 columns wide. Data[0] is centred in columns 9–10, and Data[1] fills
    /// columns 43–72 as plain text.
    /// </summary>
    public class Report_Wydruk_Magazyn_4 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Magazyn_4(): base()
        {
        }

        public Report_Wydruk_Magazyn_4(Wydruk parent): base()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] {
                272,
                3
            };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 111, 1, "\u00AD“““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““±");
            TextField(0, 1, 8, 1, "€Magazyn");
            TextField(9, 1, 2, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Center);
            TextField(43, 1, 30, 1, (string)((object[])record.Data)[1]);
            TextField(110, 1, 1, 1, "€");
            TextField(0, 2, 111, 1, "Ž“““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““¬");
        }

        /// <summary>
        /// Writes into Link2.Konto_subs__String and viewMagicTPKLink11.NzKonta, the same targets
        /// that Report_Wydruk_Linia_7.Read fills from its second and seventh fields.
        /// </summary>
        public override void Read()
        {
            parent.tableSMPK2.Link2.Konto_subs__String = TextRead(9, 1, 2, 1);
            parent.viewMagicTPKLink11.NzKonta = (Language.ValStr(TextRead(43, 1, 30, 1), parent.viewMagicTPKLink11.FormatNzKonta));
        }

        
    }

    /// <summary>
    /// A task that opens a page of the Wydruk printout: TaskInitialize writes the heading, and the
    /// row loop and Terminate follow. The procedure field stays null until TaskInitialize runs, so
    /// Terminate, CloseForm and ProcessKeys check for null before using it.
    /// </summary>
    public class Poczatek_str_
    {
        /// <summary>
        /// Replaced by a new instance on each call to Run, and kept on FormStack only for the
        /// duration of that call.
        /// </summary>
        public ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [ParentProgram(false, true)]
        public Wydruk parent;

        /// <summary>
        /// The page heading procedure, obtained from ClassRepository in TaskInitialize.
        /// </summary>
        public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

        /// <summary>
        /// Leaves parent null, and TaskInitialize dereferences parent and parent.parent. Run
        /// therefore needs the constructor that takes a Wydruk.
        /// </summary>
        public Poczatek_str_()
        {
            RegisterFields();
        }

        public Poczatek_str_(Wydruk parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Both constructors call this method, so reflect is never null once an instance exists.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        /// <summary>
        /// A static factory that does the same as new Poczatek_str_(parentControl).
        /// </summary>
        public static Poczatek_str_ Provide(Wydruk parentControl)
        {
            return new Poczatek_str_(parentControl);
        }

        private void TaskInitialize()
        {
            //Nr_strony
            parent.V_Nr_strony = parent.V_Nr_strony + 1;
            // The page number has already been raised by one, for example from 3 to 4, before the
            // procedure sees it.
            ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
            // Passes the current print width, a fixed title, the new page number and the current
            // V_Nagl_6 line to the procedure.
            ProgiNagl_strony_linia_2_PROC.Run(parent.parent.VS_Szer_wydr, "Wykaz operacji magazynowych dokumentami", parent.V_Nr_strony, parent.V_Nagl_6.Linia_wydruku);
            // The procedure's outputs overwrite the width, the page number and V_Nagl_6. Its page
            // value therefore replaces the increment made above.
            parent.parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            parent.V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            parent.V_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
            // Must come after the three copies above, because the spacing uses the updated
            // VS_Szer_wydr and slot [3] uses the updated V_Nagl_6. With a width of 145, the third
            // string is "EMWK-011", then 120 spaces, then CzasData_wydruk. If CzasData_wydruk is
            // 17 characters long, that string ends exactly at column 145.
            parent.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2__11), 
                    new object[] {
                        Language.Str(parent.V_Nr_strony, "####"), 
                        Language.Str(Language.ToOldChar(12), "X"), 
                        Language.Str(("EMWK-011" + Strings.Repeat(" ", (parent.parent.VS_Szer_wydr - 25)) 
                                    + parent.V_Czasdata.CzasData_wydruk), 
                                "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                        Language.Str(parent.V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, 
                    new object[] {}, 
                    new object[] {});
            // Set to a fixed 5 only after the heading has been appended, so every page started
            // here leaves V_Nr_linii at 5, whatever its value was before.
            parent.V_Nr_linii = 5;
        }

        /// <summary>
        /// Call order is: push the control, run TaskInitialize, run the row loop, run Terminate,
        /// pop the control. No try/finally surrounds these steps, so an exception thrown before the
        /// last line leaves executionControl on FormStack.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // The loop body only pumps application events. It repeats with an increasing row
            // number for as long as RowLoadData returns true.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Runs the procedure's Terminate and then, through CloseForm, its CloseForm, in that
        /// order. Both calls are skipped if TaskInitialize never ran.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgiNagl_strony_linia_2_PROC != null)
            {
                ProgiNagl_strony_linia_2_PROC.Terminate();
            }
            this.CloseForm();
        }

        public virtual void CloseForm()
        {
            if (ProgiNagl_strony_linia_2_PROC != null)
            {
                ProgiNagl_strony_linia_2_PROC.CloseForm();
            }
        }

        //Task moves data to variables
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while DataInitialize runs. Both branches below set DisableKeys
            // back to false before returning.
            executionControl.DisableKeys = true;
            bool dataValid = DataInitialize(RowNumber);
            // CurrentDataRow is set whatever DataInitialize returned, so it holds the last row
            // number that was tried.
            executionControl.CurrentDataRow = RowNumber;
            bool abort= true;
            abort = abort || Keyboard.PoolEscKey();
            // Returns true only when DataInitialize reports valid data and abort is false.
            // Otherwise it returns false, which ends the loop in Run.
            if (dataValid && !abort)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Loads nothing and returns true for every row number.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Passes the key handling on to the procedure when it exists and ignores the procedure's
        /// result. The return value is false in every case.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiNagl_strony_linia_2_PROC != null)
            {
                ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
