using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Stanowiska_Magazyny_N_PROG
{
   /// <summary>
   /// Text-output form for the four header lines; each line is one row 272 columns wide, filled in
   /// order from record.Data elements 0 to 3.
   /// </summary>
   public class Report_Drukowanie_Naglowek_1_4_1 : KMPRuntime.Report.TextOutputForm
   {
      /* ----- Program definition -----*/

      private Drukowanie parent;

      /* ----- Form Constructor -----*/

      public Report_Drukowanie_Naglowek_1_4_1()
        : base()
      {
      }

      /* ----- Constructor with output engine and parent program -----*/

      public Report_Drukowanie_Naglowek_1_4_1(Drukowanie parent)
        : base()
      {
         // Read writes back into this parent's N_1 to N_4 variables, so only the constructor
         // taking a parent leaves Read usable.
         this.parent = parent;
      }

      /* ----- SIZE - Function ----- */

      protected override int[] GetSize()
      {
         // Width 272 columns by 4 rows, one row per header line; changing the row count without
         // moving the fields misplaces them.
         return new int[2] { 272, 4 };
      }

      /* ----- GEN - Generating report ----- */

      protected override void Generate(KMPRuntime.Report.OutputRecord record)
      {
         /* Naglowek_1 {Naglowek_1.Linia_wydruku}, position ZACK2=1,8   */

         TextField(0, 0, 272, 1, (string)(((object[])record.Data)[0]));

         /* Naglowek_2 {Naglowek_2.Linia_wydruku}, position ZACK2=1,8   */

         TextField(0, 1, 272, 1, (string)(((object[])record.Data)[1]));

         /* Naglowek_3 {Naglowek_3.Linia_wydruku}, position ZACK2=1,8   */

         TextField(0, 2, 272, 1, (string)(((object[])record.Data)[2]));

         /* Naglowek_4 {Naglowek_4.Linia_wydruku}, position ZACK2=1,8   */

         TextField(0, 3, 272, 1, (string)(((object[])record.Data)[3]));

      }

      /* ----- READ - Reading report ----- */

      public override void Read()
      {
         /* Naglowek_1 {Naglowek_1.Linia_wydruku} */

         /* Naglowek_2 {Naglowek_2.Linia_wydruku} */

         /* Naglowek_3 {Naglowek_3.Linia_wydruku} */

         /* Naglowek_4 {Naglowek_4.Linia_wydruku} */

         parent.v_N_1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.v_N_1.FormatLinia_wydruku);
         // Row index must match the row Generate wrote, or the text lands in the wrong variable.
         parent.v_N_2.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.v_N_2.FormatLinia_wydruku);
         parent.v_N_3.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.v_N_3.FormatLinia_wydruku);
         parent.v_N_4.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.v_N_4.FormatLinia_wydruku);

      }
   }

}
