/*
 * Writes and reads back one fixed-width text row per record: a right-aligned 11-column field, a
 * one-column gap, then a 600-column field. Read stores both into the parent's tableROB_Wydruk.
 */
namespace EMat.iImport_1_89 {
   using System;
   using KMPRuntime;
   using KMPRuntime.Lang;
   using KMPRuntime.Report;

   public class Report_Import_ROB_Wydruk_Import_ROB_Wydruk : TextOutputForm {
      private Import_ROB_Wydruk parent;
      
      public Report_Import_ROB_Wydruk_Import_ROB_Wydruk() {
      }
      
      public Report_Import_ROB_Wydruk_Import_ROB_Wydruk(Import_ROB_Wydruk parent) {
         this.parent=parent;
      }
      
      protected override Int32[] GetSize() {
         // 612 columns = 11 + 1 separator + 600; one row high.
         return new Int32[] {612,1};
      }
      
      protected override void Generate(OutputRecord record) {
         TextField(0,0,11,1,(String)((Object[])record.Data)[0],HorizontalAlign.Right);
         TextField(12,0,600,1,(String)((Object[])record.Data)[1]);
      }
      
      /// <summary>
      /// Needs the constructor that takes a parent, because the parameterless one leaves parent
      /// null.
      /// </summary>
      public override void Read() {
         parent.tableROB_Wydruk.Recno_String=TextRead(0,0,11,1);
         // The text is converted with the table's FormatLinia.
         parent.tableROB_Wydruk.Linia=Language.ValStr(TextRead(12,0,600,1),parent.tableROB_Wydruk.FormatLinia);
      }
   }
}
