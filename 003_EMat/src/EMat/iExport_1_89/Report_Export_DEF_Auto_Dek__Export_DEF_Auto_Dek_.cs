/*
 * Lays out one record as a fixed-width line of text and reads such a line back into the parent
 * module's table. Generate writes twelve string elements from the record's object array at fixed
 * column positions, and Read takes text from the same positions into the fields of
 * parent.tableDEF_Auto_Dek_. Both methods must keep their column, width and order lists in step,
 * or a written line will not read back into the right fields.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iExport_1_89
{
    public class Report_Export_DEF_Auto_Dek__Export_DEF_Auto_Dek_ : TextOutputForm
    {
        // reference to parent module-----------------------------------------
        Export_DEF_Auto_Dek_ parent;

        // The constructor----------------------------------------------------
        public Report_Export_DEF_Auto_Dek__Export_DEF_Auto_Dek_()
            : base()
        {
        }

        // Double constructor -------------------------------------------------
        public Report_Export_DEF_Auto_Dek__Export_DEF_Auto_Dek_(Export_DEF_Auto_Dek_ parent)
            : base()
        {
            // Read dereferences parent, so only instances built with this constructor can read
            // lines back.
            this.parent = parent;
        }
        // defining report size:
        protected override int[] GetSize()
        {
            // The line is 70 columns wide and one row high, because the last field starts at
            // column 68 with width 2 and ends at column 69.
            return new int[] { 70, 1 };
        }


        // generating report:
        protected override void Generate(OutputRecord record)
        {
            // record.Data must be an object array with at least twelve string elements, or the
            // casts fail. Each field begins one column after the previous field ends, for example
            // 0 plus width 4 gives the next start at 5.
            TextField(0, 0, 4, 1, (string)((object[])record.Data)[0]);
            TextField(5, 0, 4, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
            TextField(10, 0, 3, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
            TextField(14, 0, 4, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
            TextField(19, 0, 7, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Right);
            TextField(27, 0, 1, 1, (string)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.Right);
            TextField(29, 0, 1, 1, (string)((object[])record.Data)[6]);
            TextField(31, 0, 1, 1, (string)((object[])record.Data)[7]);
            TextField(33, 0, 4, 1, (string)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.Right);
            TextField(38, 0, 3, 1, (string)((object[])record.Data)[9], TextOutputForm.HorizontalAlign.Right);
            // The widest field, 25 columns, runs from column 42 through column 66.
            TextField(42, 0, 25, 1, (string)((object[])record.Data)[10]);
            TextField(68, 0, 2, 1, (string)((object[])record.Data)[11], TextOutputForm.HorizontalAlign.Right);
        }
        // reading from report
        public override void Read()
        {
          
             // Symbol, Strona_Ksiegowa, ZNAK_Ksiegowy and Komentarz are parsed through
             // Language.ValStr with their format, while the other fields are assigned the raw text
             // through their string properties.
             parent.tableDEF_Auto_Dek_.Symbol = Language.ValStr(TextRead(0, 0, 4, 1),parent.tableDEF_Auto_Dek_.FormatSymbol);
             parent.tableDEF_Auto_Dek_.NrDek.Nr_kolejny_String = TextRead(5, 0, 4, 1);
             parent.tableDEF_Auto_Dek_.Synt.Konto_synt__String = TextRead(10, 0, 3, 1);
             parent.tableDEF_Auto_Dek_.Subs.Konto_subs__String = TextRead(14, 0, 4, 1);
             parent.tableDEF_Auto_Dek_.Anal.Konto_anal__String = TextRead(19, 0, 7, 1);
             parent.tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK_String = TextRead(27, 0, 1, 1);
             parent.tableDEF_Auto_Dek_.Strona_ksiegowa.Strona_Ksiegowa = Language.ValStr(TextRead(29, 0, 1, 1), parent.tableDEF_Auto_Dek_.Strona_ksiegowa.FormatStrona_Ksiegowa);
             parent.tableDEF_Auto_Dek_.Znak.ZNAK_Ksiegowy = Language.ValStr(TextRead(31, 0, 1, 1), parent.tableDEF_Auto_Dek_.Znak.FormatZNAK_Ksiegowy);
             parent.tableDEF_Auto_Dek_.Z_NrDek.Nr_kolejny_String = TextRead(33, 0, 4, 1);
             parent.tableDEF_Auto_Dek_.Stawka_Vat_String = TextRead(38, 0, 3, 1);
             parent.tableDEF_Auto_Dek_.Komentarz = Language.ValStr(TextRead(42, 0, 25, 1), parent.tableDEF_Auto_Dek_.FormatKomentarz);
             parent.tableDEF_Auto_Dek_.Kod_String = TextRead(68, 0, 2, 1);
          
         
       
        }
    }
}
