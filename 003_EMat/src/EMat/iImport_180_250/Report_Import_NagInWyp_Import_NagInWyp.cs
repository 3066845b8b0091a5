/*
 * Converts one inventory-header import record to a single 388-column text line and back. Generate
 * places the 28 string entries of the record's object array at fixed column offsets and
 * right-aligns some of them. Read uses the same offsets and widths to assign the text to the
 * fields of the parent import's tableNagInWyp. The two methods must stay in step: entry i in
 * Generate and the i-th TextRead in Read share a start and width, and one blank column separates
 * neighbouring fields. Read needs parent, which only the one-argument constructor sets.
 */
using KMPRuntime.Lang;
using KMPRuntime.Data;

using LannoDex;
using KMPRuntime.Report;

namespace EMat.iImport_180_250
{
  /// <summary>
  /// Klasa raportu importu (Create dla importu) nagłówka inwentaryzacji
  /// </summary>
  public class Report_Import_NagInWyp_Import_NagInWyp : TextOutputForm
  {
    /// <summary>
    /// Import object whose tableNagInWyp receives the values in Read; it stays null after the
    /// parameterless constructor.
    /// </summary>
    private Import_NagInWyp parent;
    
    /// <summary>
    /// Konstruktor
    /// </summary>
    public Report_Import_NagInWyp_Import_NagInWyp() {}

