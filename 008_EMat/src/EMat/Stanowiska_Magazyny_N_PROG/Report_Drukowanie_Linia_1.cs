/*
 * Lays out one detail row of the printout from a six-element object array. The codes and account
 * go right-aligned in widths 3, 2, 3 and 7 at columns 1, 5, 40 and 44. The two names fill
 * 30-column fields at columns 9 and 54. Read copies each column back into the parent's tables: the
 * codes as raw strings into the *_String properties, and the names parsed with their own formats.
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
   /// Callers must supply all six elements in column order, each a string or null, since every
   /// element is cast to string.
   /// </summary>
   public class Report_Drukowanie_Linia_1 : KMPRuntime.Report.TextOutputForm
   {
      /* ----- Program definition -----*/

      private Drukowanie parent;

      /* ----- Form Constructor -----*/

      public Report_Drukowanie_Linia_1()
        : base()
      {
      }

      /* ----- Constructor with output engine and parent program -----*/

      public Report_Drukowanie_Linia_1(Drukowanie parent)
        : base()
      {
         // Read writes into three parent tables, so parent is required before Read.
         this.parent = parent;
      }

      /* ----- SIZE - Function ----- */

      protected override int[] GetSize()
      {
         // One row 272 wide. The last field ends at column 84 (54 + 30), so the rest of the row
         // stays blank. A right-aligned value "7" in the width-3 code field prints as two blanks
         // then 7.
         return new int[2] { 272, 1 };
      }

      /* ----- GEN - Generating report ----- */

      protected override void Generate(KMPRuntime.Report.OutputRecord record)
      {
         /* 1IPRT2O {SY_zakladu_Z_,JRa,"###"} */

         TextField(1, 0, 3, 1, (string)(((object[])record.Data)[0]), TextOutputForm.HorizontalAlign.Right);

         /* 2IPRT2O {SY_magazynu_Z_,JRa,"##"} */

         TextField(5, 0, 2, 1, (string)(((object[])record.Data)[1]), TextOutputForm.HorizontalAlign.Right);

         /* 3IPRT2O {NaMag_nazwa_30} */

         TextField(9, 0, 30, 1, (string)(((object[])record.Data)[2]));

         /* 8IPRT2O {SY_zakladu_Z_,JRa,"###"} */

         TextField(40, 0, 3, 1, (string)(((object[])record.Data)[3]), TextOutputForm.HorizontalAlign.Right);

         /* 9IPRT2O {Konto_anal__,JRa,"#######"} */

         TextField(44, 0, 7, 1, (string)(((object[])record.Data)[4]), TextOutputForm.HorizontalAlign.Right);

         /* 10IPRT2O {NaStan_nazwa_30} */

         TextField(54, 0, 30, 1, (string)(((object[])record.Data)[5]));

      }

      /* ----- READ - Reading report ----- */

      public override void Read()
      {
         /* SY_zakladu_Z_ {SY_zakladu_Z_} */

         parent.tableStanKoszMag_II.SyZak_M.SY_zakladu_Z_String = TextRead(1, 0, 3, 1);

         /* SY_magazynu_Z_ {SY_magazynu_Z_} */

         parent.tableStanKoszMag_II.SyMag.SY_magazynu_Z_String = TextRead(5, 0, 2, 1);

         /* NaMag_nazwa_30 {NaMag.nazwa} */

         parent.tableSMagLink8.NaMag.nazwa = Language.ValStr(TextRead(9, 0, 30, 1), parent.tableSMagLink8.NaMag.Formatnazwa);

         /* SY_zakladu_Z_ {SY_zakladu_Z_} */

         parent.tableStanKoszMag_II.SyZak_S.SY_zakladu_Z_String = TextRead(40, 0, 3, 1);

         /* Konto_anal__ {Konto_anal__} */

         parent.tableStanKoszMag_II.SyStan.Konto_anal__String = TextRead(44, 0, 7, 1);

         /* NaStan_nazwa_30 {NaStan.nazwa} */

         parent.tableStanKoszLink14.NaStan.nazwa = Language.ValStr(TextRead(54, 0, 30, 1), parent.tableStanKoszLink14.NaStan.Formatnazwa);

      }
   }

}
