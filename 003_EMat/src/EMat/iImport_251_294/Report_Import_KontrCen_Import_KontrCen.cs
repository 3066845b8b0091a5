/*
 * Lays out one 245-column text line with 15 fixed-width fields separated by single-space gaps.
 * Generate writes a record's Object[] of strings into those columns, and Read takes the same
 * columns back into the fields of the parent window's tableKontrCen. Because both methods share
 * the same offsets and widths, changing a field in one method needs the same change in the other.
 * Read goes through parent, so it needs the instance built with the parent constructor.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_251_294
{
    public class Report_Import_KontrCen_Import_KontrCen : TextOutputForm
    {
        //pole przechowujace odniesienie do obiektu okna
        Import_KontrCen parent = null;

        //--------------
        //konstruktor do read pliku
        public Report_Import_KontrCen_Import_KontrCen() : base() { }

        //--------------
        //konstruktor normalny
        public Report_Import_KontrCen_Import_KontrCen(Import_KontrCen parent) : base()
        {
            // Read uses this reference as the target for every parsed field.
            this.parent = parent;
        }
        


        //--------------
        //metoda zwracajaca rozmiar ekranu (odstepy w polach) - wymiary: 0-szerokosc 1-wysokosc
        protected override int[] GetSize()
        {
            // The width is the end of the last field: offset 215 plus width 30 gives 245.
            return new int[] { 245, 1 };
        }

        //--------------
        //metoda generujaca linie
        protected override void Generate(OutputRecord record)
        {
            // Here record.Data must be an Object[] of at least 15 strings, and element i goes to
            // field i. Each next offset is the previous offset plus width plus one: 0+4+1 gives 5,
            // and 5+20+1 gives 26.
            TextField(0, 0, 4, 1, (String)((Object[])record.Data)[0], HorizontalAlign.Center);
            TextField(5, 0, 20, 1, (String)((Object[])record.Data)[1]);
            TextField(26, 0, 2, 1, (String)((Object[])record.Data)[2], HorizontalAlign.Center);
            TextField(29, 0, 40, 1, (String)((Object[])record.Data)[3]);
            TextField(70, 0, 14, 1, (String)((Object[])record.Data)[4], HorizontalAlign.Center);
            TextField(85, 0, 14, 1, (String)((Object[])record.Data)[5], HorizontalAlign.Center);
            TextField(100, 0, 14, 1, (String)((Object[])record.Data)[6], HorizontalAlign.Center);
            TextField(115, 0, 14, 1, (String)((Object[])record.Data)[7], HorizontalAlign.Center);
            TextField(130, 0, 10, 1, (String)((Object[])record.Data)[8]);
            TextField(141, 0, 10, 1, (String)((Object[])record.Data)[9]);
            TextField(152, 0, 5, 1, (String)((Object[])record.Data)[10]);
            TextField(158, 0, 30, 1, (String)((Object[])record.Data)[11]);
            TextField(189, 0, 19, 1, (String)((Object[])record.Data)[12], HorizontalAlign.Center);
            TextField(209, 0, 5, 1, (String)((Object[])record.Data)[13]);
            TextField(215, 0, 30, 1, (String)((Object[])record.Data)[14]);
        }
        //--------------
        //metoda - read pliku
        public override void Read()
        {
            // Columns match Generate in order.
            parent.tableKontrCen.Rok.Rok_String = TextRead(0, 0, 4, 1);
            // Fields with their own Format property go through Language.ValStr with that format.
            // The others are assigned through their _String setters.
            parent.tableKontrCen.FenviVo.SY_asortymentu_Z = Language.ValStr( TextRead(5, 0, 20, 1), parent.tableKontrCen.FenviVo.FormatSY_asortymentu_Z);
            parent.tableKontrCen.WyrCen.wyroznik_ceny_Z_String = TextRead(26, 0, 2, 1);
            parent.tableKontrCen.NaMat.NZ_asortymentu = Language.ValStr(TextRead(29, 0, 40, 1), parent.tableKontrCen.NaMat.FormatNZ_asortymentu);
            parent.tableKontrCen.Numeric_5.Cena_String = TextRead(70, 0, 14, 1);
            parent.tableKontrCen.Numeric_6.Cena_String = TextRead(85, 0, 14, 1);
            parent.tableKontrCen.CenaSpOd.Cena_String = TextRead(100, 0, 14, 1);
            parent.tableKontrCen.CenaSpDo.Cena_String = TextRead(115, 0, 14, 1);
            parent.tableKontrCen.Operator.Operator = Language.ValStr(TextRead(130, 0, 10, 1), parent.tableKontrCen.Operator.FormatOperator);
            parent.tableKontrCen.DzMod_String = TextRead(141, 0, 10, 1);
            parent.tableKontrCen.TimeMod_String = TextRead(152, 0, 5, 1);
            parent.tableKontrCen.Opis1 = Language.ValStr(TextRead(158, 0, 30, 1), parent.tableKontrCen.FormatOpis1);
            parent.tableKontrCen.Num1.wartosc_String = TextRead(189, 0, 19, 1);
            parent.tableKontrCen.Log1_String = TextRead(209, 0, 5, 1);
            // This last field covers columns 215 to 244, which ends exactly at the width that
            // GetSize reports.
            parent.tableKontrCen.Opis2 = Language.ValStr(TextRead(215, 0, 30, 1), parent.tableKontrCen.FormatOpis2);
        }
    }
}
