/*
 * Lays out the eight-row first-page header. Row 1 holds the report title, and row 2 a fixed label
 * plus the operator line taken from element 0 of the record's object array. Rows 3 to 7 are fixed
 * ruling, column captions and the column numbers 1 to 4. Only the operator line comes from the
 * record, so Read restores just that 55-column span at column 36 into the parent's v_operator.
 */
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Stanowiska_Magazyny_N_PROG
{
   public class Report_Drukowanie_Pocz_str_1_1 : KMPRuntime.Report.TextOutputForm
   {
      /* ----- Program definition -----*/

      private Drukowanie parent;

      /* ----- Form Constructor -----*/

      public Report_Drukowanie_Pocz_str_1_1()
        : base()
      {
      }

      /* ----- Constructor with output engine and parent program -----*/

      public Report_Drukowanie_Pocz_str_1_1(Drukowanie parent)
        : base()
      {
         // Read dereferences parent, so only instances built with this constructor can be read
         // back.
         this.parent = parent;
      }

      /* ----- SIZE - Function ----- */

      protected override int[] GetSize()
      {
         // 8 rows, 0 to 7. Row 0 gets no field and prints blank above the title on row 1.
         return new int[2] { 272, 8 };
      }

      /* ----- GEN - Generating report ----- */

      protected override void Generate(KMPRuntime.Report.OutputRecord record)
      {
         /* 1IPRT1O {"Słownik stanowisk kosztów obsługiwanych przez magazyny"} */

         TextField(14, 1, 54, 1, "Słownik stanowisk kosztów obsługiwanych przez magazyny");

         /* 2IPRT1O {"MELVARO STKMAG"} */

         TextField(0, 2, 11, 1, "MELVARO STKMAG");

         /* 3IPRT1O {operator.Linia_wydruku} */

         TextField(36, 2, 55, 1, (string)(((object[])record.Data)[0]));

         /* 4IPRT1O {...} */

         TextField(0, 3, 92, 1, "ăťťťčťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");

         /* 5IPRT1O {...} */

         TextField(0, 4, 9, 1, "‡Zak€Mag€");

         /* 6IPRT1O {...} */

         TextField(16, 4, 14, 1, "Nazwa magazynu");

         /* 7IPRT1O {...} */

         TextField(39, 4, 13, 1, "€Zak+St.kosz€");

         /* 8IPRT1O {...} */

         TextField(61, 4, 16, 1, "Nazwa stanowiska");

         /* 9IPRT1O {...} */

         TextField(91, 4, 1, 1, "‡");

         /* 10IPRT1O {...} */

         TextField(0, 5, 92, 1, "–“““”“““”““““““““““““““““““““““““““““““”“““““““““““”“““““““““““““““““““““““““““““““““““““““\u0083");

         /* 11IPRT1O {...} */

         TextField(0, 6, 9, 1, "‡ 1 € 2 €");

         /* 12IPRT1O {...} */

         TextField(39, 6, 1, 1, "€");

         /* 13IPRT1O {...} */

         TextField(44, 6, 1, 1, "3");

         /* 14IPRT1O {...} */

         TextField(51, 6, 1, 1, "€");

         /* 15IPRT1O {...} */

         TextField(66, 6, 1, 1, "4");

         /* 16IPRT1O {...} */

         TextField(91, 6, 1, 1, "‡");

         /* 17IPRT1O {...} */

         TextField(0, 7, 92, 1, "—ťťťĺťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");

      }

      /* ----- READ - Reading report ----- */

      public override void Read()
      {
         /* operator {operator.Linia_wydruku} */

         parent.v_operator.Linia_wydruku = Language.ValStr(TextRead(36, 2, 55, 1), parent.v_operator.FormatLinia_wydruku);

      }
   }

}
