/*
 * Prints one 70-column comment line at column 14 from element 0 of the record's object array. Read
 * parses that span back into tableStanKoszMag_II.Opis_1.Komentarz using its format, so the parent
 * must be set through the parameterized constructor before reading.
 */
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Stanowiska_Magazyny_N_PROG
{
   public class Report_Drukowanie_Linia_Opis_1 : KMPRuntime.Report.TextOutputForm
   {
      /* ----- Program definition -----*/

      private Drukowanie parent;

      /* ----- Form Constructor -----*/

      public Report_Drukowanie_Linia_Opis_1()
        : base()
      {
      }

      /* ----- Constructor with output engine and parent program -----*/

      public Report_Drukowanie_Linia_Opis_1(Drukowanie parent)
        : base()
      {
         this.parent = parent;
      }

      /* ----- SIZE - Function ----- */

      protected override int[] GetSize()
      {
         // One row; the field spans columns 14 to 83, inside the 272 width.
         return new int[2] { 272, 1 };
      }

      /* ----- GEN - Generating report ----- */

      protected override void Generate(KMPRuntime.Report.OutputRecord record)
      {
         /* 1IPRT2O {Opis_1_} */

         TextField(14, 0, 70, 1, (string)(((object[])record.Data)[0]));

      }

      /* ----- READ - Reading report ----- */

      public override void Read()
      {
         /* Opis_1_ {Opis_1_.Komentarz} */

         parent.tableStanKoszMag_II.Opis_1.Komentarz = Language.ValStr(TextRead(14, 0, 70, 1), parent.tableStanKoszMag_II.Opis_1.FormatKomentarz);

      }
   }

}
