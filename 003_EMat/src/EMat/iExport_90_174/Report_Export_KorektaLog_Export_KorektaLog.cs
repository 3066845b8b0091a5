/*
 * Lays out one fixed-width text line with four string columns: Generate writes the four entries of
 * a record's data array into it, and Read parses the same columns back into the parent's
 * KorektaLog table fields.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System;
using EMat.iExport_90_174;

namespace EMat.iExport_90_174
{
   public class Report_Export_KorektaLog_Export_KorektaLog : TextOutputForm
   {
      private Export_KorektaLog parent;

      public Report_Export_KorektaLog_Export_KorektaLog () {}
      public Report_Export_KorektaLog_Export_KorektaLog (Export_KorektaLog parent) { this.parent = parent; }

      protected override int[] GetSize ()
      {
         // Width 201 is where the last column ends (73 plus 128); each record takes one line.
         return new int[] { 201, 1 };
      }

      protected override void Generate (OutputRecord record)
      {
         // record.Data must be an object array holding at least four strings, and a one-character
         // gap separates each column.
         TextField(0, 0, 10, 1, (String)((Object[])record.Data)[0]);
         TextField(11, 0, 30, 1, (String)((Object[])record.Data)[1]);
         TextField(42, 0, 30, 1, (String)((Object[])record.Data)[2]);
         TextField(73, 0, 128, 1, (String)((Object[])record.Data)[3]);
      }

      public override void Read ()
      {
         // Positions mirror Generate, so change both together; this needs a parent, passed through
         // the second constructor.
         parent.tableKorektaLog.Program = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableKorektaLog.FormatProgram);
         parent.tableKorektaLog.Menu = Language.ValStr(TextRead(11, 0, 30, 1), parent.tableKorektaLog.FormatMenu);
         parent.tableKorektaLog.NazwaLog = Language.ValStr(TextRead(42, 0, 30, 1), parent.tableKorektaLog.FormatNazwaLog);
         parent.tableKorektaLog.Sciezka.Pelny_plik = Language.ValStr(TextRead(73, 0, 128, 1), parent.tableKorektaLog.Sciezka.FormatPelny_plik);
      }
   }
}
