/*
 * Lays out one fixed-width text line of Kdek_Indeks data with seven columns. Generate writes the
 * strings from an output record into those columns. Read takes text from the same column ranges
 * and stores it in the parent's tableKdek_Indeks fields, so Read needs an instance built with the
 * parent-taking constructor.
 */
namespace EMat.iImport_1_89
{
   #pragma warning disable 1591

   public class Report_Import_Kdek_Indeks_Import_Kdek_Indeks : KMPRuntime.Report.TextOutputForm
   {
      /// <summary>
      /// Read writes through this field, and it stays null when the parameterless constructor is
      /// used.
      /// </summary>
      private Import_Kdek_Indeks parent;


      public Report_Import_Kdek_Indeks_Import_Kdek_Indeks()
      {
      }

      public Report_Import_Kdek_Indeks_Import_Kdek_Indeks(Import_Kdek_Indeks parent)
      {
         this.parent = parent;
      }

      /// <summary>
      /// The line is 54 wide and 1 high, because the last field starts at 50 and is 4 wide.
      /// </summary>
      protected override int[] GetSize()
      {
         int[] val = new int[2];
         val[0] = 54;
         val[1] = 1;
         return val;
      }

      protected override void Generate(KMPRuntime.Report.OutputRecord record)
      {
         // record.Data must be an object array of at least seven strings, or these casts fail.
         TextField(0, 0, 10, 1, ((string)((object[])record.Data)[0]));
         TextField(11, 0, 4, 1, ((string)((object[])record.Data)[1]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
         TextField(16, 0, 10, 1, ((string)((object[])record.Data)[2]));
         TextField(27, 0, 3, 1, ((string)((object[])record.Data)[3]));
         TextField(31, 0, 15, 1, ((string)((object[])record.Data)[4]));
         TextField(47, 0, 2, 1, ((string)((object[])record.Data)[5]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
         TextField(50, 0, 4, 1, ((string)((object[])record.Data)[6]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
      }

      /// <summary>
      /// Four fields pass through ValStr with their format, and the other three store raw text in
      /// their _String properties.
      /// </summary>
      public override void Read()
      {
         ((parent).tableKdek_Indeks.Nr_dowodu).Dowod = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 10, 1), ((parent).tableKdek_Indeks.Nr_dowodu).FormatDowod);
         ((parent).tableKdek_Indeks.Nr_kolejny).Nr_kolejny_String = TextRead(11, 0, 4, 1);
         ((parent).tableKdek_Indeks.Operator).Operator = KMPRuntime.Lang.Language.ValStr(TextRead(16, 0, 10, 1), ((parent).tableKdek_Indeks.Operator).FormatOperator);
         ((parent).tableKdek_Indeks.Symbol_GRZ).Symb_GRZ = KMPRuntime.Lang.Language.ValStr(TextRead(27, 0, 3, 1), ((parent).tableKdek_Indeks.Symbol_GRZ).FormatSymb_GRZ);
         ((parent).tableKdek_Indeks.Symbol_ZD).SYMB_Zdarzenia = KMPRuntime.Lang.Language.ValStr(TextRead(31, 0, 15, 1), ((parent).tableKdek_Indeks.Symbol_ZD).FormatSYMB_Zdarzenia);
         ((parent).tableKdek_Indeks.Miesiac).Miesiac_String = TextRead(47, 0, 2, 1);
         ((parent).tableKdek_Indeks.Rok).Rok_String = TextRead(50, 0, 4, 1);
      }
   }

   #pragma warning restore 1591
}
