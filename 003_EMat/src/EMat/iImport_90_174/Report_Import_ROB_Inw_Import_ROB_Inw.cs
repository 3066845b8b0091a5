/*
 * Lays out one record as a single fixed-width text line of 476 columns and reads such a line back.
 * Generate takes the record's data as an object array of 38 strings and writes each one into its
 * own column range, with one blank column between neighbouring ranges. Read walks the same column
 * ranges in the same order and stores each slice in a member of the parent's tableROB_Inw. Some
 * slices are stored as plain strings, and others are converted with Language.ValStr using a
 * matching Format member. Generate and Read share only their column positions, so any change to a
 * range must be made in both methods.
 */
namespace EMat.iImport_90_174
{
   using System;
   using System.Windows.Forms;
   using KMPRuntime.Report;
   using KMPRuntime.Lang;
   
   /// <summary>
   /// Fixed-width text form whose column layout is fixed by the TextField calls in Generate and the
   /// TextRead calls in Read.
   /// </summary>
   public class Report_Import_ROB_Inw_Import_ROB_Inw : TextOutputForm
    {
      /// <summary>
      /// Owner whose tableROB_Inw receives the values in Read; Generate does not use it.
      /// </summary>
      private Import_ROB_Inw parent;

      /// <summary>
      /// Leaves parent unset, so an instance built this way can only run Generate, since Read
      /// dereferences parent on its first line.
      /// </summary>
      public Report_Import_ROB_Inw_Import_ROB_Inw ()
      {
      }
      
      /// <summary>
      /// Keeps the owner so that Read can write the parsed line into its tableROB_Inw.
      /// </summary>
      public Report_Import_ROB_Inw_Import_ROB_Inw (Import_ROB_Inw parent)
      {
         this.parent = parent;
      }

      /// <summary>
      /// Returns the form's extent as 476 columns by 1 row.
      /// </summary>
      protected override int[] GetSize ()
      {
         // 476 is where the last field ends (416 + 60), so the line ends exactly at that field's
         // last column.
         return new int[] { 476 , 1 };
      }
      