    /// <summary>
    /// Konstruktor
    /// </summary>
    /// <param name="parent">obiekt klasy importu</param>
    public Report_Import_NagInWyp_Import_NagInWyp(Import_NagInWyp parent)
    {
      // Keeps the reference so that Read can write into the parent's table.
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
      // Width and height of the line. The last field starts at 382 and is 6 wide, so it ends
      // exactly at column 388, and the record uses one row.
      return new int[2] { 388,1 };
    }
    protected override void Generate(OutputRecord record)
    {
      // record.Data must be an object array with at least 28 entries, each a string or null, or
      // the casts fail. Example: entry 0 fills columns 0–2 and entry 1 starts at 4, which leaves
      // column 3 as a separator.
      TextField(0,0,3,1,(string)((object[])record.Data)[0],HorizontalAlign.Right);
      TextField(4,0,7,1,(string)((object[])record.Data)[1],HorizontalAlign.Right);
      TextField(12,0,7,1,(string)((object[])record.Data)[2],HorizontalAlign.Right);
      TextField(20,0,10,1,(string)((object[])record.Data)[3]);
      TextField(31,0,10,1,(string)((object[])record.Data)[4]);
      // Entries 5 to 8 are one-column fields. Read sends them to Tak_Nie_P_String properties.
      TextField(42,0,1,1,(string)((object[])record.Data)[5]);
      TextField(44,0,1,1,(string)((object[])record.Data)[6]);
      TextField(46,0,1,1,(string)((object[])record.Data)[7]);
      TextField(48,0,1,1,(string)((object[])record.Data)[8]);
      TextField(50,0,6,1,(string)((object[])record.Data)[9],HorizontalAlign.Right);
      TextField(57,0,20,1,(string)((object[])record.Data)[10]);
      TextField(78,0,20,1,(string)((object[])record.Data)[11]);
      TextField(99,0,30,1,(string)((object[])record.Data)[12]);
      TextField(130,0,30,1,(string)((object[])record.Data)[13]);
      TextField(161,0,30,1,(string)((object[])record.Data)[14]);
      TextField(192,0,30,1,(string)((object[])record.Data)[15]);
      TextField(223,0,30,1,(string)((object[])record.Data)[16]);
      TextField(254,0,30,1,(string)((object[])record.Data)[17]);
      TextField(285,0,30,1,(string)((object[])record.Data)[18]);
      TextField(316,0,30,1,(string)((object[])record.Data)[19]);
      // Entries 20 and 21 are five-column fields. Read loads them into GodzR and GodzZ.
      TextField(347,0,5,1,(string)((object[])record.Data)[20]);
      TextField(353,0,5,1,(string)((object[])record.Data)[21]);
      TextField(359,0,4,1,(string)((object[])record.Data)[22],HorizontalAlign.Right);
      TextField(364,0,2,1,(string)((object[])record.Data)[23],HorizontalAlign.Right);
      TextField(367,0,3,1,(string)((object[])record.Data)[24]);
      TextField(371,0,6,1,(string)((object[])record.Data)[25],HorizontalAlign.Right);
      TextField(378,0,3,1,(string)((object[])record.Data)[26]);
      TextField(382,0,6,1,(string)((object[])record.Data)[27],HorizontalAlign.Right);
    }
    /// <summary>
    /// Visits the fields in the same order and at the same positions as Generate. Changing an
    /// offset or width in one method without the other moves text into the wrong field.
    /// </summary>
    public override void Read()
    {
      parent.tableNagInWyp.SyZak.SY_zakladu_Z_String = TextRead(0,0,3,1);
      parent.tableNagInWyp.SyStan.Konto_anal__String = TextRead(4,0,7,1);
      parent.tableNagInWyp.SyMOd.Konto_anal__String = TextRead(12,0,7,1);
      parent.tableNagInWyp.DzInwR_String = TextRead(20,0,10,1);
      parent.tableNagInWyp.DzInwZ_String = TextRead(31,0,10,1);
      parent.tableNagInWyp.Wyroznik.Tak_Nie_P_String = TextRead(42,0,1,1);
      parent.tableNagInWyp.MatOdp.Tak_Nie_P_String = TextRead(44,0,1,1);
      parent.tableNagInWyp._1Ark.Tak_Nie_P_String = TextRead(46,0,1,1);
      parent.tableNagInWyp.NrOd1.Tak_Nie_P_String = TextRead(48,0,1,1);
      parent.tableNagInWyp.IlPozArk.NR_dokumentu_String = TextRead(50,0,6,1);
      // Name and document-symbol fields pass the read text through Language.ValStr with the target
      // field's format before assigning it. The other fields take the raw text through their
      // _String setters.
      parent.tableNagInWyp.RodzInw.Nazwa_dokumentu = Language.ValStr(TextRead(57,0,20,1),parent.tableNagInWyp.RodzInw.FormatNazwa_dokumentu);
      parent.tableNagInWyp.SposInw.Nazwa_dokumentu = Language.ValStr(TextRead(78,0,20,1),parent.tableNagInWyp.SposInw.FormatNazwa_dokumentu);
      parent.tableNagInWyp.PrzewKom.Nazwisko_i_Imie = Language.ValStr(TextRead(99,0,30,1),parent.tableNagInWyp.PrzewKom.FormatNazwisko_i_Imie);
      parent.tableNagInWyp.Czlon1.Nazwisko_i_Imie = Language.ValStr(TextRead(130,0,30,1),parent.tableNagInWyp.Czlon1.FormatNazwisko_i_Imie);
      parent.tableNagInWyp.Czlon2.Nazwisko_i_Imie = Language.ValStr(TextRead(161,0,30,1),parent.tableNagInWyp.Czlon2.FormatNazwisko_i_Imie);
      parent.tableNagInWyp.Czlon3.Nazwisko_i_Imie = Language.ValStr(TextRead(192,0,30,1),parent.tableNagInWyp.Czlon3.FormatNazwisko_i_Imie);
      parent.tableNagInWyp.Czlon4.Nazwisko_i_Imie = Language.ValStr(TextRead(223,0,30,1),parent.tableNagInWyp.Czlon4.FormatNazwisko_i_Imie);
      parent.tableNagInWyp.Czlon5.Nazwisko_i_Imie = Language.ValStr(TextRead(254,0,30,1),parent.tableNagInWyp.Czlon5.FormatNazwisko_i_Imie);
      parent.tableNagInWyp.Wycenil.Nazwisko_i_Imie = Language.ValStr(TextRead(285,0,30,1),parent.tableNagInWyp.Wycenil.FormatNazwisko_i_Imie);
      parent.tableNagInWyp.Sprawdzil.Nazwisko_i_Imie = Language.ValStr(TextRead(316,0,30,1),parent.tableNagInWyp.Sprawdzil.FormatNazwisko_i_Imie);
      parent.tableNagInWyp.GodzR_String = TextRead(347,0,5,1);
      parent.tableNagInWyp.GodzZ_String = TextRead(353,0,5,1);
      parent.tableNagInWyp.Rok.Rok_String = TextRead(359,0,4,1);
      parent.tableNagInWyp.Mies_String = TextRead(364,0,2,1);
      parent.tableNagInWyp.SyDok_ND.SY_dokumentu_Z = Language.ValStr(TextRead(367,0,3,1),parent.tableNagInWyp.SyDok_ND.FormatSY_dokumentu_Z);
      parent.tableNagInWyp.NrDok_ND.NR_dokumentu_String = TextRead(371,0,6,1);
      parent.tableNagInWyp.SyDok_NW.SY_dokumentu_Z = Language.ValStr(TextRead(378,0,3,1),parent.tableNagInWyp.SyDok_NW.FormatSY_dokumentu_Z);
      // Final field, columns 382–387. It closes the 388-column line set by GetSize.
      parent.tableNagInWyp.NrDok_NW.NR_dokumentu_String = TextRead(382,0,6,1);
    }
  }
}
