using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Stanowiska_Magazyny_N_PROG
{
   /// <summary>
   /// Block printed when printing is stopped: the line in Data element 0, then a fixed notice. Read
   /// has nothing to read back.
   /// </summary>
   public class Report_Drukowanie_Przerwanie_1 : KMPRuntime.Report.TextOutputForm
   {
      /* ----- Program definition -----*/

      private Drukowanie parent;

      /* ----- Form Constructor -----*/

      public Report_Drukowanie_Przerwanie_1()
        : base()
      {
      }

      /* ----- Constructor with output engine and parent program -----*/

      public Report_Drukowanie_Przerwanie_1(Drukowanie parent)
        : base()
      {
         // Stored for symmetry with the other forms; Read here does not use the parent.
         this.parent = parent;
      }

      /* ----- SIZE - Function ----- */

      protected override int[] GetSize()
      {
         // Two rows; the notice takes 16 of the 272 columns.
         return new int[2] { 272, 2 };
      }

      /* ----- GEN - Generating report ----- */

      protected override void Generate(KMPRuntime.Report.OutputRecord record)
      {
         /* 1IPRT2O {...} */

         TextField(0, 0, 272, 1, (string)(((object[])record.Data)[0]));

         /* 2IPRT2O {"Wydruk przerwany"} */

         TextField(0, 1, 16, 1, "Wydruk przerwany");

      }

      /* ----- READ - Reading report ----- */

      public override void Read()
      {
      }
   }

}
