/*
 * Defines the fixed-width text sections of the Wydruk printout. Each class gives its size as 272
 * columns by a section-specific row count and writes record.Data into text fields in Generate. In
 * Read it parses the printed text back into variables of Wydruk or of Wydruk's parent program.
 * Generate needs record.Data to be an object[] whose indexed entries are strings; too few entries,
 * or non-string ones, make the indexing or casts throw. Fields are given as column, row, width,
 * height, and Read reads from the positions Generate wrote, so changing one side's coordinates
 * means changing the other.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Usuwanie_zlecen_PROG
{
   /// <summary>
   /// Four full-width header rows, one per data entry, read back into v_N1 to v_N4 of Wydruk's
   /// parent.
   /// </summary>
   public class Report_Wydruk_Naglowki_1_4_1 : TextOutputForm
   {
      private Wydruk parent;
      
      public Report_Wydruk_Naglowki_1_4_1()
      {
      }
      public Report_Wydruk_Naglowki_1_4_1(Wydruk parent)
      {
         this.parent = parent;
      }
      /// <summary>
      /// The 4 rows must cover every field placed in Generate, which uses rows 0 to 3.
      /// </summary>
      protected override int[] GetSize()
      {
         return new int[] { 272, 4 };
      }
      protected override void Generate(OutputRecord record)
      {
         object[] data = (object[])record.Data;
         TextField(0, 0, 272, 1, (string)data[0]);
         TextField(0, 1, 272, 1, (string)data[1]);
         TextField(0, 2, 272, 1, (string)data[2]);
         TextField(0, 3, 272, 1, (string)data[3]);
      }
      public override void Read()
      {
         // ValStr converts each row with the target variable's own format: row 0 goes to v_N1,
         // through row 3 to v_N4.
         parent.parent.v_N1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_N1.FormatLinia_wydruku);
         parent.parent.v_N2.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.v_N2.FormatLinia_wydruku);
         parent.parent.v_N3.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.v_N3.FormatLinia_wydruku);
         parent.parent.v_N4.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.v_N4.FormatLinia_wydruku);
      }
   }
   
   /// <summary>
   /// A single full-width header row filled from data[0] and read back into v_N5.
   /// </summary>
   public class Report_Wydruk_Naglowek_5_24 : TextOutputForm
   {
      private Wydruk parent;
      
      public Report_Wydruk_Naglowek_5_24()
      {
      }
      public Report_Wydruk_Naglowek_5_24(Wydruk parent)
      {
         this.parent = parent;
      }
      protected override int[] GetSize()
      {
         return new int[] { 272, 1 };
      }
      protected override void Generate(OutputRecord record)
      {
         TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
      }
      public override void Read()
      {
         parent.parent.v_N5.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_N5.FormatLinia_wydruku);
      }
   }
   
   /// <summary>
   /// Same layout as Report_Wydruk_Naglowek_5_24 but bound to v_N6.
   /// </summary>
   public class Report_Wydruk_Naglowek_6_24 : TextOutputForm
   {
      private Wydruk parent;
      
      public Report_Wydruk_Naglowek_6_24()
      {
      }
      public Report_Wydruk_Naglowek_6_24(Wydruk parent)
      {
         this.parent = parent;
      }
      protected override int[] GetSize()
      {
         return new int[] { 272, 1 };
      }
      protected override void Generate(OutputRecord record)
      {
         TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
      }
      public override void Read()
      {
         parent.parent.v_N6.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_N6.FormatLinia_wydruku);
      }
   }
   
   /// <summary>
   /// First-page heading: a fixed title, two data fields on row 3, then fixed literal rows 4 to 8
   /// built from string constants. Only the two data fields are read back.
   /// </summary>
   public class Report_Wydruk_Pierwsza_strona_1 : TextOutputForm
   {
      private Wydruk parent;
      
      public Report_Wydruk_Pierwsza_strona_1()
      {
      }
      public Report_Wydruk_Pierwsza_strona_1(Wydruk parent)
      {
         this.parent = parent;
      }
      protected override int[] GetSize()
      {
         return new int[] { 272, 9 };
      }
      protected override void Generate(OutputRecord record)
      {
         object[] data = (object[])record.Data;
         TextField(27, 1, 36, 1, "Raport zleceń usuniętych z ewidencji");
         // data[0] fills columns 0–9 and data[1] columns 39–88 of row 3. Read takes them back with
         // the same widths into v_symb_wydr and v_oper.
         TextField(0, 3, 10, 1, (string)data[0]);
         TextField(39, 3, 50, 1, (string)data[1]);
         TextField(0, 4, 89, 1, "ăťťťťťčťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťťťťťťťť\u0088");
         TextField(0, 5, 7, 1, "‡Zakł.€");
         TextField(10, 5, 8, 1, "Zlecenie");
         TextField(22, 5, 7, 1, "€Zakł.€");
         TextField(32, 5, 8, 1, "Zlecenie");
         TextField(44, 5, 7, 1, "€Zakł.€");
         TextField(54, 5, 8, 1, "Zlecenie");
         TextField(66, 5, 7, 1, "€Zakł.€");
         TextField(76, 5, 8, 1, "Zlecenie");
         TextField(88, 5, 1, 1, "‡");
         TextField(0, 6, 89, 1, "–“““““”“““““““““““““““”“““““”“““““““““““““““”“““““”“““““““““““““““”“““““”“““““““““““““““\u0083");
         TextField(0, 7, 1, 1, "‡");
         // Row 7 repeats the labels 1 and 2 four times across, each group starting 22 columns
         // after the previous: 3/14, 25/36, 47/58, 69/80.
         TextField(3, 7, 1, 1, "1");
         TextField(6, 7, 1, 1, "€");
         TextField(14, 7, 1, 1, "2");
         TextField(22, 7, 1, 1, "€");
         TextField(25, 7, 1, 1, "1");
         TextField(28, 7, 1, 1, "€");
         TextField(36, 7, 1, 1, "2");
         TextField(44, 7, 1, 1, "€");
         TextField(47, 7, 1, 1, "1");
         TextField(50, 7, 1, 1, "€");
         TextField(58, 7, 1, 1, "2");
         TextField(66, 7, 1, 1, "€");
         TextField(69, 7, 1, 1, "1");
         TextField(72, 7, 1, 1, "€");
         TextField(80, 7, 1, 1, "2");
         TextField(88, 7, 1, 1, "‡");
         TextField(0, 8, 89, 1, "—ťťťťťĺťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťťťťťťťť‰");
      }
      public override void Read()
      {
         parent.parent.v_symb_wydr = Language.ValStr(TextRead(0, 3, 10, 1), parent.parent.Formatv_symb_wydr);
         parent.parent.v_oper = Language.ValStr(TextRead(39, 3, 50, 1), parent.parent.Formatv_oper);
      }
   }
   
   /// <summary>
   /// Continuation-page heading with the page number and data[1] on row 0, data[2] on row 1 and
   /// data[3] on row 2. It then repeats, on rows 3 to 5, the literal rows the first-page section
   /// places on rows 4, 7 and 8.
   /// </summary>
   public class Report_Wydruk_Nowa_strona_1 : TextOutputForm
   {
      private Wydruk parent;
      
      public Report_Wydruk_Nowa_strona_1()
      {
      }
      public Report_Wydruk_Nowa_strona_1(Wydruk parent)
      {
         this.parent = parent;
      }
      protected override int[] GetSize()
      {
         return new int[] { 272, 6 };
      }
      protected override void Generate(OutputRecord record)
      {
         object[] data = (object[])record.Data;
         TextField(0, 0, 9, 1, "c.d. str.");
         // The page number is right-aligned in the three-column field at columns 10–12, so a
         // one-digit value such as 7 ends at column 12.
         TextField(10, 0, 3, 1, (string)data[0], TextOutputForm.HorizontalAlign.Right);
         TextField(14, 0, 1, 1, (string)data[1]);
         TextField(0, 1, 272, 1, (string)data[2]);
         TextField(0, 2, 10, 1, (string)data[3]);
         TextField(0, 3, 89, 1, "ăťťťťťčťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťťťťťťťť\u0088");
         TextField(0, 4, 1, 1, "‡");
         TextField(3, 4, 1, 1, "1");
         TextField(6, 4, 1, 1, "€");
         TextField(14, 4, 1, 1, "2");
         TextField(22, 4, 1, 1, "€");
         TextField(25, 4, 1, 1, "1");
         TextField(28, 4, 1, 1, "€");
         TextField(36, 4, 1, 1, "2");
         TextField(44, 4, 1, 1, "€");
         TextField(47, 4, 1, 1, "1");
         TextField(50, 4, 1, 1, "€");
         TextField(58, 4, 1, 1, "2");
         TextField(66, 4, 1, 1, "€");
         TextField(69, 4, 1, 1, "1");
         TextField(72, 4, 1, 1, "€");
         TextField(80, 4, 1, 1, "2");
         TextField(88, 4, 1, 1, "‡");
         TextField(0, 5, 89, 1, "—ťťťťťĺťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťťťťťťťť‰");
      }
      public override void Read()
      {
         // The page number is read back as raw text into v_nr_str_String without ValStr; data[1]
         // at column 14 has no read-back here.
         parent.parent.v_nr_str_String = TextRead(10, 0, 3, 1);
         parent.parent.v_N1.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.v_N1.FormatLinia_wydruku);
         parent.parent.v_symb_wydr = Language.ValStr(TextRead(0, 2, 10, 1), parent.parent.Formatv_symb_wydr);
      }
   }
   
   /// <summary>
   /// One full-width body line, read back into Wydruk's own v_linia rather than a variable of the
   /// parent program.
   /// </summary>
   public class Report_Wydruk_Linia_15 : TextOutputForm
   {
      private Wydruk parent;
      
      public Report_Wydruk_Linia_15()
      {
      }
      public Report_Wydruk_Linia_15(Wydruk parent)
      {
         this.parent = parent;
      }
      protected override int[] GetSize()
      {
         return new int[] { 272, 1 };
      }
      protected override void Generate(OutputRecord record)
      {
         TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
      }
      public override void Read()
      {
         parent.v_linia.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.v_linia.FormatLinia_wydruku);
      }
   }
   
   /// <summary>
   /// Closing section of two full-width rows. Read restores only row 1, into v_N1; row 0 is not
   /// read back.
   /// </summary>
   public class Report_Wydruk_Koniec_1 : TextOutputForm
   {
      private Wydruk parent;
      
      public Report_Wydruk_Koniec_1()
      {
      }
      public Report_Wydruk_Koniec_1(Wydruk parent)
      {
         this.parent = parent;
      }
      protected override int[] GetSize()
      {
         return new int[] { 272, 2 };
      }
      protected override void Generate(OutputRecord record)
      {
         object[] data = (object[])record.Data;
         TextField(0, 0, 272, 1, (string)data[0]);
         TextField(0, 1, 272, 1, (string)data[1]);
      }
      public override void Read()
      {
         parent.parent.v_N1.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.v_N1.FormatLinia_wydruku);
      }
   }
   
   /// <summary>
   /// One 30-column field from data[0]. Read is empty, so nothing from this section is copied back.
   /// </summary>
   public class Report_Wydruk_Przerwanie_1 : TextOutputForm
   {
      private Wydruk parent;
      
      public Report_Wydruk_Przerwanie_1()
      {
      }
      public Report_Wydruk_Przerwanie_1(Wydruk parent)
      {
         this.parent = parent;
      }
      protected override int[] GetSize()
      {
         return new int[] { 272, 1 };
      }
      protected override void Generate(OutputRecord record)
      {
         TextField(0, 0, 30, 1, (string)((object[])record.Data)[0]);
      }
      public override void Read()
      {
      }
   }
}