      /// <summary>
      /// Writes the 38 entries of record.Data, indices 0 to 37, in column order; any entry that is
      /// not a string fails the cast and throws.
      /// </summary>
      protected override void Generate (OutputRecord record)
      {
// Each call passes start column, row, width and height; the next field starts at start plus width
// plus one, for example 0 + 3 + 1 = 4.
TextField (0 , 0 , 3 , 1 , (System.String) ((System.Object[]) record.Data)[0] , HorizontalAlign.Right);
TextField (4 , 0 , 2 , 1 , (System.String) ((System.Object[]) record.Data)[1] , HorizontalAlign.Right);
TextField (7 , 0 , 20 , 1 , (System.String) ((System.Object[]) record.Data)[2]);
TextField (28 , 0 , 2 , 1 , (System.String) ((System.Object[]) record.Data)[3] , HorizontalAlign.Right);
TextField (31 , 0 , 40 , 1 , (System.String) ((System.Object[]) record.Data)[4]);
TextField (72 , 0 , 6 , 1 , (System.String) ((System.Object[]) record.Data)[5]);
TextField (79 , 0 , 3 , 1 , (System.String) ((System.Object[]) record.Data)[6] , HorizontalAlign.Right);
TextField (83 , 0 , 6 , 1 , (System.String) ((System.Object[]) record.Data)[7] , HorizontalAlign.Right);
TextField (90 , 0 , 14 , 1 , (System.String) ((System.Object[]) record.Data)[8] , HorizontalAlign.Right);
TextField (105 , 0 , 18 , 1 , (System.String) ((System.Object[]) record.Data)[9] , HorizontalAlign.Right);
TextField (124 , 0 , 18 , 1 , (System.String) ((System.Object[]) record.Data)[10] , HorizontalAlign.Right);
TextField (143 , 0 , 19 , 1 , (System.String) ((System.Object[]) record.Data)[11] , HorizontalAlign.Right);
// Width-1 fields such as this one keep only a single character column.
TextField (163 , 0 , 1 , 1 , (System.String) ((System.Object[]) record.Data)[12]);
TextField (165 , 0 , 15 , 1 , (System.String) ((System.Object[]) record.Data)[13]);
TextField (181 , 0 , 1 , 1 , (System.String) ((System.Object[]) record.Data)[14]);
TextField (183 , 0 , 19 , 1 , (System.String) ((System.Object[]) record.Data)[15] , HorizontalAlign.Right);
TextField (203 , 0 , 25 , 1 , (System.String) ((System.Object[]) record.Data)[16] , HorizontalAlign.Right);
TextField (229 , 0 , 25 , 1 , (System.String) ((System.Object[]) record.Data)[17] , HorizontalAlign.Right);
TextField (255 , 0 , 25 , 1 , (System.String) ((System.Object[]) record.Data)[18] , HorizontalAlign.Right);
TextField (281 , 0 , 10 , 1 , (System.String) ((System.Object[]) record.Data)[19]);
TextField (292 , 0 , 10 , 1 , (System.String) ((System.Object[]) record.Data)[20]);
TextField (303 , 0 , 10 , 1 , (System.String) ((System.Object[]) record.Data)[21]);
TextField (314 , 0 , 1 , 1 , (System.String) ((System.Object[]) record.Data)[22]);
TextField (316 , 0 , 1 , 1 , (System.String) ((System.Object[]) record.Data)[23]);
TextField (318 , 0 , 1 , 1 , (System.String) ((System.Object[]) record.Data)[24]);
TextField (320 , 0 , 1 , 1 , (System.String) ((System.Object[]) record.Data)[25]);
TextField (322 , 0 , 1 , 1 , (System.String) ((System.Object[]) record.Data)[26]);
TextField (324 , 0 , 1 , 1 , (System.String) ((System.Object[]) record.Data)[27]);
TextField (326 , 0 , 3 , 1 , (System.String) ((System.Object[]) record.Data)[28]);
TextField (330 , 0 , 3 , 1 , (System.String) ((System.Object[]) record.Data)[29]);
TextField (334 , 0 , 3 , 1 , (System.String) ((System.Object[]) record.Data)[30]);
TextField (338 , 0 , 6 , 1 , (System.String) ((System.Object[]) record.Data)[31]);
TextField (345 , 0 , 6 , 1 , (System.String) ((System.Object[]) record.Data)[32]);
TextField (352 , 0 , 10 , 1 , (System.String) ((System.Object[]) record.Data)[33]);
TextField (363 , 0 , 15 , 1 , (System.String) ((System.Object[]) record.Data)[34]);
TextField (379 , 0 , 15 , 1 , (System.String) ((System.Object[]) record.Data)[35]);
TextField (395 , 0 , 20 , 1 , (System.String) ((System.Object[]) record.Data)[36]);
// The widest field, 60 columns, ends at column 476, the full width set in GetSize.
TextField (416 , 0 , 60 , 1 , (System.String) ((System.Object[]) record.Data)[37]);
      }

