/*
 * Declares fixed-size text sections of a report whose layout belongs to Zamkniecie, each 272
 * columns wide and 1 to 7 rows long. Generate puts the strings of a record, passed as an object
 * array, into fixed cells, and Read takes text back from those same cells and stores it, through
 * Language.ValStr and the matching format, in Linia_wydruku fields reached through parent.parent.
 * Each section's coordinates must stay within the width and length returned by its GetSize, and
 * Generate and Read must use the same cells. Sections share no state with each other, only with
 * the Zamkniecie they are built with.
 */
#pragma warning disable 105
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;
#pragma warning restore 105

namespace EMat.Zamkniecie_miesiaca_PROG
{
    ///<summary>
    ///Report Width=272 Length=4
    ///</summary>
    public class Report_Zamkniecie_Naglowek : TextOutputForm
    {


        /// <summary>
        /// Set only by the one-argument constructor; Read dereferences it, so a section built with
        /// the parameterless constructor throws NullReferenceException on Read.
        /// </summary>
        Zamkniecie parent;

        ///<summary>
        ///Report form constructor
        ///</summary>
        public Report_Zamkniecie_Naglowek () {}
        

        /// <summary>
        /// Stores the owner whose parent holds the v_Nagl_ variables that Read fills.
        /// </summary>
        public Report_Zamkniecie_Naglowek (Zamkniecie parent)
        {
            this.parent = parent;
        }



        /// <summary>
        /// Width then length, so {272,4} allows columns 0 to 271 and rows 0 to 3, which the four
        /// full-width fields below fill exactly.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[]{272,4};
        }



