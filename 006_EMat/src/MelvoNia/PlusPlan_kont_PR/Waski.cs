/*
 * Lays out an 84-column plain-text listing of accounts as fixed-size forms, one for each kind of
 * printed block: six free-text lines, a print header with the account range and the table head, a
 * page header, one table row per account, closing rules, an empty line, and a legend with an end
 * marker. Each Generate reads strings by position from record.Data, which must be an object[], and
 * places them with TextField at column and row offsets inside the size that GetSize returns. Read
 * works the other way for some fields: it takes text from the same offsets and stores it in
 * variables of the owning Waski or of objects reached through it. The ruler lines, the column
 * numbers and the row fields share the same pipe positions, so a column width must change in every
 * form at once.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.PlusPlan_kont_PR
{
    /// <summary>
    /// Prints one whole 84-character line taken from data[0] and reads it back into v_L1; Nagl_2 to
    /// Nagl_6 repeat this with their own v_L variable.
    /// </summary>
    public class Report_Waski_Nagl_1 : TextOutputForm
    {
        /// <summary>
        /// Set only by the one-argument constructor, and Read dereferences it, so a form made with
        /// the parameterless constructor must not be read.
        /// </summary>
        private Waski parent;

        public Report_Waski_Nagl_1()
        {
        }

        public Report_Waski_Nagl_1(Waski parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// 84 columns by 1 row, which is the whole area that Generate and Read cover.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 84, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // The element is cast to string, so a non-string element throws InvalidCastException;
            // the field spans the full width from column 0.
            TextField(0, 0, 84, 1, (string)((object[])record.Data)[0]);
        }

        public override void Read()
        {
            // Reads the same 84x1 area and passes it with the field's own format through
            // Language.ValStr before storing it.
            parent.v_L1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 84, 1), parent.v_L1.FormatLinia_wydruku);
        }
    }

    /// <summary>
    /// Same layout as Report_Waski_Nagl_1, but Read stores the line into v_L2.
    /// </summary>
    public class Report_Waski_Nagl_2 : TextOutputForm
    {
        private Waski parent;

        public Report_Waski_Nagl_2()
        {
        }

        public Report_Waski_Nagl_2(Waski parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 84, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 84, 1, (string)((object[])record.Data)[0]);
        }

        public override void Read()
        {
            parent.v_L2.Linia_wydruku = Language.ValStr(TextRead(0, 0, 84, 1), parent.v_L2.FormatLinia_wydruku);
        }
    }

    /// <summary>
    /// Same layout as Report_Waski_Nagl_1, but Read stores the line into v_L3.
    /// </summary>
    public class Report_Waski_Nagl_3 : TextOutputForm
    {
        private Waski parent;

        public Report_Waski_Nagl_3()
        {
        }

        public Report_Waski_Nagl_3(Waski parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 84, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 84, 1, (string)((object[])record.Data)[0]);
        }

        public override void Read()
        {
            parent.v_L3.Linia_wydruku = Language.ValStr(TextRead(0, 0, 84, 1), parent.v_L3.FormatLinia_wydruku);
        }
    }

    /// <summary>
    /// Same layout as Report_Waski_Nagl_1, but Read stores the line into v_L4.
    /// </summary>
    public class Report_Waski_Nagl_4 : TextOutputForm
    {
        private Waski parent;

        public Report_Waski_Nagl_4()
        {
        }

        public Report_Waski_Nagl_4(Waski parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 84, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 84, 1, (string)((object[])record.Data)[0]);
        }

        public override void Read()
        {
            parent.v_L4.Linia_wydruku = Language.ValStr(TextRead(0, 0, 84, 1), parent.v_L4.FormatLinia_wydruku);
        }
    }

    /// <summary>
    /// Same layout as Report_Waski_Nagl_1, but Read stores the line into v_L5.
    /// </summary>
    public class Report_Waski_Nagl_5 : TextOutputForm
    {
        private Waski parent;

        public Report_Waski_Nagl_5()
        {
        }

        public Report_Waski_Nagl_5(Waski parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 84, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 84, 1, (string)((object[])record.Data)[0]);
        }

        public override void Read()
        {
            parent.v_L5.Linia_wydruku = Language.ValStr(TextRead(0, 0, 84, 1), parent.v_L5.FormatLinia_wydruku);
        }
    }

    /// <summary>
    /// Same layout as Report_Waski_Nagl_1, but Read stores the line into v_L6.
    /// </summary>
    public class Report_Waski_Nagl_6 : TextOutputForm
    {
        private Waski parent;

        public Report_Waski_Nagl_6()
        {
        }

        public Report_Waski_Nagl_6(Waski parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 84, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 84, 1, (string)((object[])record.Data)[0]);
        }

        public override void Read()
        {
            parent.v_L6.Linia_wydruku = Language.ValStr(TextRead(0, 0, 84, 1), parent.v_L6.FormatLinia_wydruku);
        }
    }

    /// <summary>
    /// Ten-row header: the title is on row 0, the account range on row 1, the listing text on row 3
    /// and the table head on rows 4 to 9.
    /// </summary>
    public class Report_Waski_Naglowek_wydruku : TextOutputForm
    {
        private Waski parent;

        public Report_Waski_Naglowek_wydruku()
        {
        }

        public Report_Waski_Naglowek_wydruku(Waski parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 84, 10 };
        }

        protected override void Generate(OutputRecord record)
        {
            // Seven string elements are expected: data[0..2] are the three parts of the range
            // start, data[3..5] the parts of the range end, and data[6] the listing text, in the
            // same order Read stores them.
            object[] data = (object[])record.Data;
            TextField(22, 0, 17, 1, "Z a k ł a d o w y");
            TextField(43, 0, 7, 1, "P l a n");
            TextField(54, 0, 7, 1, "K o n t");
            TextField(13, 1, 20, 1, "z przedziału kont od");
            // The parts are right-aligned in widths 3, 4 and 7, with "/" at columns 37 and 42; for
            // example 1, 20 and 5 print as "  1/  20/      5".
            TextField(34, 1, 3, 1, (string)data[0], TextOutputForm.HorizontalAlign.Right);
            TextField(37, 1, 1, 1, "/");
            TextField(38, 1, 4, 1, (string)data[1], TextOutputForm.HorizontalAlign.Right);
            TextField(42, 1, 1, 1, "/");
            TextField(43, 1, 7, 1, (string)data[2], TextOutputForm.HorizontalAlign.Right);
            TextField(51, 1, 2, 1, "do");
            // The end of the range uses the same widths 20 columns further right, at 54, 58 and
            // 63, with separators at 57 and 62.
            TextField(54, 1, 3, 1, (string)data[3], TextOutputForm.HorizontalAlign.Right);
            TextField(57, 1, 1, 1, "/");
            TextField(58, 1, 4, 1, (string)data[4], TextOutputForm.HorizontalAlign.Right);
            TextField(62, 1, 1, 1, "/");
            TextField(63, 1, 7, 1, (string)data[5], TextOutputForm.HorizontalAlign.Right);
            TextField(0, 3, 7, 1, "WYDRUK:");
            TextField(8, 3, 60, 1, (string)data[6]);
            // The ruler has pipes at columns 0, 5, 10, 18, 49, 55, 61, 66, 71, 74, 79 and 83, the
            // same columns where the record row writes its separators; 12 pipes and 72 dashes make
            // exactly 84 characters.
            TextField(0, 4, 84, 1, "|----|----|-------|------------------------------|-----|-----|----|----|--|----|---|");
            TextField(0, 5, 19, 1, "|Symb|Symb|Symbol |");
            // Captions for columns 5 onward start at columns 49 and 61, so columns 19 to 48 stay
            // free on this row and the name caption goes on the next row.
            TextField(49, 5, 10, 1, "|Rodz.|Typ");
            TextField(61, 5, 23, 1, "|Rozw|Roz-|Sł|Czyn|Dod|");
            TextField(0, 6, 19, 1, "|Synt|Subs|analit.|");
            TextField(29, 6, 11, 1, "Nazwa konta");
            TextField(49, 6, 35, 1, "|konta|konta|Sald|rach|An|-ne |Sł.|");
            TextField(0, 7, 84, 1, "|----+----+-------+------------------------------+-----+-----+----+----+--+----+---|");
            // Row 8 numbers the eleven columns 1 to 11, each number inside its gap between ruler
            // pipes, so the legend in the closing block can refer to columns by number.
            TextField(0, 8, 3, 1, "| 1");
            TextField(5, 8, 3, 1, "| 2");
            TextField(10, 8, 1, 1, "|");
            TextField(14, 8, 1, 1, "3");
            TextField(18, 8, 1, 1, "|");
            TextField(34, 8, 1, 1, "4");
            TextField(49, 8, 1, 1, "|");
            TextField(52, 8, 1, 1, "5");
            TextField(55, 8, 1, 1, "|");
            TextField(58, 8, 1, 1, "6");
            TextField(61, 8, 3, 1, "| 7");
            TextField(66, 8, 3, 1, "| 8");
            TextField(71, 8, 13, 1, "|9 | 10 |11 |");
            TextField(0, 9, 84, 1, "|----------------------------------------------------------------------------------|");
        }

        public override void Read()
        {
            // Reads the six range parts from the same offsets Generate wrote them to; the target
            // variables belong to the object three parent links up, not to this Waski.
            parent.parent.parent.v_od_synt.Konto_synt__String = TextRead(34, 1, 3, 1);
            parent.parent.parent.v_od_subs.Konto_subs__String = TextRead(38, 1, 4, 1);
            parent.parent.parent.v_od_anal.Konto_anal__String = TextRead(43, 1, 7, 1);
            parent.parent.parent.v_do_synt.Konto_synt__String = TextRead(54, 1, 3, 1);
            parent.parent.parent.v_do_subs.Konto_subs__String = TextRead(58, 1, 4, 1);
            parent.parent.parent.v_do_anal.Konto_anal__String = TextRead(63, 1, 7, 1);
            // Only the listing text goes through Language.ValStr with a format; the range parts
            // are stored as raw strings.
            parent.parent.parent.v_rodz_wydruku = Language.ValStr(TextRead(8, 3, 60, 1), parent.parent.parent.Formatv_rodz_wydruku);
        }
    }

    /// <summary>
    /// Five-row page header: row 0 carries data[0] in one character, data[1] as a 30-character
    /// title at column 27, and the page number, followed by the ruler, the column numbers and the
    /// "+" ruler, as in the print header.
    /// </summary>
    public class Report_Waski_Naglowek_strony : TextOutputForm
    {
        private Waski parent;

        public Report_Waski_Naglowek_strony()
        {
        }

        public Report_Waski_Naglowek_strony(Waski parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 84, 5 };
        }

        protected override void Generate(OutputRecord record)
        {
            object[] data = (object[])record.Data;
            TextField(0, 0, 1, 1, (string)data[0]);
            TextField(27, 0, 30, 1, (string)data[1]);
            TextField(74, 0, 6, 1, "Strona");
            // The page number is right-aligned in columns 81 to 83, so only three digits have
            // room.
            TextField(81, 0, 3, 1, (string)data[2], TextOutputForm.HorizontalAlign.Right);
            TextField(0, 2, 84, 1, "|----|----|-------|------------------------------|-----|-----|----|----|--|----|---|");
            TextField(0, 3, 3, 1, "| 1");
            TextField(5, 3, 3, 1, "| 2");
            TextField(10, 3, 1, 1, "|");
            TextField(14, 3, 1, 1, "3");
            TextField(18, 3, 1, 1, "|");
            TextField(34, 3, 1, 1, "4");
            TextField(49, 3, 1, 1, "|");
            TextField(52, 3, 1, 1, "5");
            TextField(55, 3, 1, 1, "|");
            TextField(58, 3, 1, 1, "6");
            TextField(61, 3, 3, 1, "| 7");
            TextField(66, 3, 3, 1, "| 8");
            TextField(71, 3, 13, 1, "|9 | 10 |11 |");
            TextField(0, 4, 84, 1, "|----+----+-------+------------------------------+-----+-----+----+----+--+----+---|");
        }

        public override void Read()
        {
            // Only the page number is read back, as raw text, into the Waski's v_Nr_strony_String.
            parent.v_Nr_strony_String = TextRead(81, 0, 3, 1);
        }
    }

    /// <summary>
    /// One table row per account, with eleven values for the eleven numbered columns.
    /// </summary>
    public class Report_Waski_Rekordy : TextOutputForm
    {
        private Waski parent;

        public Report_Waski_Rekordy()
        {
        }

        public Report_Waski_Rekordy(Waski parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 84, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            object[] data = (object[])record.Data;
            // Separators sit at the ruler's pipe columns, and each value fills the gap between two
            // pipes; for example, data[3] takes columns 19 to 48, the 30-character name column
            // between pipes 18 and 49.
            TextField(0, 0, 1, 1, "|");
            // data[0] is right-aligned in columns 1 to 3, which leaves column 4 blank before the
            // pipe at 5.
            TextField(1, 0, 3, 1, (string)data[0], TextOutputForm.HorizontalAlign.Right);
            TextField(5, 0, 1, 1, "|");
            TextField(6, 0, 4, 1, (string)data[1]);
            TextField(10, 0, 1, 1, "|");
            TextField(11, 0, 7, 1, (string)data[2]);
            TextField(18, 0, 1, 1, "|");
            TextField(19, 0, 30, 1, (string)data[3]);
            TextField(49, 0, 1, 1, "|");
            // data[4] starts one column into the gap from 50 to 54, and data[8] further on gets
            // only column 72 of the two-wide gap from 72 to 73.
            TextField(51, 0, 3, 1, (string)data[4]);
            TextField(55, 0, 1, 1, "|");
            TextField(56, 0, 5, 1, (string)data[5]);
            TextField(61, 0, 1, 1, "|");
            TextField(62, 0, 3, 1, (string)data[6]);
            TextField(66, 0, 1, 1, "|");
            TextField(67, 0, 3, 1, (string)data[7]);
            TextField(71, 0, 1, 1, "|");
            TextField(72, 0, 1, 1, (string)data[8]);
            TextField(74, 0, 1, 1, "|");
            TextField(75, 0, 3, 1, (string)data[9]);
            TextField(79, 0, 1, 1, "|");
            TextField(80, 0, 3, 1, (string)data[10]);
            TextField(83, 0, 1, 1, "|");
        }

        public override void Read()
        {
            // Only the first column and the name are read back into viewMagicTPK; the name goes
            // through Language.ValStr with its format, and the first column is stored as raw text.
            parent.viewMagicTPK.SlSynt_String = TextRead(1, 0, 3, 1);
            parent.viewMagicTPK.NzKonta = Language.ValStr(TextRead(19, 0, 30, 1), parent.viewMagicTPK.FormatNzKonta);
        }
    }

    /// <summary>
    /// Closes the table with a full-width line that has pipes only at columns 0 and 83; Read takes
    /// nothing back.
    /// </summary>
    public class Report_Waski_Podkreslenie : TextOutputForm
    {
        private Waski parent;

        public Report_Waski_Podkreslenie()
        {
        }

        public Report_Waski_Podkreslenie(Waski parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 84, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 84, 1, "|----------------------------------------------------------------------------------|");
        }

        public override void Read()
        {
        }
    }

    /// <summary>
    /// Writes no field and reads no data element, so its single 84-column row gets no text from
    /// this form.
    /// </summary>
    public class Report_Waski_Linia_pusta : TextOutputForm
    {
        private Waski parent;

        public Report_Waski_Linia_pusta()
        {
        }

        public Report_Waski_Linia_pusta(Waski parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 84, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
        }

        public override void Read()
        {
        }
    }

    /// <summary>
    /// Twelve-row closing block: rows 0 to 9 hold a legend for columns 5 to 11 of the table, row 10
    /// stays empty, and row 11 holds the end marker.
    /// </summary>
    public class Report_Waski_Koniec_wydruku : TextOutputForm
    {
        private Waski parent;

        public Report_Waski_Koniec_wydruku()
        {
        }

        public Report_Waski_Koniec_wydruku(Waski parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 84, 12 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 8, 1, "Legenda:");
            TextField(0, 1, 4, 1, "kol.");
            TextField(6, 1, 60, 1, "5 = Rodzaj konta; A=aktywne, P=pasywne, A-P=aktywno-pasywne,");
            TextField(10, 2, 46, 1, "(ten sam rodzaj mają wszystkie konta podlegle)");
            TextField(0, 3, 4, 1, "kol.");
            TextField(6, 3, 77, 1, "6 = Typ konta; Bil.=bilansowe, P.Bil.=pozabilansowe, (doytczy rów. kont pod.)");
            TextField(0, 4, 4, 1, "kol.");
            TextField(6, 4, 75, 1, "7 = Rozwijać saldo; na zestawieniu obrotów i sald saldo będzie prezentowane");
            TextField(10, 5, 19, 1, "w sposób rozwinięty");
            TextField(0, 6, 4, 1, "kol.");
            TextField(6, 6, 44, 1, "8 = Rozrachowywać; parować fakturę z zapłatą");
            TextField(0, 7, 4, 1, "kol.");
            TextField(6, 7, 62, 1, "9 = Konta analityczne brać ze słownika analityk typ A,B,C,..,Z");
            TextField(0, 8, 60, 1, "kol. 10 = Konto czynne lub nieczynne - wyłączone z ewidencji");
            TextField(0, 9, 80, 1, "kol. 11 = Do konta prowadzona jest dodatkowa analityka - wg dodatkowego słownika");
            TextField(31, 11, 22, 1, "*** KONIEC WYDRUKU ***");
            // data[0] is one character at column 55, two columns after the 22-character marker,
            // which runs from column 31 to 52.
            TextField(55, 11, 1, 1, (string)((object[])record.Data)[0]);
        }

        public override void Read()
        {
        }
    }

    /// <summary>
    /// Repeats the ruler with "+" crossings to close the table at the bottom of a page; nothing is
    /// read back.
    /// </summary>
    public class Report_Waski_Koniec_strony : TextOutputForm
    {
        private Waski parent;

        public Report_Waski_Koniec_strony()
        {
        }

        public Report_Waski_Koniec_strony(Waski parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 84, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 84, 1, "|----|----|-------|------------------------------|-----|-----|----|----|--|----|---|");
        }

        public override void Read()
        {
        }
    }
}
