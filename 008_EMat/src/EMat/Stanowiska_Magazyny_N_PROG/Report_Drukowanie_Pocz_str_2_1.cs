/*
 * Lays out the six-row continuation header that NS.RowInitialize appends with three record values.
 * Row 0 holds a fixed label, the page number right-aligned in 3 columns at column 13, and a
 * one-character value at column 19 built from ToOldChar(12). Row 1 holds the N_6 heading line.
 * Rows 3 to 5 repeat the column-number block that the first-page header prints on rows 5 to 7.
 * Read restores the page string and the N_6 line into the parent.
 */
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Stanowiska_Magazyny_N_PROG
{
   /// <summary>
   /// The record array must hold three strings, in the order page, single character, heading line,
   /// matching the Append call in NS.
   /// </summary>
   public class Report_Drukowanie_Pocz_str_2_1 : KMPRuntime.Report.TextOutputForm
   {
      /* ----- Program definition -----*/

      private Drukowanie parent;

      /* ----- Form Constructor -----*/

      public Report_Drukowanie_Pocz_str_2_1()
        : base()
      {
      }

      /* ----- Constructor with output engine and parent program -----*/

      public Report_Drukowanie_Pocz_str_2_1(Drukowanie parent)
        : base()
      {
         // Needed for Read, which writes v_strona_String and v_N_6 on the parent.
         this.parent = parent;
      }

      /* ----- SIZE - Function ----- */

      protected override int[] GetSize()
      {
         // 6 rows. Row 2 gets no field, so it prints blank between the heading line and the
         // ruling. A page text "7" shows as two blanks then 7 in its width-3 field.
         return new int[2] { 272, 6 };
      }

      /* ----- GEN - Generating report ----- */

      protected override void Generate(KMPRuntime.Report.OutputRecord record)
      {
         /* 1IPRT2O {"c.d. strona"} */

         TextField(1, 0, 11, 1, "c.d. strona");

         /* 2IPRT2O {strona.Wydruk_String,JRa,"###"} */

         TextField(13, 0, 3, 1, (string)(((object[])record.Data)[0]), TextOutputForm.HorizontalAlign.Right);

         /* 3IPRT2O {chr$12,"X"} */

         TextField(19, 0, 1, 1, (string)(((object[])record.Data)[1]));

         /* 4IPRT2O {N_6.Linia_wydruku} */

         TextField(0, 1, 272, 1, (string)(((object[])record.Data)[2]));

         /* 5IPRT2O {...} */

         TextField(0, 3, 92, 1, "ăťťťčťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");

         /* 6IPRT2O {...} */

         TextField(0, 4, 9, 1, "‡ 1 € 2 €");

         /* 7IPRT2O {...} */

         TextField(39, 4, 1, 1, "€");

         /* 8IPRT2O {...} */

         TextField(44, 4, 1, 1, "3");

         /* 9IPRT2O {...} */

         TextField(51, 4, 1, 1, "€");

         /* 10IPRT2O {...} */

         TextField(66, 4, 1, 1, "4");

         /* 11IPRT2O {...} */

         TextField(91, 4, 1, 1, "‡");

         /* 12IPRT2O {...} */

         TextField(0, 5, 92, 1, "—ťťťĺťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");

      }

      /* ----- READ - Reading report ----- */

      public override void Read()
      {
         /* strona {strona.Wydruk_String} */

         parent.v_strona_String = TextRead(13, 0, 3, 1);

         /* N_6 {N_6.Linia_wydruku} */

         parent.v_N_6.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.v_N_6.FormatLinia_wydruku);

      }
   }

}
