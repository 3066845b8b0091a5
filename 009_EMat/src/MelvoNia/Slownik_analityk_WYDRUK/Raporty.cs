// The report layouts of Slownik_analityk_WYDRUK's prints (Pelny, Uproszczony, Upr_INNY), written from their callers (each
// Append gives a layout its values, already formatted to their widths by Language.Str): no file of the first commit
// holds them. Each layout puts its values in the order given, one blank column apart, on lines of 132 columns (a value
// that does not fit starts the next line); the page-end / empty-line layouts are one empty line, Podkreslenie a line of
// "-". The columns' places and any heading text of the first commit's layouts are not known: my reading.
namespace EMat.Slownik_analityk_WYDRUK
{
    using System;
    using KMPRuntime.Report;

    /// <summary>Output text form Report_Pelny_Koniec_strony (0 value(s)).</summary>
    public class Report_Pelny_Koniec_strony : TextOutputForm
    {
        /// <summary>
        /// Holds the Pelny report that built this form. Only the one-argument constructor sets it,
        /// and no method of this class reads it.
        /// </summary>
        private Pelny parent;

        /// <summary>
        /// Leaves parent null. Nothing here reads parent, so a form made this way lays out a record
        /// the same way as one made with a report.
        /// </summary>
        public Report_Pelny_Koniec_strony()
        {
        }

        /// <summary>
        /// Stores the given Pelny reference as it is. No null check is made, so a null argument is
        /// kept as null.
        /// </summary>
        public Report_Pelny_Koniec_strony(Pelny parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Gives the form's extent as {columns, lines}. The multi-line forms below confirm the
        /// order: their row indexes stay below the second number, and their column ranges end
        /// inside the first. This form is 132 columns by 1 line.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 132, 1 };
        }

