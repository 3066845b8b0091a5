/*
 * Converts one fixed-width text line of 70 columns to and from the fields of the parent's
 * tableDEF_Auto_Dek_. Generate writes twelve strings from a record into set column ranges, and
 * Read takes the same ranges back into the table. The column layout of both methods has to stay in
 * step.
 */
using KMPRuntime.Report ;
namespace EMat.iImport_1_89
 {
   public class Report_Import_DEF_Auto_Dek__Import_DEF_Auto_Dek_ : TextOutputForm
     {
      /// <summary>
      /// Read writes into this object's tableDEF_Auto_Dek_; only the one-argument constructor sets
      /// it.
      /// </summary>
      private Import_DEF_Auto_Dek_ parent;
	  public Report_Import_DEF_Auto_Dek__Import_DEF_Auto_Dek_()
	   {}
	  public Report_Import_DEF_Auto_Dek__Import_DEF_Auto_Dek_(
       Import_DEF_Auto_Dek_ parent)
	      : base ()
        {
         this.parent = parent;
        }
	  protected override int[] GetSize()
	    {
	     // Width 70 and height 1: the last field starts at column 68 and is 2 wide, so it ends
	     // exactly at the line's edge.
	     int[] result = new int[] {70,1};
	     return result;
	    }
	  protected override void Generate(OutputRecord record)
	    {
	     // record.Data is cast to an object array whose elements 0 to 11 are cast to string, each
	     // filling its own range; for example, element 4 fills columns 19 to 25 (start 19, width
	     // 7), right-aligned.
	     TextField(0,0,4,1,(string)((object[])(record.Data))[0]);
	     TextField(5,0,4,1,(string)((object[])(record.Data))[1],HorizontalAlign.Right);
	     TextField(10,0,3,1,(string)((object[])(record.Data))[2],HorizontalAlign.Right);
	     TextField(14,0,4,1,(string)((object[])(record.Data))[3],HorizontalAlign.Right);
	     TextField(19,0,7,1,(string)((object[])(record.Data))[4],HorizontalAlign.Right);
	     TextField(27,0,1,1,(string)((object[])(record.Data))[5],HorizontalAlign.Right);
	     TextField(29,0,1,1,(string)((object[])(record.Data))[6]);
	     TextField(31,0,1,1,(string)((object[])(record.Data))[7]);
	     TextField(33,0,4,1,(string)((object[])(record.Data))[8],HorizontalAlign.Right);
	     TextField(38,0,3,1,(string)((object[])(record.Data))[9],HorizontalAlign.Right);
	     TextField(42,0,25,1,(string)((object[])(record.Data))[10]);
	     TextField(68,0,2,1,(string)((object[])(record.Data))[11],HorizontalAlign.Right);
	    }
	  public override void Read()
	    {
	     // Fields that have a matching Format property are converted with ValStr; the others are
	     // assigned as raw text to their _String properties.
	     parent.tableDEF_Auto_Dek_.Symbol = KMPRuntime.Lang.Language.ValStr(
           TextRead(0,0,4,1),
            parent.tableDEF_Auto_Dek_.FormatSymbol);
	     parent.tableDEF_Auto_Dek_.NrDek.Nr_kolejny_String = TextRead(5,0,4,1);
	     parent.tableDEF_Auto_Dek_.Synt.Konto_synt__String = TextRead(10,0,3,1);
	     parent.tableDEF_Auto_Dek_.Subs.Konto_subs__String = TextRead(14,0,4,1);
	     parent.tableDEF_Auto_Dek_.Anal.Konto_anal__String = TextRead(19,0,7,1);
	     parent.tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK_String = 
           TextRead(27,0,1,1);
	     parent.tableDEF_Auto_Dek_.Strona_ksiegowa.Strona_Ksiegowa = 
           KMPRuntime.Lang.Language.ValStr(
            TextRead(29,0,1,1),
            parent.tableDEF_Auto_Dek_.Strona_ksiegowa.FormatStrona_Ksiegowa);
	     parent.tableDEF_Auto_Dek_.Znak.ZNAK_Ksiegowy = KMPRuntime.Lang.Language.ValStr(
           TextRead(31,0,1,1),
            parent.tableDEF_Auto_Dek_.Znak.FormatZNAK_Ksiegowy);
	     parent.tableDEF_Auto_Dek_.Z_NrDek.Nr_kolejny_String = TextRead(33,0,4,1);
	     parent.tableDEF_Auto_Dek_.Stawka_Vat_String = 
           TextRead(38,0,3,1);
	     parent.tableDEF_Auto_Dek_.Komentarz = KMPRuntime.Lang.Language.ValStr(
           TextRead(42,0,25,1),
            parent.tableDEF_Auto_Dek_.FormatKomentarz);
	     // Each range here must equal the one used in Generate, or a read will pick up a
	     // neighbouring field's characters.
	     parent.tableDEF_Auto_Dek_.Kod_String = TextRead(68,0,2,1);
	    }
 }
} // End of namespace / Koniec przestrzeni nazw 