        protected override void Generate(OutputRecord record)
        {
            // record.Data must be an object array with at least four elements here; a non-string
            // element fails the cast with InvalidCastException, and a shorter array throws
            // IndexOutOfRangeException.
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]); 
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]); 
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]); 
            TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]); 
        }

        public override void Read ()
        {
            // Row n goes back into v_Nagl_(n+1), mirroring Generate, so the section round-trips
            // four heading lines.
            parent.parent.v_Nagl_1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl_1.FormatLinia_wydruku); 
            parent.parent.v_Nagl_2.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.v_Nagl_2.FormatLinia_wydruku); 
            parent.parent.v_Nagl_3.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.v_Nagl_3.FormatLinia_wydruku); 
            parent.parent.v_Nagl_4.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.v_Nagl_4.FormatLinia_wydruku); 
        }
    }




    ///<summary>
    ///Report Width=272 Length=1
    ///</summary>
    public class Report_Zamkniecie_Naglowek_5 : TextOutputForm
    {


        Zamkniecie parent;

        ///<summary>
        ///Report form constructor
        ///</summary>
        public Report_Zamkniecie_Naglowek_5 () {}
        

        public Report_Zamkniecie_Naglowek_5 (Zamkniecie parent)
        {
            this.parent = parent;
        }



        protected override int[] GetSize()
        {
            return new int[]{272,1};
        }



        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]); 
        }

        public override void Read ()
        {
            // Same cell as Generate writes, read back into the fifth heading variable.
            parent.parent.v_Nagl_5.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl_5.FormatLinia_wydruku); 
        }
    }




    ///<summary>
    ///Report Width=272 Length=1
    ///</summary>
    public class Report_Zamkniecie_Naglowek_6 : TextOutputForm
    {


        Zamkniecie parent;

        ///<summary>
        ///Report form constructor
        ///</summary>
        public Report_Zamkniecie_Naglowek_6 () {}
        

        public Report_Zamkniecie_Naglowek_6 (Zamkniecie parent)
        {
            this.parent = parent;
        }



        protected override int[] GetSize()
        {
            return new int[]{272,1};
        }



        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]); 
        }

        public override void Read ()
        {
            // Uses v_Nagl_6, the same target that the Nowa_strona and Koniec sections also write
            // in their Read.
            parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku); 
        }
    }




    ///<summary>
    ///Report Width=272 Length=7
    ///</summary>
    public class Report_Zamkniecie_Raport : TextOutputForm
    {


        Zamkniecie parent;

        ///<summary>
        ///Report form constructor
        ///</summary>
        public Report_Zamkniecie_Raport () {}
        

        public Report_Zamkniecie_Raport (Zamkniecie parent)
        {
            this.parent = parent;
        }



        protected override int[] GetSize()
        {
            return new int[]{272,7};
        }



        protected override void Generate(OutputRecord record)
        {
            // Row 0 is left empty; the only record value, Data[0], goes on row 1 and the remaining
            // rows are fixed text.
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[0]); 
            // Rows 2 to 6 use only the first 91 columns; the single-character fields at columns 0,
            // 30 and 90 on rows 3 and 5 sit at the same positions as markers in the long literals
            // on rows 2, 4 and 6.
            TextField(0, 2, 91, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088"); 
            TextField(0, 3, 1, 1, "‡"); 
            TextField(11, 3, 8, 1, "Dokument"); 
            TextField(30, 3, 1, 1, "€"); 
            TextField(45, 3, 30, 1, "Opis wykrytej nieprawidłowości"); 
            TextField(90, 3, 1, 1, "‡"); 
            TextField(0, 4, 91, 1, "–“““““““““““““““““““““““““““““”“““““““““““““““““““““““““““““““““““““““““““““““““““““““““““\u0083"); 
            TextField(0, 5, 1, 1, "‡"); 
            TextField(15, 5, 1, 1, "1"); 
            TextField(30, 5, 1, 1, "€"); 
            TextField(59, 5, 1, 1, "2"); 
            TextField(90, 5, 1, 1, "‡"); 
            TextField(0, 6, 91, 1, "—ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰"); 
        }

        /// <summary>
        /// Empty, so nothing from this section is read back, and Data[0] has no matching target.
        /// </summary>
        public override void Read ()
        {
        }
    }




    ///<summary>
    ///Report Width=272 Length=5
    ///</summary>
    public class Report_Zamkniecie_Nowa_strona : TextOutputForm
    {


        Zamkniecie parent;

        ///<summary>
        ///Report form constructor
        ///</summary>
        public Report_Zamkniecie_Nowa_strona () {}
        

        public Report_Zamkniecie_Nowa_strona (Zamkniecie parent)
        {
            this.parent = parent;
        }



        protected override int[] GetSize()
        {
            return new int[]{272,5};
        }



        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 15, 1, "... c.d. strona"); 
            // Data[0] is right-aligned in columns 16 to 18, so a value such as "7" is padded on
            // the left to fill three columns; longer values do not fit the field.
            TextField(16, 0, 3, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right); 
            // Data[1] takes one column at 20, leaving column 19 blank between it and the
            // three-column field.
            TextField(20, 0, 1, 1, (string)((object[])record.Data)[1]); 
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[2]); 
            TextField(0, 2, 91, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088"); 
            TextField(0, 3, 1, 1, "‡"); 
            TextField(15, 3, 1, 1, "1"); 
            TextField(30, 3, 1, 1, "€"); 
            TextField(59, 3, 1, 1, "2"); 
            TextField(90, 3, 1, 1, "‡"); 
            TextField(0, 4, 91, 1, "—ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰"); 
        }

        public override void Read ()
        {
            // Only the three-column cell is read back, into a string field on the direct parent,
            // not on parent.parent; the literal text and column 20 are not read.
            parent.vs_nr_strony_String = TextRead(16, 0, 3, 1); 
            // Row 1 carries Data[2], so this reads back the line that Generate wrote from the
            // third record element.
            parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku); 
        }
    }




    ///<summary>
    ///Report Width=272 Length=2
    ///</summary>
    public class Report_Zamkniecie_Koniec : TextOutputForm
    {


        Zamkniecie parent;

        ///<summary>
        ///Report form constructor
        ///</summary>
        public Report_Zamkniecie_Koniec () {}
        

        public Report_Zamkniecie_Koniec (Zamkniecie parent)
        {
            this.parent = parent;
        }



        protected override int[] GetSize()
        {
            return new int[]{272,2};
        }



        protected override void Generate(OutputRecord record)
        {
            // Needs at least two string elements in record.Data, one per row.
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]); 
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]); 
        }

        public override void Read ()
        {
            // Only row 1 is read back, into v_Nagl_6; the text that Generate writes on row 0 has
            // no target here.
            parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku); 
        }
    }



} // end of namespace EMat.Zamkniecie_miesiaca_PROG
