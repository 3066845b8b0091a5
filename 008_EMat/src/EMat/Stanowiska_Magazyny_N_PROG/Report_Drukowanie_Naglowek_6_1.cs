using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Stanowiska_Magazyny_N_PROG
{
   /// <summary>
   /// Form for header line 6, one row 272 columns wide; Pocz_str_2_1 and Koniec_1 print the same
   /// N_6 line.
   /// </summary>
   public class Report_Drukowanie_Naglowek_6_1 : KMPRuntime.Report.TextOutputForm
   {
      /* ----- Program definition -----*/

      private Drukowanie parent;

      /* ----- Form Constructor -----*/

      public Report_Drukowanie_Naglowek_6_1()
        : base()
      {
      }

      /* ----- Constructor with output engine and parent program -----*/

      public Report_Drukowanie_Naglowek_6_1(Drukowanie parent)
        : base()
      {
         // Read writes into the parent's N_6, so only the constructor taking a parent leaves Read
         // usable.
         this.parent = parent;
      }

      /* ----- SIZE - Function ----- */

      protected override int[] GetSize()
      {
         // A single row, the same width as the other header forms.
         return new int[2] { 272, 1 };
      }

      /* ----- GEN - Generating report ----- */

      protected override void Generate(KMPRuntime.Report.OutputRecord record)
      {
         /* Naglowek_6 {Naglowek_6.Linia_wydruku}, position ZACK2=1,8   */

         TextField(0, 0, 272, 1, (string)(((object[])record.Data)[0]));

      }

      /* ----- READ - Reading report ----- */

      public override void Read()
      {
         /* Naglowek_6 {Naglowek_6.Linia_wydruku} */

         parent.v_N_6.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.v_N_6.FormatLinia_wydruku);

      }
   }

}
