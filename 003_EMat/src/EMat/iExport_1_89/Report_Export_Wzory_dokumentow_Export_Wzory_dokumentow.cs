/*
 * Maps one document-template record to a single 1468-column text line and back. Generate writes
 * the 22 strings of the record's data array at fixed columns. Read takes text from the same
 * columns and stores it, through Language.ValStr with each target's format, into the parent's
 * tableWzory_dokumentow. Both methods share one column layout, so an offset or width changed in
 * one must also be changed in the other and in GetSize.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.iExport_1_89;

namespace EMat.iExport_1_89
{
    public class Report_Export_Wzory_dokumentow_Export_Wzory_dokumentow : TextOutputForm
    {
        // PARENT INSTANCE
        Export_Wzory_dokumentow parent;

        // CONSTRUCTORS
        public Report_Export_Wzory_dokumentow_Export_Wzory_dokumentow(){
        }

        // CONSTRUCTOR
        public Report_Export_Wzory_dokumentow_Export_Wzory_dokumentow(Export_Wzory_dokumentow parent){
            // Read works through parent, so it needs an instance built by this constructor; the
            // parameterless one leaves the field unset.
            this.parent = parent;
        }

        protected override int[] GetSize() {
          int[] size = new int[2];
          // 1468 is the end of the last field: 1394 + 74. Widening any field or adding one means
          // raising this value.
          size[0] = 1468;
          size[1] =1;
          return size;
        }

        protected override void Generate(OutputRecord record){
          // record.Data must be an object array of at least 22 elements, each castable to string,
          // or the casts here and below throw.
          TextField(0,0,1,1, (string)((object[])record.Data)[0]); 
          // Fields run left to right with one blank column between them: the 1-wide field at 0
          // ends at 1 and the next starts at 2; the 10-wide field at 2 ends at 12 and the next
          // starts at 13; the 30-wide field at 13 ends at 43 and the next starts at 44.
          TextField(2,0,10,1, (string)((object[])record.Data)[1]); 
          TextField(13,0,30,1, (string)((object[])record.Data)[2]); 
          // From here on, nineteen fields of width 74 follow at a step of 75, so element k (3 to
          // 21) starts at 44 + 75 × (k − 3); for element 21 that is 44 + 75 × 18 = 1394.
          TextField(44,0,74,1, (string)((object[])record.Data)[3]); 
          TextField(119,0,74,1, (string)((object[])record.Data)[4]); 
          TextField(194,0,74,1, (string)((object[])record.Data)[5]); 
          TextField(269,0,74,1, (string)((object[])record.Data)[6]); 
          TextField(344,0,74,1, (string)((object[])record.Data)[7]); 
          TextField(419,0,74,1, (string)((object[])record.Data)[8]); 
          TextField(494,0,74,1, (string)((object[])record.Data)[9]); 
          TextField(569,0,74,1, (string)((object[])record.Data)[10]); 
          TextField(644,0,74,1, (string)((object[])record.Data)[11]); 
          TextField(719,0,74,1, (string)((object[])record.Data)[12]); 
          TextField(794,0,74,1, (string)((object[])record.Data)[13]); 
          TextField(869,0,74,1, (string)((object[])record.Data)[14]); 
          TextField(944,0,74,1, (string)((object[])record.Data)[15]); 
          TextField(1019,0,74,1, (string)((object[])record.Data)[16]); 
          TextField(1094,0,74,1, (string)((object[])record.Data)[17]); 
          TextField(1169,0,74,1, (string)((object[])record.Data)[18]); 
          TextField(1244,0,74,1, (string)((object[])record.Data)[19]); 
          TextField(1319,0,74,1, (string)((object[])record.Data)[20]); 
          TextField(1394,0,74,1, (string)((object[])record.Data)[21]); 
        }

        public override void Read(){
            // Reads the same columns in the same order as Generate, so the k-th assignment here
            // takes the column where Generate wrote element k.
            parent.tableWzory_dokumentow.Typ = (Language.ValStr(TextRead(0,0,1,1), parent.tableWzory_dokumentow.FormatTyp));  
            parent.tableWzory_dokumentow.Symbol.WZD_Symbol_wzoru = (Language.ValStr(TextRead(2,0,10,1), parent.tableWzory_dokumentow.Symbol.FormatWZD_Symbol_wzoru));  
            parent.tableWzory_dokumentow.Nazwa.Nazwa_1 = (Language.ValStr(TextRead(13,0,30,1), parent.tableWzory_dokumentow.Nazwa.FormatNazwa_1));  
            // Each of the nineteen 74-wide columns fills the WZD_Linia of a different member of
            // tableWzory_dokumentow, parsed with that member's own FormatWZD_Linia.
            parent.tableWzory_dokumentow._1_Tytul.WZD_Linia = (Language.ValStr(TextRead(44,0,74,1), parent.tableWzory_dokumentow._1_Tytul.FormatWZD_Linia));  
            parent.tableWzory_dokumentow._2_Tytul.WZD_Linia = (Language.ValStr(TextRead(119,0,74,1), parent.tableWzory_dokumentow._2_Tytul.FormatWZD_Linia));  
            parent.tableWzory_dokumentow._1_Przedlinia.WZD_Linia = (Language.ValStr(TextRead(194,0,74,1), parent.tableWzory_dokumentow._1_Przedlinia.FormatWZD_Linia));  
            parent.tableWzory_dokumentow._2_Przedlinia.WZD_Linia = (Language.ValStr(TextRead(269,0,74,1), parent.tableWzory_dokumentow._2_Przedlinia.FormatWZD_Linia));  
            parent.tableWzory_dokumentow._3_Przedlinia.WZD_Linia = (Language.ValStr(TextRead(344,0,74,1), parent.tableWzory_dokumentow._3_Przedlinia.FormatWZD_Linia));  
            parent.tableWzory_dokumentow._4_Przedlinia.WZD_Linia = (Language.ValStr(TextRead(419,0,74,1), parent.tableWzory_dokumentow._4_Przedlinia.FormatWZD_Linia));  
            parent.tableWzory_dokumentow._5_Przedlinia.WZD_Linia = (Language.ValStr(TextRead(494,0,74,1), parent.tableWzory_dokumentow._5_Przedlinia.FormatWZD_Linia));  
            parent.tableWzory_dokumentow._6_Przedlinia.WZD_Linia = (Language.ValStr(TextRead(569,0,74,1), parent.tableWzory_dokumentow._6_Przedlinia.FormatWZD_Linia));  
            parent.tableWzory_dokumentow._1_Polinia.WZD_Linia = (Language.ValStr(TextRead(644,0,74,1), parent.tableWzory_dokumentow._1_Polinia.FormatWZD_Linia));  
            parent.tableWzory_dokumentow._2_Polinia.WZD_Linia = (Language.ValStr(TextRead(719,0,74,1), parent.tableWzory_dokumentow._2_Polinia.FormatWZD_Linia));  
            parent.tableWzory_dokumentow._3_Polinia.WZD_Linia = (Language.ValStr(TextRead(794,0,74,1), parent.tableWzory_dokumentow._3_Polinia.FormatWZD_Linia));  
            parent.tableWzory_dokumentow._4_Polinia.WZD_Linia = (Language.ValStr(TextRead(869,0,74,1), parent.tableWzory_dokumentow._4_Polinia.FormatWZD_Linia));  
            parent.tableWzory_dokumentow._5_Polinia.WZD_Linia = (Language.ValStr(TextRead(944,0,74,1), parent.tableWzory_dokumentow._5_Polinia.FormatWZD_Linia));  
            parent.tableWzory_dokumentow._6_Polinia.WZD_Linia = (Language.ValStr(TextRead(1019,0,74,1), parent.tableWzory_dokumentow._6_Polinia.FormatWZD_Linia));  
            parent.tableWzory_dokumentow._7_Polinia.WZD_Linia = (Language.ValStr(TextRead(1094,0,74,1), parent.tableWzory_dokumentow._7_Polinia.FormatWZD_Linia));  
            parent.tableWzory_dokumentow._8_Polinia.WZD_Linia = (Language.ValStr(TextRead(1169,0,74,1), parent.tableWzory_dokumentow._8_Polinia.FormatWZD_Linia));  
            parent.tableWzory_dokumentow._1_Podpis.WZD_Linia = (Language.ValStr(TextRead(1244,0,74,1), parent.tableWzory_dokumentow._1_Podpis.FormatWZD_Linia));  
            parent.tableWzory_dokumentow._2_Podpis.WZD_Linia = (Language.ValStr(TextRead(1319,0,74,1), parent.tableWzory_dokumentow._2_Podpis.FormatWZD_Linia));  
            // The last column, 1394 to 1467, matches the final TextField in Generate and the 1468
            // width returned by GetSize.
            parent.tableWzory_dokumentow._3_Podpis.WZD_Linia = (Language.ValStr(TextRead(1394,0,74,1), parent.tableWzory_dokumentow._3_Podpis.FormatWZD_Linia));  
        }
      
    }

}
