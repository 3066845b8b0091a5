/*
 * Lays out one scheduler-task record as a single 448-column text line and reads such a line back
 * into the owning form's table. Generate takes the record's 28 values in array order and writes
 * each one at a fixed column and width on row 0. Read visits the same columns in the same order
 * and stores the text into parent.tableScheduler_zadania, passing most plain text values through
 * Language.ValStr with the table's format. The two methods share the positions only by repeating
 * the same numbers, so any change to a column or width must be made in both.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;


////////////////////////////////////////////////////////////////////////////////
/// Raport programu: Export_Scheduler_zadania, Wydruk kodu z SELECT
////////////////////////////////////////////////////////////////////////////////
namespace EMat.iExport_1_89
{
  public class Report_Export_Scheduler_zadania_Export_Scheduler_zadania : TextOutputForm
  {
    /// <summary>
    /// Read reaches the table through this field, so it needs an instance made with the constructor
    /// that takes the form; the parameterless constructor leaves it null.
    /// </summary>
    private Export_Scheduler_zadania parent;  //Formularz

    #region Constructors

    public Report_Export_Scheduler_zadania_Export_Scheduler_zadania()
    {
    }

    /// <summary>
    /// Keeps the owning form so that Read can write into its table.
    /// </summary>
    public Report_Export_Scheduler_zadania_Export_Scheduler_zadania(Export_Scheduler_zadania parent)
      :base()
    {
      this.parent = parent;
    }

    #endregion

    #region Overrides

    /// <summary>
    /// Sizes are given as columns, then blocks; 448 is where the last field ends:
    /// ImportCSVPowtarzajWszystkie starts at column 447 with width 1, so columns 0 to 447 are used.
    /// </summary>
    protected override int[] GetSize()
    {
      return new int[] {
          448, //Ilosc kolumn
          1//Ilosc blokow
      };
    }

    /// <summary>
    /// Expects record.Data to be an object array of at least 28 entries, each a string or null; any
    /// other element type fails the cast, and a shorter array throws on indexing.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
      // Fields are placed left to right with one blank column between them: Program fills columns
      // 0 to 9, so Kolejka starts at 11, and Kolejka's 20 columns (11 to 30) put the next field at
      // 32.
      TextField( 0, 0, 10, 1, (string)((object[])record.Data)[0] ); //Program - text 10 znaków
      TextField( 11, 0, 20, 1, (string)((object[])record.Data)[1] ); //Kolejka blok 20 znaków
      // Only this field passes an alignment; every other TextField call here passes none.
      TextField( 32, 0, 10, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right ); //*Nr_w_kolejce_String - text 10 znaków float  - wyrównanie do prawej strony
      TextField( 43, 0, 20, 1, (string)((object[])record.Data)[3] ); //*Procedura
      TextField( 64, 0, 20, 1, (string)((object[])record.Data)[4] ); //*Parametry
      TextField( 85, 0, 70, 1, (string)((object[])record.Data)[5] ); //*Linia_polecen
      TextField( 156, 0, 10, 1, (string)((object[])record.Data)[6] ); //*Start_melletec_DATA_String
      TextField( 167, 0, 8, 1, (string)((object[])record.Data)[7] ); //*Start_melletec_CZAS_String
      TextField( 176, 0, 10, 1, (string)((object[])record.Data)[8] ); //*Ost_melletec_DATA_String
      TextField( 187, 0, 8, 1, (string)((object[])record.Data)[9] ); //*Ost_melletec_CZAS_String
      TextField( 196, 0, 8, 1, (string)((object[])record.Data)[10] ); //*Czas_trwania_String
      // Indices 11 to 14 are one-column flags spaced two apart, at 205, 207, 209 and 211.
      TextField( 205, 0, 1, 1, (string)((object[])record.Data)[11] ); //*Brak_wyników - blok 1 znak
      TextField( 207, 0, 1, 1, (string)((object[])record.Data)[12] ); //*Wyłącznie_zakończone - blok 1 znak
      TextField( 209, 0, 1, 1, (string)((object[])record.Data)[13] ); //*Wyłącznie_działające - blok 1 znak
      TextField( 211, 0, 1, 1, (string)((object[])record.Data)[14] ); //*Komunikat_o_błędzie - blok 1 znak
      TextField( 213, 0, 8, 1, (string)((object[])record.Data)[15] ); //*Częstość_sekund_String - float - max 8 znaków i 1 wiersz).
      TextField( 222, 0, 10, 1, (string)((object[])record.Data)[16] ); //*Ostatni_alert_data_String - data - max 10 znaków i 1 wiersz).
      TextField( 233, 0, 100, 1, (string)((object[])record.Data)[17] ); //*Ostatni_alert - text 100 znaków.
      TextField( 334, 0, 50, 1, (string)((object[])record.Data)[18] ); //*E-mail - text 50 znaków.
      TextField( 385, 0, 20, 1, (string)((object[])record.Data)[19] ); //*Nazwa_akcji - text 20 znaków.
      TextField( 406, 0, 20, 1, (string)((object[])record.Data)[20] ); //*Efekt_w_nazwie - text 20 znaków.
      TextField( 427, 0, 5, 1, (string)((object[])record.Data)[21] ); //InnySortString - max 5 znaków i 1 wiersz).
      // 433 comes from the previous field's start of 427, plus its width of 5, plus one gap
      // column.
      TextField( 433, 0, 5, 1, (string)((object[])record.Data)[22] ); //Jarzmo - max 5 znaków i 1 wiersz).
      TextField( 439, 0, 1, 1, (string)((object[])record.Data)[23] ); //ImportCSVPrzerwij - blok 1 znak
      TextField( 441, 0, 1, 1, (string)((object[])record.Data)[24] ); //ImportCSVCofnij - blok 1 znak
      TextField( 443, 0, 1, 1, (string)((object[])record.Data)[25] ); //ImportCSVNiePowtarzaj - blok 1 znak
      TextField( 445, 0, 1, 1, (string)((object[])record.Data)[26] ); //ImportCSVPowtarzajNieprawidłowe - blok 1 znak
      TextField( 447, 0, 1, 1, (string)((object[])record.Data)[27] ); //ImportCSVPowtarzajWszystkie - blok 1 znak
    }

    /// <summary>
    /// Rebuilds the table row from the line, using the same four numbers as the matching TextField
    /// call in Generate and following its order.
    /// </summary>
    public override void Read()
    {
        // Text fields go through Language.ValStr with the table's Format property for that field,
        // and the result is cast to string.
        parent.tableScheduler_zadania.Program = (string)Language.ValStr(TextRead( 0, 0, 10, 1 ), parent.tableScheduler_zadania.FormatProgram);
        parent.tableScheduler_zadania.Kolejka = (string)Language.ValStr(TextRead( 11, 0, 20, 1 ), parent.tableScheduler_zadania.FormatKolejka);
        // Number, time and duration fields are assigned as raw text to their String-suffixed
        // properties, without ValStr.
        parent.tableScheduler_zadania.Nr_w_kolejce_String = TextRead( 32, 0, 10, 1 );
        parent.tableScheduler_zadania.Procedura = (string)Language.ValStr(TextRead( 43, 0, 20, 1 ), parent.tableScheduler_zadania.FormatProcedura);
        parent.tableScheduler_zadania.Parametry = (string)Language.ValStr(TextRead( 64, 0, 20, 1 ), parent.tableScheduler_zadania.FormatParametry);
        parent.tableScheduler_zadania.Linia_polecen = (string)Language.ValStr(TextRead( 85, 0, 70, 1 ), parent.tableScheduler_zadania.FormatLinia_polecen);
        // Dates are written into a nested member's Data_String rather than into a property of the
        // table itself.
        parent.tableScheduler_zadania.Start_melletec_DATA.Data_String = TextRead( 156, 0, 10, 1 );
        parent.tableScheduler_zadania.Start_melletec_CZAS_String = TextRead( 167, 0, 8, 1 );
        parent.tableScheduler_zadania.Ost_melletec_DATA.Data_String = TextRead( 176, 0, 10, 1 );
        parent.tableScheduler_zadania.Ost_melletec_CZAS_String = TextRead( 187, 0, 8, 1 );
        parent.tableScheduler_zadania.Czas_trwania_String = TextRead( 196, 0, 8, 1 );
        // The four one-column flags at 205 to 211 go to Empty_Name through Empty_Name_3 via
        // Tak_Nie_P_String, matching Generate's indices 11 to 14.
        parent.tableScheduler_zadania.Empty_Name.Tak_Nie_P_String = TextRead( 205, 0, 1, 1 );
        parent.tableScheduler_zadania.Empty_Name_1.Tak_Nie_P_String = TextRead( 207, 0, 1, 1 );
        parent.tableScheduler_zadania.Empty_Name_2.Tak_Nie_P_String = TextRead( 209, 0, 1, 1 );
        parent.tableScheduler_zadania.Empty_Name_3.Tak_Nie_P_String = TextRead( 211, 0, 1, 1 );
        // Empty_Name_4_String at 213 and Empty_Name_5 at 222 take the places that Generate fills
        // from indices 15 and 16.
        parent.tableScheduler_zadania.Empty_Name_4_String = TextRead( 213, 0, 8, 1 );
        parent.tableScheduler_zadania.Empty_Name_5.Data_String = TextRead( 222, 0, 10, 1 );
        parent.tableScheduler_zadania.Empty_Name_6 = (string)Language.ValStr(TextRead( 233, 0, 100, 1 ), parent.tableScheduler_zadania.FormatEmpty_Name_6);
        parent.tableScheduler_zadania.Empty_Name_7 = (string)Language.ValStr(TextRead( 334, 0, 50, 1 ), parent.tableScheduler_zadania.FormatEmpty_Name_7);
        parent.tableScheduler_zadania.Empty_Name_8 = (string)Language.ValStr(TextRead( 385, 0, 20, 1 ), parent.tableScheduler_zadania.FormatEmpty_Name_8);
        parent.tableScheduler_zadania.Empty_Name_9 = (string)Language.ValStr(TextRead( 406, 0, 20, 1 ), parent.tableScheduler_zadania.FormatEmpty_Name_9);
        parent.tableScheduler_zadania.Empty_Name_10 = (string)Language.ValStr(TextRead( 427, 0, 5, 1 ), parent.tableScheduler_zadania.FormatEmpty_Name_10);
        parent.tableScheduler_zadania.Empty_Name_11 = (string)Language.ValStr(TextRead( 433, 0, 5, 1 ), parent.tableScheduler_zadania.FormatEmpty_Name_11);
        // The five one-column fields at 439 to 447 are stored through ValStr like text, unlike the
        // earlier one-column flags, which go to Tak_Nie_P_String.
        parent.tableScheduler_zadania.Empty_Name_12 = (string)Language.ValStr(TextRead( 439, 0, 1, 1 ), parent.tableScheduler_zadania.FormatEmpty_Name_12);
        parent.tableScheduler_zadania.Empty_Name_13 = (string)Language.ValStr(TextRead( 441, 0, 1, 1 ), parent.tableScheduler_zadania.FormatEmpty_Name_13);
        parent.tableScheduler_zadania.Empty_Name_14 = (string)Language.ValStr(TextRead( 443, 0, 1, 1 ), parent.tableScheduler_zadania.FormatEmpty_Name_14);
        parent.tableScheduler_zadania.Empty_Name_15 = (string)Language.ValStr(TextRead( 445, 0, 1, 1 ), parent.tableScheduler_zadania.FormatEmpty_Name_15);
        // The last column read is 447, the final one of the 448 columns declared in GetSize.
        parent.tableScheduler_zadania.Empty_Name_16 = (string)Language.ValStr(TextRead( 447, 0, 1, 1 ), parent.tableScheduler_zadania.FormatEmpty_Name_16);
    }
    #endregion
  }
}
