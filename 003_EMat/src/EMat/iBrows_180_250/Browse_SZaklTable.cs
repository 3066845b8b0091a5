// Written from its callers (its rows Browse_SZaklTableRow and its form Browse_SZakl) on the model of the complete table controls of the collection.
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
    /// <summary>
    /// Grid control holding the row controls of the browse. The base class calls the overrides
    /// below to create rows, fill them from records and mark selection. The static Read and Blank
    /// are shared with the form so that both buffers are loaded and cleared alike.
    /// </summary>
    public class Browse_SZaklTable : BrowseTable<Browse_SZakl, Browse_SZaklTableRow>
    {
        /// <summary>
        /// Display buffer. Rows fill their editors from this instance in InitializeData, and it is
        /// a different object from the form's tableSZakl, which the editors write back into.
        /// </summary>
        public LannoDex.TableSZakl tableSZakl = new LannoDex.TableSZakl();

        /// <summary>
        /// Passes 20 to the base class, together with the prefix that every row editor name begins
        /// with.
        /// </summary>
        public Browse_SZaklTable()
            : base(20, "EdittableSZakl_")
        {
        }

        /// <summary>
        /// Each row receives its back-link and its index at creation. RowNumber is what the row
        /// later hands to DataInitialize and TaskRecordInitialize, and Table is the row's only path
        /// to the form.
        /// </summary>
        protected override Browse_SZaklTableRow CreateRow(int i)
        {
            return new Browse_SZaklTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// The row decides its own visibility from the result of Table.DataInitialize for this
        /// index.
        /// </summary>
        protected override void InitializeRow(Browse_SZaklTableRow row, int data)
        {
            row.InitializeData(data);
        }

        /// <summary>
        /// Visibility, focus and border marking are handled by the row itself.
        /// </summary>
        protected override void SelectRow(Browse_SZaklTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Swaps in a fresh buffer. The search getters and the rows read the tableSZakl field on
        /// every use, so they follow the new instance rather than keep the old one.
        /// </summary>
        protected override void NewBuffer()
        {
            tableSZakl = new LannoDex.TableSZakl();
        }

        /// <summary>
        /// Clears the identity of the display buffer only; the form clears its own buffer
        /// separately.
        /// </summary>
        protected override void ResetIdentity()
        {
            tableSZakl.ResetIdentity();
        }

        /// <summary>
        /// Loads the current record into the display buffer, from which InitializeData then copies
        /// the values into the editors.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableSZakl, cr);
        }

        /// <summary>
        /// Zeroes the display buffer through the same Blank the form uses.
        /// </summary>
        protected override void BlankRecord()
        {
            Blank(tableSZakl);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableSZakl buffer, DataRowView cr)
        {
            // Reads the identity first, then each shown field in editor order, which is the
            // SetFields order without SyZak. Whichever buffer is passed in is the one that
            // changes: the form passes its own, and the table passes its display buffer.
            buffer.ReadIdentity(cr);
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
            buffer.ReadWRoz06(cr);
            buffer.ReadWRoz07(cr);
            buffer.ReadWRoz08(cr);
            buffer.ReadWRoz09(cr);
            buffer.ReadWRoz10(cr);
            buffer.ReadWRoz11(cr);
            buffer.ReadWRoz12(cr);
            buffer.ReadWZak01(cr);
            buffer.ReadWZak02(cr);
            buffer.ReadWZak03(cr);
            buffer.ReadWZak04(cr);
            buffer.ReadWZak05(cr);
            buffer.ReadWZak06(cr);
            buffer.ReadWZak07(cr);
            buffer.ReadWZak08(cr);
            buffer.ReadWZak09(cr);
            buffer.ReadWZak10(cr);
            buffer.ReadWZak11(cr);
            buffer.ReadWZak12(cr);
            buffer.ReadWSprz01(cr);
            buffer.ReadWSprz02(cr);
            buffer.ReadWSprz03(cr);
            buffer.ReadWSprz04(cr);
            buffer.ReadWSprz05(cr);
            buffer.ReadWSprz06(cr);
            buffer.ReadWSprz07(cr);
            buffer.ReadWSprz08(cr);
            buffer.ReadWSprz09(cr);
            buffer.ReadWSprz10(cr);
            buffer.ReadWSprz11(cr);
            buffer.ReadWSprz12(cr);
            buffer.ReadWZuz01(cr);
            buffer.ReadWZuz02(cr);
            buffer.ReadWZuz03(cr);
            buffer.ReadWZuz04(cr);
            buffer.ReadWZuz05(cr);
            buffer.ReadWZuz06(cr);
            buffer.ReadWZuz07(cr);
            buffer.ReadWZuz08(cr);
            buffer.ReadWZuz09(cr);
            buffer.ReadWZuz10(cr);
            buffer.ReadWZuz11(cr);
            buffer.ReadWZuz12(cr);
            // WBORRUB, WBORR and WBZOO sit between the WZuz and WSprS groups, matching the
            // position of their editors in the row.
            buffer.ReadWBORRUB(cr);
            buffer.ReadWBORR(cr);
            buffer.ReadWBZOO(cr);
            buffer.ReadWSprS01(cr);
            buffer.ReadWSprS02(cr);
            buffer.ReadWSprS03(cr);
            buffer.ReadWSprS04(cr);
            buffer.ReadWSprS05(cr);
            buffer.ReadWSprS06(cr);
            buffer.ReadWSprS07(cr);
            buffer.ReadWSprS08(cr);
            buffer.ReadWSprS09(cr);
            buffer.ReadWSprS10(cr);
            buffer.ReadWSprS11(cr);
            buffer.ReadWSprS12(cr);
            // The three Numeric fields are read like the others, but their shown value is the
            // Obroty member.
            buffer.ReadNumeric_80(cr);
            buffer.ReadNumeric_81(cr);
            buffer.ReadNumeric_82(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableSZakl buffer)
        {
            // Only values are set here. The identity is not touched, and neither is SyZak,
            // although InitDatabase selects it.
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
            buffer.WRoz06.wartosc = 0;
            buffer.WRoz07.wartosc = 0;
            buffer.WRoz08.wartosc = 0;
            buffer.WRoz09.wartosc = 0;
            buffer.WRoz10.wartosc = 0;
            buffer.WRoz11.wartosc = 0;
            buffer.WRoz12.wartosc = 0;
            buffer.WZak01.wartosc = 0;
            buffer.WZak02.wartosc = 0;
            buffer.WZak03.wartosc = 0;
            buffer.WZak04.wartosc = 0;
            buffer.WZak05.wartosc = 0;
            buffer.WZak06.wartosc = 0;
            buffer.WZak07.wartosc = 0;
            buffer.WZak08.wartosc = 0;
            buffer.WZak09.wartosc = 0;
            buffer.WZak10.wartosc = 0;
            buffer.WZak11.wartosc = 0;
            buffer.WZak12.wartosc = 0;
            buffer.WSprz01.wartosc = 0;
            buffer.WSprz02.wartosc = 0;
            buffer.WSprz03.wartosc = 0;
            buffer.WSprz04.wartosc = 0;
            buffer.WSprz05.wartosc = 0;
            buffer.WSprz06.wartosc = 0;
            buffer.WSprz07.wartosc = 0;
            buffer.WSprz08.wartosc = 0;
            buffer.WSprz09.wartosc = 0;
            buffer.WSprz10.wartosc = 0;
            buffer.WSprz11.wartosc = 0;
            buffer.WSprz12.wartosc = 0;
            buffer.WZuz01.wartosc = 0;
            buffer.WZuz02.wartosc = 0;
            buffer.WZuz03.wartosc = 0;
            buffer.WZuz04.wartosc = 0;
            buffer.WZuz05.wartosc = 0;
            buffer.WZuz06.wartosc = 0;
            buffer.WZuz07.wartosc = 0;
            buffer.WZuz08.wartosc = 0;
            buffer.WZuz09.wartosc = 0;
            buffer.WZuz10.wartosc = 0;
            buffer.WZuz11.wartosc = 0;
            buffer.WZuz12.wartosc = 0;
            buffer.WBORRUB.wartosc = 0;
            buffer.WBORR.wartosc = 0;
            buffer.WBZOO.wartosc = 0;
            buffer.WSprS01.wartosc = 0;
            buffer.WSprS02.wartosc = 0;
            buffer.WSprS03.wartosc = 0;
            buffer.WSprS04.wartosc = 0;
            buffer.WSprS05.wartosc = 0;
            buffer.WSprS06.wartosc = 0;
            buffer.WSprS07.wartosc = 0;
            buffer.WSprS08.wartosc = 0;
            buffer.WSprS09.wartosc = 0;
            buffer.WSprS10.wartosc = 0;
            buffer.WSprS11.wartosc = 0;
            buffer.WSprS12.wartosc = 0;
            // For the Numeric fields the zeroed member is Obroty rather than wartosc, matching the
            // editors bound to them.
            buffer.Numeric_80.Obroty = 0;
            buffer.Numeric_81.Obroty = 0;
            buffer.Numeric_82.Obroty = 0;
        }

        /// <summary>
        /// Registers one string getter for each shown field with the form's TaskControl, 73 in all,
        /// in editor order.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            // The lambda reads this.tableSZakl when it is called, not when it is registered, so a
            // search sees the current record and any buffer swapped in by NewBuffer.
            TaskControl.AddSearchableValue(() => tableSZakl.WPrz06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WPrz07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WPrz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WPrz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WPrz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WPrz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WPrz12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WRoz01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WRoz02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WRoz03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WRoz04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WRoz05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WRoz06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WRoz07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WRoz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WRoz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WRoz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WRoz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WRoz12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZak01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZak02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZak03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZak04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZak05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZak06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZak07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZak08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZak09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZak10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZak11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZak12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprz01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprz02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprz03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprz04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprz05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprz06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprz07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprz12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZuz01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZuz02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZuz03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZuz04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZuz05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZuz06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZuz07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZuz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZuz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZuz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZuz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WZuz12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WBORRUB.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WBORR.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WBZOO.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprS01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprS02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprS03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprS04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprS05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprS06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprS07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprS08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprS09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprS10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprS11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSZakl.WSprS12.wartosc_String);
            // The Numeric fields are searched through Obroty_String, not wartosc_String.
            TaskControl.AddSearchableValue(() => tableSZakl.Numeric_80.Obroty_String);
            TaskControl.AddSearchableValue(() => tableSZakl.Numeric_81.Obroty_String);
            TaskControl.AddSearchableValue(() => tableSZakl.Numeric_82.Obroty_String);
        }
    }
}
