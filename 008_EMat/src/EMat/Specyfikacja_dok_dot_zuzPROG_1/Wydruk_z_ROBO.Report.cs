/*
 * Defines three fixed-width text report sections tied to the Wydruk_z_ROBO form: one holds four
 * 272-column lines and two hold one line each. Generate writes the strings from record.Data onto
 * consecutive rows. Read takes the same rows back and stores each in a Linia_wydruku field,
 * reached through parent.parent.parent, so the header text moves both ways between the report
 * layout and those objects.
 */
namespace EMat.Specyfikacja_dok_dot_zuzPROG_1
{
   using System;
   using KMPRuntime.Report;
   using KMPRuntime.Lang;


	#region Report_Wydruk_z_ROBO_Naglowek_5
   public class Report_Wydruk_z_ROBO_Naglowek_5 : TextOutputForm
   {
		private Wydruk_z_ROBO parent;
      
      /// <summary>
      /// Leaves parent null, and Read dereferences parent, so only instances built with the other
      /// constructor can be read.
      /// </summary>
      public Report_Wydruk_z_ROBO_Naglowek_5()
      {
      }
      
      public Report_Wydruk_z_ROBO_Naglowek_5(Wydruk_z_ROBO parent)
      {
				this.parent = parent;
      }

      protected override int[] GetSize()
      {
         // Width 272 by 4 rows, matching the four TextField calls on rows 0 to 3.
         return new int[]{272,4};
      }
      
      protected override void Generate(OutputRecord record)
      {
         // record.Data must be an Object[] with at least four entries, each a String or null, or
         // the casts and indexing throw.
         TextField(0, 0, 272, 1, (String)((Object[])record.Data)[0]);
         TextField(0, 1, 272, 1, (String)((Object[])record.Data)[1]);
         TextField(0, 2, 272, 1, (String)((Object[])record.Data)[2]);
         TextField(0, 3, 272, 1, (String)((Object[])record.Data)[3]);
      }
      
      public override void Read()
      {
         // Each row is passed through Language.ValStr with the target's own format before
         // assignment, so v_Nagl1 to v_Nagl4 receive rows 0 to 3 in order.
         parent.parent.parent.v_Nagl1.Linia_wydruku = (String)Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.parent.v_Nagl1.FormatLinia_wydruku);
         parent.parent.parent.v_Nagl2.Linia_wydruku = (String)Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.parent.v_Nagl2.FormatLinia_wydruku);
         parent.parent.parent.v_Nagl3.Linia_wydruku = (String)Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.parent.v_Nagl3.FormatLinia_wydruku);
         parent.parent.parent.v_Nagl4.Linia_wydruku = (String)Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.parent.v_Nagl4.FormatLinia_wydruku);
      }
   }
	#endregion
   
	#region Report_Wydruk_z_ROBO_Naglowek_5_3
   public class Report_Wydruk_z_ROBO_Naglowek_5_3 : TextOutputForm
   {
		private Wydruk_z_ROBO parent;
      
      public Report_Wydruk_z_ROBO_Naglowek_5_3()
      {
      }
      
      public Report_Wydruk_z_ROBO_Naglowek_5_3(Wydruk_z_ROBO parent)
      {
				this.parent = parent;
      }

      protected override int[] GetSize()
      {
         // A single 272-column row, the only row Generate and Read touch.
         return new int[]{272,1};
      }
      
      protected override void Generate(OutputRecord record)
      {
         TextField(0, 0, 272, 1, (String)((Object[])record.Data)[0]);
      }
      
      public override void Read()
      {
         // Reads back the one row into v_Nagl5, mirroring Generate.
         parent.parent.parent.v_Nagl5.Linia_wydruku = (String)Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.parent.v_Nagl5.FormatLinia_wydruku);
      }
   }
	#endregion
   
	#region Report_Wydruk_z_ROBO_Naglowek_6_3
   public class Report_Wydruk_z_ROBO_Naglowek_6_3 : TextOutputForm
   {
		private Wydruk_z_ROBO parent;
      
      public Report_Wydruk_z_ROBO_Naglowek_6_3()
      {
      }
      
      public Report_Wydruk_z_ROBO_Naglowek_6_3(Wydruk_z_ROBO parent)
      {
				this.parent = parent;
      }

      protected override int[] GetSize()
      {
         return new int[]{272,1};
      }
      
      protected override void Generate(OutputRecord record)
      {
         TextField(0, 0, 272, 1, (String)((Object[])record.Data)[0]);
      }
      
      public override void Read()
      {
         // Same single-row round trip as the previous section, but the row goes into v_Nagl6.
         parent.parent.parent.v_Nagl6.Linia_wydruku = (String)Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
      }
   }
	#endregion
}
