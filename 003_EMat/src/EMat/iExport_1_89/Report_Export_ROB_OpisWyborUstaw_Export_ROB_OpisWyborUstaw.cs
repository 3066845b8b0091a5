/*
 * Maps one record of six text values to and from a fixed-width, single-line text layout. Generate
 * writes each element of the record's object array into its own column range, and Read parses the
 * same ranges back into the parent's ROB_OpisWyborUstaw table. Both methods must use identical
 * start columns and widths, or values will shift between fields.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.iExport_1_89
{
    public class Report_Export_ROB_OpisWyborUstaw_Export_ROB_OpisWyborUstaw : TextOutputForm
    {
        /// <summary>
        /// Stays null with the parameterless constructor, so Read works only on instances built
        /// with a parent.
        /// </summary>
        private Export_ROB_OpisWyborUstaw parent = null;

        public Report_Export_ROB_OpisWyborUstaw_Export_ROB_OpisWyborUstaw()
        {
        }

        public Report_Export_ROB_OpisWyborUstaw_Export_ROB_OpisWyborUstaw(Export_ROB_OpisWyborUstaw parent)
        {
            this.parent = parent;
        }


        protected override int[] GetSize()
        {
            // 367 columns by 1 row: the last field starts at column 317 and spans 50 columns,
            // ending at column 366.
            return new int[] { 367, 1 };
        }

        /// <summary>
        /// record.Data must be an object array of at least six strings in this order; fields are
        /// separated by one blank column, e.g. Opis covers 2–51 and Wartosc starts at 53.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
    // Typ
        this.TextField(0, 0, 1, 1, (string)((object[])record.Data)[0]);

    // Opis
        this.TextField(2, 0, 50, 1, (string)((object[])record.Data)[1]);

    // Wartosc
        this.TextField(53, 0, 250, 1, (string)((object[])record.Data)[2]);

    // Czy_istotne_String
        this.TextField(304, 0, 1, 1, (string)((object[])record.Data)[3]);

    // Numer_POM_String
        this.TextField(306, 0, 10, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.RIGHT);

    // Grupa
        this.TextField(317, 0, 50, 1, (string)((object[])record.Data)[5]);

        }

        /// <summary>
        /// Czy_istotne_String and Numer_POM_String are stored as raw text, while the other fields
        /// pass through Language.ValStr with the table's format for that field.
        /// </summary>
        public override void Read()
        {
    // Typ
        this.parent.tableROB_OpisWyborUstaw.Typ =
               Language.ValStr(this.TextRead(0, 0, 1, 1), this.parent.tableROB_OpisWyborUstaw.FormatTyp); 

    // Opis
        this.parent.tableROB_OpisWyborUstaw.Opis =
               Language.ValStr(this.TextRead(2, 0, 50, 1), this.parent.tableROB_OpisWyborUstaw.FormatOpis); 

    // Wartosc
        this.parent.tableROB_OpisWyborUstaw.Wartosc =
               Language.ValStr(this.TextRead(53, 0, 250, 1), this.parent.tableROB_OpisWyborUstaw.FormatWartosc); 

    // Czy_istotne_String
        this.parent.tableROB_OpisWyborUstaw.Czy_istotne_String =
               this.TextRead(304, 0, 1, 1);

    // Numer_POM_String
        this.parent.tableROB_OpisWyborUstaw.Numer_POM_String =
               this.TextRead(306, 0, 10, 1);

    // Grupa
        this.parent.tableROB_OpisWyborUstaw.Grupa =
               Language.ValStr(this.TextRead(317, 0, 50, 1), this.parent.tableROB_OpisWyborUstaw.FormatGrupa); 
        }
    }
}
