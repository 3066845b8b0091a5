// Written from its callers (its rows Browse_SRoAsTableRow and its form Browse_SRoAs) on the model of the complete table controls of the collection.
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
    /// Binds Browse_SRoAs and Browse_SRoAsTableRow to BrowseTable, supplying the hooks that the
    /// base class calls. Each hook that touches record data works through the single tableSRoAs
    /// buffer and not through the rows, which only receive their number and data through CreateRow
    /// and InitializeRow.
    /// </summary>
    public class Browse_SRoAsTable : BrowseTable<Browse_SRoAs, Browse_SRoAsTableRow>
    {
        /// <summary>
        /// The one record buffer of the table, shared by ReadRecord, BlankRecord, ResetIdentity and
        /// the lambdas in RegisterSearchableValues. It is public, so outside code can read the
        /// current record from it, and NewBuffer can replace the instance at any time.
        /// </summary>
        public LannoDex.TableSRoAs tableSRoAs = new LannoDex.TableSRoAs();

        /// <summary>
        /// Both arguments are handed unchanged to BrowseTable, so their use is defined there and
        /// not in this class.
        /// </summary>
        public Browse_SRoAsTable()
            : base(20, "EdittableSRoAs_")
        {
        }

        /// <summary>
        /// Each row gets a back-reference to this table and its index i, so row number 3 is created
        /// with RowNumber = 3 and Table = this.
        /// </summary>
        protected override Browse_SRoAsTableRow CreateRow(int i)
        {
            return new Browse_SRoAsTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// The int from the base class is forwarded as it is; the row decides what to do with it in
        /// InitializeData.
        /// </summary>
        protected override void InitializeRow(Browse_SRoAsTableRow row, int data)
        {
            row.InitializeData(data);
        }

        /// <summary>
        /// Only the selected flag is forwarded; any visual change is made by the row itself.
        /// </summary>
        protected override void SelectRow(Browse_SRoAsTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Swaps in a fresh instance instead of clearing the old one. The searchable-value lambdas
        /// read the field through this each time they run, so after the swap they see the new
        /// buffer; a reference to the old buffer held elsewhere keeps the old values.
        /// </summary>
        protected override void NewBuffer()
        {
            tableSRoAs = new LannoDex.TableSRoAs();
        }

        /// <summary>
        /// Acts on the current buffer only, so after NewBuffer it resets the new instance; field
        /// values are not touched here.
        /// </summary>
        protected override void ResetIdentity()
        {
            tableSRoAs.ResetIdentity();
        }

        /// <summary>
        /// Delegates to the static Read so the table and any caller with its own buffer read
        /// exactly the same field list.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableSRoAs, cr);
        }

        /// <summary>
        /// Goes through the static Blank for the same reason as ReadRecord, keeping one list of
        /// defaults.
        /// </summary>
        protected override void BlankRecord()
        {
            Blank(tableSRoAs);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableSRoAs buffer, DataRowView cr)
        {
            // The identity is read first, then 48 fields in a fixed order: WRoz08 to WRoz12 (five,
            // starting at 08), WZak, WSprz and WZuz 01 to 12 (twelve each), URK1 to URK3, then
            // WSprS01 to WSprS04, giving 5 + 36 + 3 + 4 = 48.
            buffer.ReadIdentity(cr);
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
            // The URK fields sit between the WZuz and WSprS groups here and in Blank and
            // RegisterSearchableValues alike; a field added to one of the three lists needs a
            // matching line in the other two.
            buffer.ReadURK1(cr);
            buffer.ReadURK2(cr);
            buffer.ReadURK3(cr);
            buffer.ReadWSprS01(cr);
            buffer.ReadWSprS02(cr);
            buffer.ReadWSprS03(cr);
            buffer.ReadWSprS04(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableSRoAs buffer)
        {
            // Zeroes the same 48 fields that Read fills but leaves the identity alone, so the
            // identity of the buffer stays whatever it was before; ResetIdentity is the separate
            // step that clears it.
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
            // Unlike the other fields, which all zero wartosc, each URK field has its own member:
            // Konto_synt_ on URK1, Konto_subs_ on URK2 and Konto_anal_ on URK3.
            buffer.URK1.Konto_synt_ = 0;
            buffer.URK2.Konto_subs_ = 0;
            buffer.URK3.Konto_anal_ = 0;
            // The four WSprS fields close the list, just as in Read.
            buffer.WSprS01.wartosc = 0;
            buffer.WSprS02.wartosc = 0;
            buffer.WSprS03.wartosc = 0;
            buffer.WSprS04.wartosc = 0;
        }

        /// <summary>
        /// Registers one lambda with TaskControl for each of the 48 fields, and none for the
        /// identity. Each lambda returns the string form of the field from whatever record the
        /// buffer holds when it is called, so after ReadRecord loads another row the same
        /// registrations yield that row's values without being registered again.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableSRoAs.WRoz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WRoz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WRoz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WRoz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WRoz12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZak01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZak02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZak03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZak04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZak05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZak06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZak07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZak08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZak09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZak10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZak11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZak12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WSprz01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WSprz02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WSprz03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WSprz04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WSprz05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WSprz06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WSprz07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WSprz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WSprz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WSprz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WSprz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WSprz12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZuz01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZuz02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZuz03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZuz04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZuz05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZuz06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZuz07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZuz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZuz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZuz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZuz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WZuz12.wartosc_String);
            // The URK entries use the string variant of each field's own member, matching the
            // members that Blank sets, rather than wartosc_String.
            TaskControl.AddSearchableValue(() => tableSRoAs.URK1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableSRoAs.URK2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableSRoAs.URK3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WSprS01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WSprS02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WSprS03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSRoAs.WSprS04.wartosc_String);
        }
    }
}
