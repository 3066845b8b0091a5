// Written from its callers (its rows Browse_SMagTableRow and its form Browse_SMag) on the model of the complete table controls of the collection.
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
    /// Browse table for SMag records. It builds the numbered rows, keeps one record buffer in
    /// tableSMag, and supplies the BrowseTable hooks that create, fill, select, read and blank rows
    /// and register searchable values. Rows keep no record of their own: each row copies its editor
    /// values from tableSMag when its InitializeData runs, so the buffer has to hold that row's
    /// record at that moment. Read and Blank are static, so any TableSMag can be filled the same
    /// way, not only this table's buffer.
    /// </summary>
    public class Browse_SMagTable : BrowseTable<Browse_SMag, Browse_SMagTableRow>
    {
        /// <summary>
        /// One buffer is shared by every row. Rows reach it as Table.tableSMag and the search
        /// lambdas read it through this, so when NewBuffer swaps in a fresh instance, both see the
        /// new one without being wired again.
        /// </summary>
        public LannoDex.TableSMag tableSMag = new LannoDex.TableSMag();

        /// <summary>
        /// The base receives 20, the same height each row gives itself in its Size, and the prefix
        /// "EdittableSMag_", which begins the name of every one of the 72 row editors.
        /// </summary>
        public Browse_SMagTable()
            : base(20, "EdittableSMag_")
        {
        }

        /// <summary>
        /// Setting Table here lets the row resolve its form and the buffer later. The row's
        /// parentTask property dereferences Table, so a row used before this assignment throws on
        /// its first handler or InitializeData call.
        /// </summary>
        protected override Browse_SMagTableRow CreateRow(int i)
        {
            return new Browse_SMagTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// The row decides its own visibility from the table's DataInitialize result for the given
        /// number, so this override only hands the number over.
        /// </summary>
        protected override void InitializeRow(Browse_SMagTableRow row, int data)
        {
            row.InitializeData(data);
        }

        /// <summary>
        /// Selection is forwarded unchanged. The row takes focus only when the form already
        /// contains focus, so otherwise a true value changes just the border labels.
        /// </summary>
        protected override void SelectRow(Browse_SMagTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// The buffer is replaced, not cleared. Any other reference to the previous TableSMag keeps
        /// its old values, while the rows and search lambdas move to the new instance.
        /// </summary>
        protected override void NewBuffer()
        {
            tableSMag = new LannoDex.TableSMag();
        }

        /// <summary>
        /// Delegates to the buffer; no field value is set here.
        /// </summary>
        protected override void ResetIdentity()
        {
            tableSMag.ResetIdentity();
        }

        /// <summary>
        /// Goes through the static Read, so this table and any other caller fill a TableSMag with
        /// the same fields in the same order.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableSMag, cr);
        }

        /// <summary>
        /// Gives a new record zero in every shown field through the static Blank.
        /// </summary>
        protected override void BlankRecord()
        {
            Blank(tableSMag);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableSMag buffer, DataRowView cr)
        {
            // Identity is read before the 72 shown fields. The order of the field reads follows
            // the row's editor order, 1 to 72.
            buffer.ReadIdentity(cr);
            // The WPrz group starts at 04: nine fields, 04 to 12, matching the nine WPrz editors
            // of the row.
            buffer.ReadWPrz04(cr);
            buffer.ReadWPrz05(cr);
            buffer.ReadWPrz06(cr);
            buffer.ReadWPrz07(cr);
            buffer.ReadWPrz08(cr);
            buffer.ReadWPrz09(cr);
            buffer.ReadWPrz10(cr);
            buffer.ReadWPrz11(cr);
            buffer.ReadWPrz12(cr);
            // Twelve WRoz fields, 01 to 12, feeding row editors 10 to 21.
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
            // Twelve WZak fields, feeding row editors 22 to 33.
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
            // Twelve WSprz fields, feeding row editors 34 to 45.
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
            // Twelve WZuz fields, feeding row editors 46 to 57.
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
            // Three single fields sit between the WZuz and WSprS groups, feeding editors 58 to 60.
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
            // This is the 72nd and last field. A field added to the row needs matching lines here,
            // in Blank, in RegisterSearchableValues, and in the row's fields, InitializeData and
            // InitializeComponent.
            buffer.ReadWSprS12(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableSMag buffer)
        {
            // Only wartosc is set, to 0, for each of the 72 fields that Read fills. The identity
            // and any other buffer member are left as they were, so the caller must prepare them
            // separately.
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
        }

        /// <summary>
        /// Registers one getter per shown field, 72 in all, in the same order as Read. Each lambda
        /// reads tableSMag when invoked, not when registered, so a search sees the string form of
        /// whatever record the buffer holds at that time.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableSMag.WPrz04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WPrz05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WPrz06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WPrz07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WPrz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WPrz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WPrz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WPrz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WPrz12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WRoz01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WRoz02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WRoz03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WRoz04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WRoz05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WRoz06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WRoz07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WRoz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WRoz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WRoz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WRoz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WRoz12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZak01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZak02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZak03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZak04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZak05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZak06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZak07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZak08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZak09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZak10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZak11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZak12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprz01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprz02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprz03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprz04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprz05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprz06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprz07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprz12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZuz01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZuz02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZuz03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZuz04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZuz05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZuz06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZuz07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZuz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZuz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZuz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZuz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WZuz12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WBORRUB.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WBORR.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WBZOO.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprS01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprS02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprS03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprS04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprS05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprS06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprS07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprS08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprS09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprS10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprS11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSMag.WSprS12.wartosc_String);
        }
    }
}
