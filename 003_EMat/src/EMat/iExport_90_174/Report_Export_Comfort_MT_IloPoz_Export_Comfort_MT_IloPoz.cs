/*
 * Writes one fixed-width text line per record and reads such a line back into the parent's table.
 * Generate takes a record whose Data is an object array and places thirteen string entries at
 * fixed column offsets. Read takes text from the same offsets and widths and stores it in
 * parent.tableComfort_MT_IloPoz. Both methods must keep identical positions, or a line written by
 * one will land in the wrong fields when read by the other.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Windows.Forms;

namespace EMat.iExport_90_174 {
   public class Report_Export_Comfort_MT_IloPoz_Export_Comfort_MT_IloPoz : TextOutputForm
   {
   /// <summary>
   /// Read stores its results into this object's table; only the second constructor sets it.
   /// </summary>
   private Export_Comfort_MT_IloPoz parent ;
   
   
   
   
   /// <summary>
   /// Leaves parent null, so calling Read on an instance built this way throws a
   /// NullReferenceException.
   /// </summary>
   public Report_Export_Comfort_MT_IloPoz_Export_Comfort_MT_IloPoz ()
   {
   }
   public Report_Export_Comfort_MT_IloPoz_Export_Comfort_MT_IloPoz (Export_Comfort_MT_IloPoz parent)
   {
   this.parent = parent ; 
   
   }
   
   
   protected override int [] GetSize ()
   {
   // The width of 136 matches where the last field ends: offset 129 plus width 7 reaches column
   // 136.
   return new int []  { 136 , 1 } ;
   }
   
   protected override void Generate (OutputRecord record)
   {
   // Data must hold at least 13 entries, each a string or null, or the cast or index throws.
   // Fields are split by one blank column, e.g. 0–3, then 5–8.
   TextField (  0 ,   0 ,   4,   1 , (string)((object[])record .Data) [ 0 ]) ;
   TextField (  5 ,   0 ,   4,   1 , (string)((object[])record .Data) [ 1 ]) ;
   TextField ( 10 ,   0 ,  15,   1 , (string)((object[])record .Data) [ 2 ]) ;
   TextField ( 26 ,   0 ,  50,   1 , (string)((object[])record .Data) [ 3 ]) ;
   // Entries 4, 7, 10, 11 and 12 are right-aligned within their width; the others use the default
   // alignment.
   TextField ( 77 ,   0 ,   8,   1 , (string)((object[])record .Data) [ 4 ] ,TextOutputForm.HorizontalAlign .Right) ;
   TextField ( 86 ,   0 ,   4,   1 , (string)((object[])record .Data) [ 5 ]) ;
   TextField ( 91 ,   0 ,   4,   1 , (string)((object[])record .Data) [ 6 ]) ;
   TextField ( 96 ,   0 ,   7,   1 , (string)((object[])record .Data) [ 7 ] ,TextOutputForm.HorizontalAlign .Right) ;
   TextField (104 ,   0 ,   1,   1 , (string)((object[])record .Data) [ 8 ]) ;
   TextField (106 ,   0 ,   1,   1 , (string)((object[])record .Data) [ 9 ]) ;
   TextField (108 ,   0 ,  12,   1 , (string)((object[])record .Data) [ 10 ] ,TextOutputForm.HorizontalAlign .Right) ;
   TextField (121 ,   0 ,   7,   1 , (string)((object[])record .Data) [ 11 ] ,TextOutputForm.HorizontalAlign .Right) ;
   TextField (129 ,   0 ,   7,   1 , (string)((object[])record .Data) [ 12 ] ,TextOutputForm.HorizontalAlign .Right) ;
   }
   
   public override void Read ()
   {
   // Entries whose properties end in _String get the raw text. All other fields pass through
   // Language.ValStr with the table's matching format.
   parent.tableComfort_MT_IloPoz.Wydzial = Language.ValStr (TextRead (  0 ,   0 ,   4,   1), parent.tableComfort_MT_IloPoz.FormatWydzial) ;
   parent.tableComfort_MT_IloPoz.StanKOsztow = Language.ValStr (TextRead (  5 ,   0 ,   4,   1), parent.tableComfort_MT_IloPoz.FormatStanKOsztow) ;
   parent.tableComfort_MT_IloPoz.NrInw = Language.ValStr (TextRead ( 10 ,   0 ,  15,   1), parent.tableComfort_MT_IloPoz.FormatNrInw) ;
   parent.tableComfort_MT_IloPoz.NazwaSrTrwalego = Language.ValStr (TextRead ( 26 ,   0 ,  50,   1), parent.tableComfort_MT_IloPoz.FormatNazwaSrTrwalego) ;
   parent.tableComfort_MT_IloPoz.Ilosc_String = TextRead ( 77 ,   0 ,   8,   1) ;
   parent.tableComfort_MT_IloPoz.NowyWydzial = Language.ValStr (TextRead ( 86 ,   0 ,   4,   1), parent.tableComfort_MT_IloPoz.FormatNowyWydzial) ;
   parent.tableComfort_MT_IloPoz.NoweStKoszt = Language.ValStr (TextRead ( 91 ,   0 ,   4,   1), parent.tableComfort_MT_IloPoz.FormatNoweStKoszt) ;
   parent.tableComfort_MT_IloPoz.Nr_Prot_Wewn_niew_String = TextRead ( 96 ,   0 ,   7,   1) ;
   parent.tableComfort_MT_IloPoz.Znacz_Zaakc_Do_Likw = Language.ValStr (TextRead (104 ,   0 ,   1,   1), parent.tableComfort_MT_IloPoz.FormatZnacz_Zaakc_Do_Likw) ;
   parent.tableComfort_MT_IloPoz.Przes_Znacznik_MT = Language.ValStr (TextRead (106 ,   0 ,   1,   1), parent.tableComfort_MT_IloPoz.FormatPrzes_Znacznik_MT) ;
   parent.tableComfort_MT_IloPoz.Wartosc_String = TextRead (108 ,   0 ,  12,   1) ;
   parent.tableComfort_MT_IloPoz.AktMaterOdp_String = TextRead (121 ,   0 ,   7,   1) ;
   parent.tableComfort_MT_IloPoz.NowyMaterOdp_String = TextRead (129 ,   0 ,   7,   1) ;
   }
   
   
   }
}
