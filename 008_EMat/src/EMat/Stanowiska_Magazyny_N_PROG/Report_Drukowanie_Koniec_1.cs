/*
 * Lays out the two-row closing block of the printout, each row one 272-column field. Row 0 takes
 * element 0 of the record's object array and row 1 takes element 1, the N_6 print line. Read
 * reverses only row 1, parsing it back into the parent's v_N_6 line with that field's format.
 */
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Stanowiska_Magazyny_N_PROG
{
   public class Report_Drukowanie_Koniec_1 : KMPRuntime.Report.TextOutputForm
   {
      /* ----- Program definition -----*/

      private Drukowanie parent;

      /* ----- Form Constructor -----*/

      public Report_Drukowanie_Koniec_1()
        : base()
      {
      }

      /* ----- Constructor with output engine and parent program -----*/

      public Report_Drukowanie_Koniec_1(Drukowanie parent)
        : base()
      {
         // Read dereferences parent, so forms built with the parameterless constructor cannot be
         // read back.
         this.parent = parent;
      }

      /* ----- SIZE - Function ----- */

      protected override int[] GetSize()
      {
         // 272 columns by 2 rows, matching the two TextField rows in Generate.
         return new int[2] { 272, 2 };
      }

      /* ----- GEN - Generating report ----- */

      protected override void Generate(KMPRuntime.Report.OutputRecord record)
      {
         /* 1IPRT2O {...} */

         TextField(0, 0, 272, 1, (string)(((object[])record.Data)[0]));

         /* 2IPRT2O {N_6.Linia_wydruku} */

         TextField(0, 1, 272, 1, (string)(((object[])record.Data)[1]));

      }

      /* ----- READ - Reading report ----- */

      public override void Read()
      {
         /* N_6 {N_6.Linia_wydruku} */

         parent.v_N_6.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.v_N_6.FormatLinia_wydruku);

      }
   }

}
