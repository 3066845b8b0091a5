/*
 * Describes one 78-by-1 text line with five fixed columns. It is used both to format a record and
 * to parse a line read by Pobierz_UNIX back into that program's fields.
 */
using System;
using EMat.AllPrograms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Attribute = KMPRuntime.Attribute;
using KMPRuntime;
using LannoDex;


namespace EMat.iObsluga_wydruk_NOWA_PR
{

  public class Report_Pobierz_UNIX_Odczyt_danych_o_pliku_UNIX : TextOutputForm
  {
    Pobierz_UNIX parent;

    public Report_Pobierz_UNIX_Odczyt_danych_o_pliku_UNIX()
    {}

    public Report_Pobierz_UNIX_Odczyt_danych_o_pliku_UNIX( Pobierz_UNIX parent)
    : base()
    {
      this.parent=parent;
    }
    protected override int[] GetSize()
    {
      return new int[]{ 78, 1 };
    }

    /// <summary>
    /// record.Data must be an object array of five strings. They go into the same columns Read
    /// takes them from, and the first is centered.
    /// </summary>
    protected override void Generate( OutputRecord record)
    {
      TextField(30,0,10,1, (string)((object[])record . Data)[0],HorizontalAlign . Center );
      TextField(41,0,3,1, (string)((object[])record . Data)[1]);
      TextField(45,0,2,1, (string)((object[])record . Data)[2]);
      TextField(48,0,5,1, (string)((object[])record . Data)[3]);
      TextField(54,0,12,1, (string)((object[])record . Data)[4]);

    }
    /// <summary>
    /// Each slice is assigned through the parent's properties, so dirty flags and update events
    /// fire; the size goes through the string property and its long conversion. parent must be set,
    /// which only the other constructor does.
    /// </summary>
    public override void Read()
    {
      parent.V_Rozmiar_pliku_String = TextRead(30,0,10,1);
      parent.V_Miesiac = Language.ValStr( TextRead(41,0,3,1), parent.FormatV_Miesiac );
      parent.V_Dzien = Language.ValStr( TextRead(45,0,2,1), parent.FormatV_Dzien );
      parent.V_Godzina = Language.ValStr( TextRead(48,0,5,1), parent.FormatV_Godzina );
      parent.V_Nazwa_pliku.Krotki_plik = Language.ValStr( TextRead(54,0,12,1), parent.V_Nazwa_pliku.FormatKrotki_plik );

    }

  }

}
