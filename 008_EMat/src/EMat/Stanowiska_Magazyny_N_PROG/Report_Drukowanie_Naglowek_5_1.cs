using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Stanowiska_Magazyny_N_PROG
{
   /// <summary>
   /// Form for header line 5, one row 272 columns wide, taken from record.Data element 0.
   /// </summary>
   public class Report_Drukowanie_Naglowek_5_1 : KMPRuntime.Report.TextOutputForm
   {
      /* ----- Program definition -----*/

      private Drukowanie parent;

      /* ----- Form Constructor -----*/

      public Report_Drukowanie_Naglowek_5_1()
        : base()
      {
      }

      /* ----- Constructor with output engine and parent program -----*/

      public Report_Drukowanie_Naglowek_5_1(Drukowanie parent)
        : base()
      {
         // Read writes into the parent's N_5, so only the constructor taking a parent leaves Read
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
         /* Naglowek_5 {Naglowek_5.Linia_wydruku}, position ZACK2=1,8   */

         TextField(0, 0, 272, 1, (string)(((object[])record.Data)[0]));

      }

      /* ----- READ - Reading report ----- */

      public override void Read()
      {
         /* Naglowek_5 {Naglowek_5.Linia_wydruku} */

         parent.v_N_5.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.v_N_5.FormatLinia_wydruku);

      }
   }

}