        /// <summary>
        /// Sets no field and never touches record. Whatever record.Data holds, even null, nothing
        /// is read, cast or written, so the form's 132 by 1 area gets no text from it.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {

        }
    }

    /// <summary>Output text form Report_Pelny_Koniec_wydruku (1 value(s)).</summary>
    public class Report_Pelny_Koniec_wydruku : TextOutputForm
    {
        /// <summary>
        /// Set only through the Pelny constructor and not read in this class, like the same field
        /// in the other forms of this file.
        /// </summary>
        private Pelny parent;

        public Report_Pelny_Koniec_wydruku()
        {
        }

        public Report_Pelny_Koniec_wydruku(Pelny parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // One line of 132 columns, the same extent as the empty page-end form. The only
            // difference between the two is the one-column field placed below.
            return new int[] { 132, 1 };
        }

        /// <summary>
        /// Reads element 0 of record.Data alone. Data must be an object[] with at least one
        /// element, and that element must be a string or null. Otherwise the casts throw, or the
        /// index goes out of range.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // The TextField arguments are column, row, width, height, text. Here element 0 gets
            // only column 0 of row 0, one column wide, so the layout reserves room for just one
            // character.
            TextField(0, 0, 1, 1, (string)((object[])record.Data)[0]);
        }
    }

    /// <summary>Output text form Report_Pelny_Linia_pusta (0 value(s)).</summary>
    public class Report_Pelny_Linia_pusta : TextOutputForm
    {
        private Pelny parent;

        public Report_Pelny_Linia_pusta()
        {
        }

        public Report_Pelny_Linia_pusta(Pelny parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // Same 132 by 1 extent as the page-end form.
            return new int[] { 132, 1 };
        }

        /// <summary>
        /// Places no field, like the page-end form. The two forms produce identical output; only
        /// the class name and the calls that pick them differ.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {

        }
    }

    /// <summary>Output text form Report_Pelny_Nagl_1 (1 value(s)).</summary>
    public class Report_Pelny_Nagl_1 : TextOutputForm
    {
        private Pelny parent;

        public Report_Pelny_Nagl_1()
        {
        }

        public Report_Pelny_Nagl_1(Pelny parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // A heading line occupies one row of the full 132-column width.
            return new int[] { 132, 1 };
        }

        /// <summary>
        /// One element is cast from record.Data. An array with more elements is accepted and the
        /// extra elements are ignored; an empty array throws on index 0.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // The value spans the whole row, from column 0 and 132 wide, with no alignment
            // argument. The caller therefore has to place any centring or padding inside the
            // string itself.
            TextField(0, 0, 132, 1, (string)((object[])record.Data)[0]);
        }
    }

    /// <summary>Output text form Report_Pelny_Nagl_2 (1 value(s)).</summary>
    public class Report_Pelny_Nagl_2 : TextOutputForm
    {
        private Pelny parent;

        public Report_Pelny_Nagl_2()
        {
        }

        public Report_Pelny_Nagl_2(Pelny parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 132, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // Identical to Nagl_1: a single string across the full 132-column row. Which heading
            // line appears is decided by which form class is chosen, not by anything in the data.
            TextField(0, 0, 132, 1, (string)((object[])record.Data)[0]);
        }
    }

    /// <summary>Output text form Report_Pelny_Nagl_3 (1 value(s)).</summary>
    public class Report_Pelny_Nagl_3 : TextOutputForm
    {
        private Pelny parent;

        public Report_Pelny_Nagl_3()
        {
        }

        public Report_Pelny_Nagl_3(Pelny parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 132, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // Same full-width single field as the other Nagl forms. Changing the width here
            // changes only this heading line.
            TextField(0, 0, 132, 1, (string)((object[])record.Data)[0]);
        }
    }

    /// <summary>Output text form Report_Pelny_Nagl_4 (1 value(s)).</summary>
    public class Report_Pelny_Nagl_4 : TextOutputForm
    {
        private Pelny parent;

        public Report_Pelny_Nagl_4()
        {
        }

        public Report_Pelny_Nagl_4(Pelny parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 132, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // Full-width heading line, laid out exactly as Nagl_1 through Nagl_3.
            TextField(0, 0, 132, 1, (string)((object[])record.Data)[0]);
        }
    }

    /// <summary>Output text form Report_Pelny_Nagl_5 (1 value(s)).</summary>
    public class Report_Pelny_Nagl_5 : TextOutputForm
    {
        private Pelny parent;

        public Report_Pelny_Nagl_5()
        {
        }

        public Report_Pelny_Nagl_5(Pelny parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 132, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // Full-width heading line; the record must again carry one string (or null) at index
            // 0.
            TextField(0, 0, 132, 1, (string)((object[])record.Data)[0]);
        }
    }

    /// <summary>Output text form Report_Pelny_Nagl_6 (1 value(s)).</summary>
    public class Report_Pelny_Nagl_6 : TextOutputForm
    {
        private Pelny parent;

        public Report_Pelny_Nagl_6()
        {
        }

        public Report_Pelny_Nagl_6(Pelny parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 132, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // The last of the six heading-line forms, with the same one-field, 132-column layout.
            TextField(0, 0, 132, 1, (string)((object[])record.Data)[0]);
        }
    }

    /// <summary>Output text form Report_Pelny_Naglowek_strony (3 value(s)).</summary>
    public class Report_Pelny_Naglowek_strony : TextOutputForm
    {
        private Pelny parent;

        public Report_Pelny_Naglowek_strony()
        {
        }

        public Report_Pelny_Naglowek_strony(Pelny parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // The page header uses one line; all three of its fields sit on row 0.
            return new int[] { 132, 1 };
        }

        /// <summary>
        /// Three values are laid out on a single row, each placed at the previous field's start
        /// plus its width plus one. For example, 2 + 30 + 1 = 33, which leaves one blank column
        /// between neighbours.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // Element 0 gets column 0 only. Column 1 is left unset as the gap before the next
            // field.
            TextField(0, 0, 1, 1, (string)((object[])record.Data)[0]);
            // Element 1 takes columns 2 to 31. Column 32 stays unset.
            TextField(2, 0, 30, 1, (string)((object[])record.Data)[1]);
            // Element 2 takes columns 33 to 36, four wide. Columns 37 to 131 of the row are not
            // set.
            TextField(33, 0, 4, 1, (string)((object[])record.Data)[2]);
        }
    }

    /// <summary>Output text form Report_Pelny_Naglowek_wydruku (4 value(s)).</summary>
    public class Report_Pelny_Naglowek_wydruku : TextOutputForm
    {
        private Pelny parent;

        public Report_Pelny_Naglowek_wydruku()
        {
        }

        public Report_Pelny_Naglowek_wydruku(Pelny parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // The print header spans three lines: two long single-value rows, then a row split
            // into two fields.
            return new int[] { 132, 3 };
        }

        protected override void Generate(OutputRecord record)
        {
            // Rows 0 and 1 each give their value 130 of the 132 columns, so columns 130 and 131
            // are never written by these fields.
            TextField(0, 0, 130, 1, (string)((object[])record.Data)[0]);
            TextField(0, 1, 130, 1, (string)((object[])record.Data)[1]);
            // Row 2 starts with element 2 in columns 0 to 29. Column 30 is the gap.
            TextField(0, 2, 30, 1, (string)((object[])record.Data)[2]);
            // Element 3 takes columns 31 to 85, 55 wide. Columns 86 to 131 stay unset.
            TextField(31, 2, 55, 1, (string)((object[])record.Data)[3]);
        }
    }

    /// <summary>Output text form Report_Pelny_Podkreslenie (0 value(s)).</summary>
    public class Report_Pelny_Podkreslenie : TextOutputForm
    {
        private Pelny parent;

        public Report_Pelny_Podkreslenie()
        {
        }

        public Report_Pelny_Podkreslenie(Pelny parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 132, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // Passes an empty text, Left alignment and '-' instead of a record value. The row's
            // content therefore comes only from that character and never from record.Data, which
            // this form does not read.
            TextField(0, 0, 132, 1, "", TextOutputForm.HorizontalAlign.Left, '-');
        }
    }

    /// <summary>Output text form Report_Pelny_Rekordy (23 value(s)).</summary>
    public class Report_Pelny_Rekordy : TextOutputForm
    {
        private Pelny parent;

        public Report_Pelny_Rekordy()
        {
        }

        public Report_Pelny_Rekordy(Pelny parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // A detail record takes four lines of 132 columns. Every field below sits in rows 0 to
            // 3 and ends before column 132.
            return new int[] { 132, 4 };
        }

        /// <summary>
        /// Maps the 23 elements of record.Data onto four rows. The index grows left to right, then
        /// top to bottom. Inserting a value means renumbering every later index and changing the
        /// order in which the array is filled to match.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // Row 0 holds five fields: 0-10, 12-41, 43-72, 74-93 and 95-124. Each start is the
            // previous start plus width plus one; for example, 74 + 20 + 1 = 95. Columns 125 to
            // 131 are left unset.
            TextField(0, 0, 11, 1, (string)((object[])record.Data)[0]);
            TextField(12, 0, 30, 1, (string)((object[])record.Data)[1]);
            TextField(43, 0, 30, 1, (string)((object[])record.Data)[2]);
            TextField(74, 0, 20, 1, (string)((object[])record.Data)[3]);
            TextField(95, 0, 30, 1, (string)((object[])record.Data)[4]);
            // Row 1 holds nine fields: 0-9, 11-12, 14-16, 18-20, 22-24, the single column 26, then
            // 28-51, 53-82 and 84-111. The last field ends at column 111.
            TextField(0, 1, 10, 1, (string)((object[])record.Data)[5]);
            TextField(11, 1, 2, 1, (string)((object[])record.Data)[6]);
            TextField(14, 1, 3, 1, (string)((object[])record.Data)[7]);
            TextField(18, 1, 3, 1, (string)((object[])record.Data)[8]);
            TextField(22, 1, 3, 1, (string)((object[])record.Data)[9]);
            TextField(26, 1, 1, 1, (string)((object[])record.Data)[10]);
            TextField(28, 1, 24, 1, (string)((object[])record.Data)[11]);
            TextField(53, 1, 30, 1, (string)((object[])record.Data)[12]);
            TextField(84, 1, 28, 1, (string)((object[])record.Data)[13]);
            // Row 2 holds six fields: 0-29, 31-40, 42-44, 46-75, 77-106 and 108-113. Widening any
            // field but the last would run into the next field's start.
            TextField(0, 2, 30, 1, (string)((object[])record.Data)[14]);
            TextField(31, 2, 10, 1, (string)((object[])record.Data)[15]);
            TextField(42, 2, 3, 1, (string)((object[])record.Data)[16]);
            TextField(46, 2, 30, 1, (string)((object[])record.Data)[17]);
            TextField(77, 2, 30, 1, (string)((object[])record.Data)[18]);
            TextField(108, 2, 6, 1, (string)((object[])record.Data)[19]);
            // Row 3 holds the final three elements, at 0-19, 21-50 and 52-58. Element 22 is the
            // last index read, so Data needs at least 23 elements.
            TextField(0, 3, 20, 1, (string)((object[])record.Data)[20]);
            TextField(21, 3, 30, 1, (string)((object[])record.Data)[21]);
            TextField(52, 3, 7, 1, (string)((object[])record.Data)[22]);
        }
    }

    /// <summary>Output text form Report_Upr_INNY_Koniec_wydruku (1 value(s)).</summary>
    public class Report_Upr_INNY_Koniec_wydruku : TextOutputForm
    {
        /// <summary>
        /// Holds the Upr_INNY report that built this form. It is set only by the one-argument
        /// constructor and is not read here.
        /// </summary>
        private Upr_INNY parent;

        public Report_Upr_INNY_Koniec_wydruku()
        {
        }

        public Report_Upr_INNY_Koniec_wydruku(Upr_INNY parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 132, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // Lays out exactly like the Pelny end-of-print form: one column at the start of row 0
            // for element 0.
            TextField(0, 0, 1, 1, (string)((object[])record.Data)[0]);
        }
    }

    /// <summary>Output text form Report_Upr_INNY_Nagl_1 (1 value(s)).</summary>
    public class Report_Upr_INNY_Nagl_1 : TextOutputForm
    {
        private Upr_INNY parent;

        public Report_Upr_INNY_Nagl_1()
        {
        }

        public Report_Upr_INNY_Nagl_1(Upr_INNY parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 132, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // A full-width heading line for Upr_INNY, identical in layout to the Pelny and
            // Uproszczony Nagl forms.
            TextField(0, 0, 132, 1, (string)((object[])record.Data)[0]);
        }
    }

    /// <summary>Output text form Report_Upr_INNY_Nagl_2 (1 value(s)).</summary>
    public class Report_Upr_INNY_Nagl_2 : TextOutputForm
    {
        private Upr_INNY parent;

        public Report_Upr_INNY_Nagl_2()
        {
        }

        public Report_Upr_INNY_Nagl_2(Upr_INNY parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 132, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // Same single 132-column field. Only the owning report type differs from the Nagl_1
            // form above it.
            TextField(0, 0, 132, 1, (string)((object[])record.Data)[0]);
        }
    }

    /// <summary>Output text form Report_Upr_INNY_Nagl_3 (1 value(s)).</summary>
    public class Report_Upr_INNY_Nagl_3 : TextOutputForm
    {
        private Upr_INNY parent;

        public Report_Upr_INNY_Nagl_3()
        {
        }

        public Report_Upr_INNY_Nagl_3(Upr_INNY parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 132, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // Full-width heading line; index 0 must hold a string or null.
            TextField(0, 0, 132, 1, (string)((object[])record.Data)[0]);
        }
    }

    /// <summary>Output text form Report_Upr_INNY_Nagl_4 (1 value(s)).</summary>
    public class Report_Upr_INNY_Nagl_4 : TextOutputForm
    {
        private Upr_INNY parent;

        public Report_Upr_INNY_Nagl_4()
        {
        }

        public Report_Upr_INNY_Nagl_4(Upr_INNY parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 132, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // Full-width heading line, laid out like the other Upr_INNY Nagl forms.
            TextField(0, 0, 132, 1, (string)((object[])record.Data)[0]);
        }
    }

    /// <summary>Output text form Report_Upr_INNY_Nagl_5 (1 value(s)).</summary>
    public class Report_Upr_INNY_Nagl_5 : TextOutputForm
    {
        private Upr_INNY parent;

        public Report_Upr_INNY_Nagl_5()
        {
        }

        public Report_Upr_INNY_Nagl_5(Upr_INNY parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 132, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // Full-width heading line, one value per record.
            TextField(0, 0, 132, 1, (string)((object[])record.Data)[0]);
        }
    }

    /// <summary>Output text form Report_Upr_INNY_Nagl_6 (1 value(s)).</summary>
    public class Report_Upr_INNY_Nagl_6 : TextOutputForm
    {
        private Upr_INNY parent;

        public Report_Upr_INNY_Nagl_6()
        {
        }

        public Report_Upr_INNY_Nagl_6(Upr_INNY parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 132, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // The last Upr_INNY heading-line form, again one value across all 132 columns.
            TextField(0, 0, 132, 1, (string)((object[])record.Data)[0]);
        }
    }

    /// <summary>Output text form Report_Upr_INNY_Naglowek_strony (3 value(s)).</summary>
    public class Report_Upr_INNY_Naglowek_strony : TextOutputForm
    {
        private Upr_INNY parent;

        public Report_Upr_INNY_Naglowek_strony()
        {
        }

        public Report_Upr_INNY_Naglowek_strony(Upr_INNY parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 132, 1 };
        }

        /// <summary>
        /// Uses the same three positions as the Pelny page header: columns 0, 2-31 and 33-36 of row
        /// 0.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 1, 1, (string)((object[])record.Data)[0]);
            TextField(2, 0, 30, 1, (string)((object[])record.Data)[1]);
            TextField(33, 0, 4, 1, (string)((object[])record.Data)[2]);
        }
    }

    /// <summary>Output text form Report_Upr_INNY_Naglowek_wydruku (4 value(s)).</summary>
    public class Report_Upr_INNY_Naglowek_wydruku : TextOutputForm
    {
        private Upr_INNY parent;

        public Report_Upr_INNY_Naglowek_wydruku()
        {
        }

        public Report_Upr_INNY_Naglowek_wydruku(Upr_INNY parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // This header is four lines tall, one more than the Pelny and Uproszczony print
            // headers. The extra row is the leading one-column field.
            return new int[] { 132, 4 };
        }

        /// <summary>
        /// The values are spread over four rows, one per row. The full-width and partial widths
        /// differ from the other two print headers, so the three forms cannot be swapped without
        /// changing output.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // Element 0 gets a single column on a row of its own. The Pelny header instead uses
            // its first row for a 130-column value.
            TextField(0, 0, 1, 1, (string)((object[])record.Data)[0]);
            // Rows 1 and 2 give elements 1 and 2 the full 132 columns, two wider than the Pelny
            // header's rows.
            TextField(0, 1, 132, 1, (string)((object[])record.Data)[1]);
            TextField(0, 2, 132, 1, (string)((object[])record.Data)[2]);
            // Element 3 takes columns 0 to 54 of row 3. That is the same 55-column width the other
            // print headers give their last value at column 31.
            TextField(0, 3, 55, 1, (string)((object[])record.Data)[3]);
        }
    }

    /// <summary>Output text form Report_Upr_INNY_Rekordy (3 value(s)).</summary>
    public class Report_Upr_INNY_Rekordy : TextOutputForm
    {
        private Upr_INNY parent;

        public Report_Upr_INNY_Rekordy()
        {
        }

        public Report_Upr_INNY_Rekordy(Upr_INNY parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // A detail record in this report is two lines tall, against four in the other two
            // reports.
            return new int[] { 132, 2 };
        }

        protected override void Generate(OutputRecord record)
        {
            // Row 0 repeats the first two positions of the other detail forms, 0-10 and 12-41.
            // Data needs only three elements here.
            TextField(0, 0, 11, 1, (string)((object[])record.Data)[0]);
            TextField(12, 0, 30, 1, (string)((object[])record.Data)[1]);
            // Element 2 gets a 90-column field of its own on row 1, filling columns 0 to 89.
            TextField(0, 1, 90, 1, (string)((object[])record.Data)[2]);
        }
    }

    /// <summary>Output text form Report_Uproszczony_Koniec_strony (0 value(s)).</summary>
    public class Report_Uproszczony_Koniec_strony : TextOutputForm
    {
        /// <summary>
        /// Holds the Uproszczony report that built this form. It is set only through the
        /// one-argument constructor and is not read by this class.
        /// </summary>
        private Uproszczony parent;

        public Report_Uproszczony_Koniec_strony()
        {
        }

        public Report_Uproszczony_Koniec_strony(Uproszczony parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 132, 1 };
        }

        /// <summary>
        /// Places no field and ignores record, the same as the Pelny page-end form.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {

        }
    }

    /// <summary>Output text form Report_Uproszczony_Koniec_wydruku (1 value(s)).</summary>
    public class Report_Uproszczony_Koniec_wydruku : TextOutputForm
    {
        private Uproszczony parent;

        public Report_Uproszczony_Koniec_wydruku()
        {
        }

        public Report_Uproszczony_Koniec_wydruku(Uproszczony parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 132, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // One column at the start of row 0 for element 0, like the other end-of-print forms.
            TextField(0, 0, 1, 1, (string)((object[])record.Data)[0]);
        }
    }

    /// <summary>Output text form Report_Uproszczony_Linia_pusta (0 value(s)).</summary>
    public class Report_Uproszczony_Linia_pusta : TextOutputForm
    {
        private Uproszczony parent;

        public Report_Uproszczony_Linia_pusta()
        {
        }

        public Report_Uproszczony_Linia_pusta(Uproszczony parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 132, 1 };
        }

        /// <summary>
        /// Sets nothing, so this form matches the Uproszczony page-end form in output.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {

        }
    }

    /// <summary>Output text form Report_Uproszczony_Nagl_1 (1 value(s)).</summary>
    public class Report_Uproszczony_Nagl_1 : TextOutputForm
    {
        private Uproszczony parent;

        public Report_Uproszczony_Nagl_1()
        {
        }

        public Report_Uproszczony_Nagl_1(Uproszczony parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 132, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // Full-width heading line; any alignment has to be inside the string.
            TextField(0, 0, 132, 1, (string)((object[])record.Data)[0]);
        }
    }

    /// <summary>Output text form Report_Uproszczony_Nagl_2 (1 value(s)).</summary>
    public class Report_Uproszczony_Nagl_2 : TextOutputForm
    {
        private Uproszczony parent;

        public Report_Uproszczony_Nagl_2()
        {
        }

        public Report_Uproszczony_Nagl_2(Uproszczony parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 132, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // Same 132-column single field as Nagl_1.
            TextField(0, 0, 132, 1, (string)((object[])record.Data)[0]);
        }
    }

    /// <summary>Output text form Report_Uproszczony_Nagl_3 (1 value(s)).</summary>
    public class Report_Uproszczony_Nagl_3 : TextOutputForm
    {
        private Uproszczony parent;

        public Report_Uproszczony_Nagl_3()
        {
        }

        public Report_Uproszczony_Nagl_3(Uproszczony parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 132, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // Full-width heading line for Uproszczony.
            TextField(0, 0, 132, 1, (string)((object[])record.Data)[0]);
        }
    }

    /// <summary>Output text form Report_Uproszczony_Nagl_4 (1 value(s)).</summary>
    public class Report_Uproszczony_Nagl_4 : TextOutputForm
    {
        private Uproszczony parent;

        public Report_Uproszczony_Nagl_4()
        {
        }

        public Report_Uproszczony_Nagl_4(Uproszczony parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 132, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // Full-width heading line; the record carries one value.
            TextField(0, 0, 132, 1, (string)((object[])record.Data)[0]);
        }
    }

    /// <summary>Output text form Report_Uproszczony_Nagl_5 (1 value(s)).</summary>
    public class Report_Uproszczony_Nagl_5 : TextOutputForm
    {
        private Uproszczony parent;

        public Report_Uproszczony_Nagl_5()
        {
        }

        public Report_Uproszczony_Nagl_5(Uproszczony parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 132, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // Full-width heading line, laid out like the others of this report.
            TextField(0, 0, 132, 1, (string)((object[])record.Data)[0]);
        }
    }

    /// <summary>Output text form Report_Uproszczony_Nagl_6 (1 value(s)).</summary>
    public class Report_Uproszczony_Nagl_6 : TextOutputForm
    {
        private Uproszczony parent;

        public Report_Uproszczony_Nagl_6()
        {
        }

        public Report_Uproszczony_Nagl_6(Uproszczony parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 132, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // The last Uproszczony heading-line form, with the same layout.
            TextField(0, 0, 132, 1, (string)((object[])record.Data)[0]);
        }
    }

    /// <summary>Output text form Report_Uproszczony_Naglowek_strony (3 value(s)).</summary>
    public class Report_Uproszczony_Naglowek_strony : TextOutputForm
    {
        private Uproszczony parent;

        public Report_Uproszczony_Naglowek_strony()
        {
        }

        public Report_Uproszczony_Naglowek_strony(Uproszczony parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // One line for the page header, with the same three positions as the other reports'
            // page headers.
            return new int[] { 132, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 1, 1, (string)((object[])record.Data)[0]);
            TextField(2, 0, 30, 1, (string)((object[])record.Data)[1]);
            // Element 2 ends at column 36, like the other page headers.
            TextField(33, 0, 4, 1, (string)((object[])record.Data)[2]);
        }
    }

    /// <summary>Output text form Report_Uproszczony_Naglowek_wydruku (4 value(s)).</summary>
    public class Report_Uproszczony_Naglowek_wydruku : TextOutputForm
    {
        private Uproszczony parent;

        public Report_Uproszczony_Naglowek_wydruku()
        {
        }

        public Report_Uproszczony_Naglowek_wydruku(Uproszczony parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // Three lines, like the Pelny print header, but with narrower first rows.
            return new int[] { 132, 3 };
        }

        protected override void Generate(OutputRecord record)
        {
            // Rows 0 and 1 are 128 columns wide here against 130 in Pelny, so columns 128 to 131
            // stay unset.
            TextField(0, 0, 128, 1, (string)((object[])record.Data)[0]);
            TextField(0, 1, 128, 1, (string)((object[])record.Data)[1]);
            // Row 2 matches the Pelny print header: 0-29, then 31-85.
            TextField(0, 2, 30, 1, (string)((object[])record.Data)[2]);
            TextField(31, 2, 55, 1, (string)((object[])record.Data)[3]);
        }
    }

    /// <summary>Output text form Report_Uproszczony_Podkreslenie (0 value(s)).</summary>
    public class Report_Uproszczony_Podkreslenie : TextOutputForm
    {
        private Uproszczony parent;

        public Report_Uproszczony_Podkreslenie()
        {
        }

        public Report_Uproszczony_Podkreslenie(Uproszczony parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 132, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // A dash row built from the '-' argument with an empty text, as in Pelny. record.Data
            // is not read.
            TextField(0, 0, 132, 1, "", TextOutputForm.HorizontalAlign.Left, '-');
        }
    }

    /// <summary>Output text form Report_Uproszczony_Rekordy (18 value(s)).</summary>
    public class Report_Uproszczony_Rekordy : TextOutputForm
    {
        private Uproszczony parent;

        public Report_Uproszczony_Rekordy()
        {
        }

        public Report_Uproszczony_Rekordy(Uproszczony parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // Four lines, like the Pelny detail form, but it reads 18 values instead of 23.
            return new int[] { 132, 4 };
        }

        /// <summary>
        /// Row 0 keeps the Pelny detail positions exactly. Rows 1 to 3 are arranged differently, so
        /// an element index means different things in the two forms from index 5 on.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // Row 0 uses 0-10, 12-41, 43-72, 74-93 and 95-124, the same as the Pelny detail form.
            TextField(0, 0, 11, 1, (string)((object[])record.Data)[0]);
            TextField(12, 0, 30, 1, (string)((object[])record.Data)[1]);
            TextField(43, 0, 30, 1, (string)((object[])record.Data)[2]);
            TextField(74, 0, 20, 1, (string)((object[])record.Data)[3]);
            TextField(95, 0, 30, 1, (string)((object[])record.Data)[4]);
            // Row 1 uses 0-9, 11-34, 36-65, 67-94 and 96-125. For example, 67 + 28 + 1 = 96 for
            // the last start.
            TextField(0, 1, 10, 1, (string)((object[])record.Data)[5]);
            TextField(11, 1, 24, 1, (string)((object[])record.Data)[6]);
            TextField(36, 1, 30, 1, (string)((object[])record.Data)[7]);
            TextField(67, 1, 28, 1, (string)((object[])record.Data)[8]);
            TextField(96, 1, 30, 1, (string)((object[])record.Data)[9]);
            // Row 2 uses 0-9, 11-13, 15-44, 46-75, 77-82 and 84-103. Columns 104 to 131 are left
            // unset.
            TextField(0, 2, 10, 1, (string)((object[])record.Data)[10]);
            TextField(11, 2, 3, 1, (string)((object[])record.Data)[11]);
            TextField(15, 2, 30, 1, (string)((object[])record.Data)[12]);
            TextField(46, 2, 30, 1, (string)((object[])record.Data)[13]);
            TextField(77, 2, 6, 1, (string)((object[])record.Data)[14]);
            TextField(84, 2, 20, 1, (string)((object[])record.Data)[15]);
            // Row 3 ends the record with 0-29 and 31-37. Element 17 is the highest index read, so
            // Data needs at least 18 elements.
            TextField(0, 3, 30, 1, (string)((object[])record.Data)[16]);
            TextField(31, 3, 7, 1, (string)((object[])record.Data)[17]);
        }
    }

}
