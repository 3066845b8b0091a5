// Written from its callers (its rows Browse_FenrarixTableRow, its form and its piece Browse_FenrarixTable.cs) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    public partial class Browse_FenrarixTable : BrowseTable<Browse_Fenrarix, Browse_FenrarixTableRow>
    {
        /// <summary>
        /// The table control's own buffer, which the rows display through Table.tableFenrarix.
        /// NewBuffer replaces the instance, so any reference taken earlier keeps pointing at the
        /// old object and its old values.
        /// </summary>
        public LannoDex.TableFenrarix tableFenrarix = new LannoDex.TableFenrarix();

        /// <summary>
        /// The string passed to the base is the prefix shared by every editor name in
        /// Browse_FenrarixTableRow.
        /// </summary>
        public Browse_FenrarixTable()
            : base(20, "EdittableFenrarix_")
        {
        }

        protected override Browse_FenrarixTableRow CreateRow(int i)
        {
            // The object initializer runs after the row constructor, so Table and RowNumber are
            // still unset while the row builds its controls. Table must be set before any row
            // handler runs, because the handlers reach the form through it.
            return new Browse_FenrarixTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_FenrarixTableRow row, int data)
        {
            // The value is passed through unchanged. The row then decides its own visibility from
            // the result of the table's DataInitialize.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_FenrarixTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // A fresh buffer has none of the values the previous one held. Rows read
            // Table.tableFenrarix at display time, so they pick up the new instance.
            tableFenrarix = new LannoDex.TableFenrarix();
        }

        protected override void ResetIdentity()
        {
            tableFenrarix.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Reads into this control's buffer, the one the rows display, and leaves the form's
            // buffer untouched.
            Read(tableFenrarix, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableFenrarix);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableFenrarix buffer, DataRowView cr)
        {
            // The identity is read first, then the 50 fields in the order the form registers them.
            // Every call takes its value from the same row view cr. A field added to the form's
            // registrations and the row editors has to be added here too, or its editor keeps
            // showing the previous record's value.
            buffer.ReadIdentity(cr);
            buffer.ReadDzPrz(cr);
            buffer.ReadDzRoz(cr);
            buffer.ReadDzZak(cr);
            buffer.ReadIBORRUB(cr);
            buffer.ReadWBORRUB(cr);
            buffer.ReadIBORR(cr);
            buffer.ReadIBZOO(cr);
            buffer.ReadWBORR(cr);
            buffer.ReadWBZOO(cr);
            buffer.ReadIPrz01(cr);
            buffer.ReadIPrz02(cr);
            buffer.ReadIPrz03(cr);
            buffer.ReadIPrz04(cr);
            buffer.ReadIPrz05(cr);
            buffer.ReadIPrz06(cr);
            buffer.ReadIPrz07(cr);
            buffer.ReadIPrz08(cr);
            buffer.ReadIPrz09(cr);
            buffer.ReadIPrz10(cr);
            buffer.ReadIPrz11(cr);
            buffer.ReadIPrz12(cr);
            buffer.ReadIRoz01(cr);
            buffer.ReadIRoz02(cr);
            buffer.ReadIRoz03(cr);
            buffer.ReadIRoz04(cr);
            buffer.ReadIRoz05(cr);
            buffer.ReadIRoz06(cr);
            buffer.ReadIRoz07(cr);
            buffer.ReadIRoz08(cr);
            buffer.ReadIRoz09(cr);
            buffer.ReadIRoz10(cr);
            buffer.ReadIRoz11(cr);
            buffer.ReadIRoz12(cr);
            buffer.ReadWPrz01(cr);
            buffer.ReadWPrz02(cr);
            buffer.ReadWPrz03(cr);
            buffer.ReadWPrz04(cr);
            buffer.ReadWPrz05(cr);
            buffer.ReadWPrz06(cr);
            buffer.ReadWPrz07(cr);
            buffer.ReadWPrz08(cr);
            buffer.ReadWPrz09(cr);
            buffer.ReadWPrz10(cr);
            buffer.ReadWPrz11(cr);
            buffer.ReadWPrz12(cr);
            buffer.ReadWRoz01(cr);
            buffer.ReadWRoz02(cr);
            buffer.ReadWRoz03(cr);
            buffer.ReadWRoz04(cr);
            buffer.ReadWRoz05(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableFenrarix buffer)
        {
            // Dates start at Dates.InitialDate. Each quantity (ilosc) and value (wartosc) member
            // starts at 0. Unlike Read, Blank leaves the identity as it was; ResetIdentity is the
            // member that clears it.
            buffer.DzPrz = Dates.InitialDate;
            buffer.DzRoz = Dates.InitialDate;
            buffer.DzZak = Dates.InitialDate;
            // Numeric fields are set through the same ilosc or wartosc member that the matching
            // row editor displays. The other members of these fields are left as they were.
            buffer.IBORRUB.ilosc = 0;
            buffer.WBORRUB.wartosc = 0;
            buffer.IBORR.ilosc = 0;
            buffer.IBZOO.ilosc = 0;
            buffer.WBORR.wartosc = 0;
            buffer.WBZOO.wartosc = 0;
            buffer.IPrz01.ilosc = 0;
            buffer.IPrz02.ilosc = 0;
            buffer.IPrz03.ilosc = 0;
            buffer.IPrz04.ilosc = 0;
            buffer.IPrz05.ilosc = 0;
            buffer.IPrz06.ilosc = 0;
            buffer.IPrz07.ilosc = 0;
            buffer.IPrz08.ilosc = 0;
            buffer.IPrz09.ilosc = 0;
            buffer.IPrz10.ilosc = 0;
            buffer.IPrz11.ilosc = 0;
            buffer.IPrz12.ilosc = 0;
            buffer.IRoz01.ilosc = 0;
            buffer.IRoz02.ilosc = 0;
            buffer.IRoz03.ilosc = 0;
            buffer.IRoz04.ilosc = 0;
            buffer.IRoz05.ilosc = 0;
            buffer.IRoz06.ilosc = 0;
            buffer.IRoz07.ilosc = 0;
            buffer.IRoz08.ilosc = 0;
            buffer.IRoz09.ilosc = 0;
            buffer.IRoz10.ilosc = 0;
            buffer.IRoz11.ilosc = 0;
            buffer.IRoz12.ilosc = 0;
            buffer.WPrz01.wartosc = 0;
            buffer.WPrz02.wartosc = 0;
            buffer.WPrz03.wartosc = 0;
            buffer.WPrz04.wartosc = 0;
            buffer.WPrz05.wartosc = 0;
            buffer.WPrz06.wartosc = 0;
            buffer.WPrz07.wartosc = 0;
            buffer.WPrz08.wartosc = 0;
            buffer.WPrz09.wartosc = 0;
            buffer.WPrz10.wartosc = 0;
            buffer.WPrz11.wartosc = 0;
            buffer.WPrz12.wartosc = 0;
            buffer.WRoz01.wartosc = 0;
            buffer.WRoz02.wartosc = 0;
            buffer.WRoz03.wartosc = 0;
            buffer.WRoz04.wartosc = 0;
            buffer.WRoz05.wartosc = 0;
        }

        protected override void RegisterSearchableValues()
        {
            // Delegates to the base's RegisterSearchableControls without adding any values of its
            // own.
            RegisterSearchableControls();
        }
    }
}