      /// <summary>
      /// Parses the line produced by Generate back into parent.tableROB_Inw, one field at a time in
      /// the same column order, and needs the constructor that sets parent.
      /// </summary>
      public override void Read ()
      {
 // Columns stored through a _String property keep the raw slice, and any conversion is left to
 // that property.
 parent.tableROB_Inw.SyZak.SY_zakladu_Z_String = TextRead (0 , 0 , 3 , 1);
parent.tableROB_Inw.SyMag.SY_magazynu_Z_String = TextRead (4 , 0 , 2 , 1);
// Slices passed to Language.ValStr are converted with the Format member that sits beside the
// target value.
parent.tableROB_Inw.FenviVo.SY_asortymentu_Z = Language.ValStr (TextRead (7 , 0 , 20 , 1) , parent.tableROB_Inw.FenviVo.FormatSY_asortymentu_Z);
parent.tableROB_Inw.WyrCen.wyroznik_ceny_Z_String = TextRead (28 , 0 , 2 , 1);
parent.tableROB_Inw.NaMat.NZ_asortymentu = Language.ValStr (TextRead (31 , 0 , 40 , 1) , parent.tableROB_Inw.NaMat.FormatNZ_asortymentu);
parent.tableROB_Inw.SyGrup.SY_GR_asortymentu_Z = Language.ValStr (TextRead (72 , 0 , 6 , 1) , parent.tableROB_Inw.SyGrup.FormatSY_GR_asortymentu_Z);
parent.tableROB_Inw.NrArk.SY_zakladu_Z_String = TextRead (79 , 0 , 3 , 1);
parent.tableROB_Inw.NrPoz.NR_dokumentu_String = TextRead (83 , 0 , 6 , 1);
parent.tableROB_Inw.CenaEw.Cena_String = TextRead (90 , 0 , 14 , 1);
parent.tableROB_Inw.IloKs.ilosc_String = TextRead (105 , 0 , 18 , 1);
parent.tableROB_Inw.IloIn.ilosc_String = TextRead (124 , 0 , 18 , 1);
parent.tableROB_Inw.WarKs.wartosc_String = TextRead (143 , 0 , 19 , 1);
parent.tableROB_Inw.PrzeTran.Tak_Nie_P_String = TextRead (163 , 0 , 1 , 1);
parent.tableROB_Inw.Sklad.NR_katalog_asortym = Language.ValStr (TextRead (165 , 0 , 15 , 1) , parent.tableROB_Inw.Sklad.FormatNR_katalog_asortym);
parent.tableROB_Inw.Wyroznik.Tak_Nie_P_String = TextRead (181 , 0 , 1 , 1);
parent.tableROB_Inw.WarRoz.wartosc_String = TextRead (183 , 0 , 19 , 1);
parent.tableROB_Inw.Empty_Name.Obroty_String = TextRead (203 , 0 , 25 , 1);
parent.tableROB_Inw.Empty_Name_1.Obroty_String = TextRead (229 , 0 , 25 , 1);
parent.tableROB_Inw.Empty_Name_2.Obroty_String = TextRead (255 , 0 , 25 , 1);
parent.tableROB_Inw.Empty_Name_3.Data_String = TextRead (281 , 0 , 10 , 1);
parent.tableROB_Inw.Empty_Name_4.Data_String = TextRead (292 , 0 , 10 , 1);
parent.tableROB_Inw.Empty_Name_5.Data_String = TextRead (303 , 0 , 10 , 1);
parent.tableROB_Inw.Empty_Name_6.Tak_Nie_P_String = TextRead (314 , 0 , 1 , 1);
parent.tableROB_Inw.Empty_Name_7.Tak_Nie_P_String = TextRead (316 , 0 , 1 , 1);
parent.tableROB_Inw.Empty_Name_8.Tak_Nie_P_String = TextRead (318 , 0 , 1 , 1);
// From here on, values are assigned straight to members of tableROB_Inw rather than to a property
// of a nested object, and each uses its own Format member on the table.
parent.tableROB_Inw.Empty_Name_9 = Language.ValStr (TextRead (320 , 0 , 1 , 1) , parent.tableROB_Inw.FormatEmpty_Name_9);
parent.tableROB_Inw.Empty_Name_10 = Language.ValStr (TextRead (322 , 0 , 1 , 1) , parent.tableROB_Inw.FormatEmpty_Name_10);
parent.tableROB_Inw.Empty_Name_11 = Language.ValStr (TextRead (324 , 0 , 1 , 1) , parent.tableROB_Inw.FormatEmpty_Name_11);
parent.tableROB_Inw.Empty_Name_12 = Language.ValStr (TextRead (326 , 0 , 3 , 1) , parent.tableROB_Inw.FormatEmpty_Name_12);
parent.tableROB_Inw.Empty_Name_13 = Language.ValStr (TextRead (330 , 0 , 3 , 1) , parent.tableROB_Inw.FormatEmpty_Name_13);
parent.tableROB_Inw.Empty_Name_14 = Language.ValStr (TextRead (334 , 0 , 3 , 1) , parent.tableROB_Inw.FormatEmpty_Name_14);
parent.tableROB_Inw.Empty_Name_15 = Language.ValStr (TextRead (338 , 0 , 6 , 1) , parent.tableROB_Inw.FormatEmpty_Name_15);
parent.tableROB_Inw.Empty_Name_16 = Language.ValStr (TextRead (345 , 0 , 6 , 1) , parent.tableROB_Inw.FormatEmpty_Name_16);
parent.tableROB_Inw.Empty_Name_17 = Language.ValStr (TextRead (352 , 0 , 10 , 1) , parent.tableROB_Inw.FormatEmpty_Name_17);
parent.tableROB_Inw.Empty_Name_18 = Language.ValStr (TextRead (363 , 0 , 15 , 1) , parent.tableROB_Inw.FormatEmpty_Name_18);
parent.tableROB_Inw.Empty_Name_19 = Language.ValStr (TextRead (379 , 0 , 15 , 1) , parent.tableROB_Inw.FormatEmpty_Name_19);
parent.tableROB_Inw.Empty_Name_20 = Language.ValStr (TextRead (395 , 0 , 20 , 1) , parent.tableROB_Inw.FormatEmpty_Name_20);
// Reads the final 60-column slice at 416, mirroring the last field written by Generate.
parent.tableROB_Inw.Empty_Name_21 = Language.ValStr (TextRead (416 , 0 , 60 , 1) , parent.tableROB_Inw.FormatEmpty_Name_21);
      }
   }
}
