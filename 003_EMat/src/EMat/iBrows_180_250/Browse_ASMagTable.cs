// Written from its callers (its rows Browse_ASMagTableRow and its form Browse_ASMag) on the model of the complete table controls of the collection.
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
    /// Adapts the generic BrowseTable to this table. The overrides below create and select row
    /// controls, swap and fill one shared buffer, and name the fields that search can match. Read,
    /// Blank and RegisterSearchableValues each walk the same 77 fields in the same order, so a
    /// column added or removed has to change all three lists together.
    /// </summary>
    public class Browse_ASMagTable : BrowseTable<Browse_ASMag, Browse_ASMagTableRow>
    {
        /// <summary>
        /// This is the one buffer that every row works through. It is public and NewBuffer replaces
        /// the object, so a caller that kept the earlier reference goes on reading the old instance
        /// while this field moves on.
        /// </summary>
        public LannoDex.TableASMag tableASMag = new LannoDex.TableASMag();

        /// <summary>
        /// The prefix passed to the base matches the start of the row controls' names, such as
        /// EdittableASMag_WPrz10_wartosc.
        /// </summary>
        public Browse_ASMagTable()
            : base(20, "EdittableASMag_")
        {
        }

        /// <summary>
        /// The object initializer sets Table and RowNumber only after the row's constructor has
        /// returned, so the row cannot rely on either value inside its constructor. The index i
        /// becomes the row's RowNumber unchanged.
        /// </summary>
        protected override Browse_ASMagTableRow CreateRow(int i)
        {
            return new Browse_ASMagTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// The int handed in by the base goes straight to the row. This class puts no range or
        /// meaning on it.
        /// </summary>
        protected override void InitializeRow(Browse_ASMagTableRow row, int data)
        {
            row.InitializeData(data);
        }

        /// <summary>
        /// Selection state lives in the row itself. The table only relays the flag.
        /// </summary>
        protected override void SelectRow(Browse_ASMagTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// A fresh buffer drops every value of the record read before. The search lambdas
        /// registered below read this field when they run, not when they were made, so they follow
        /// the new object without being registered again.
        /// </summary>
        protected override void NewBuffer()
        {
            tableASMag = new LannoDex.TableASMag();
        }

        /// <summary>
        /// This acts on whatever buffer is current, so after NewBuffer it resets the new object and
        /// not the one it replaced.
        /// </summary>
        protected override void ResetIdentity()
        {
            tableASMag.ResetIdentity();
        }

        /// <summary>
        /// This goes through the static Read so that the table and the form fill a buffer from the
        /// same column list. Changing Read changes both.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableASMag, cr);
        }

        /// <summary>
        /// The sharing is the same as in ReadRecord: new rows in the table and in the form start
        /// from the values Blank sets.
        /// </summary>
        protected override void BlankRecord()
        {
            Blank(tableASMag);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableASMag buffer, DataRowView cr)
        {
            // The identity is read ahead of the data columns. After it come SyZak, SyMag and Rok,
            // then six groups of twelve numbered columns (WPrz, WRoz, WZak, WSprz, WZuz, WSprS),
            // with WBORR and WBZOO between the last two groups: 3 + 72 + 2 = 77 fields.
            buffer.ReadIdentity(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyMag(cr);
            buffer.ReadRok(cr);
            // Each group runs from 01 to 12 without gaps. Because ReadRecord reuses the same
            // buffer, a member left out of this list would keep the value from the previously read
            // record.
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
            // WBORR and WBZOO are single columns, not groups of twelve. They sit between WZuz12
            // and WSprS01 in all three lists.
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
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableASMag buffer)
        {
            // Blank sets data fields only. The identity keeps whatever it held unless
            // ResetIdentity runs. All 77 fields go to 0, the three leading fields SyZak, SyMag and
            // Rok included.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            buffer.Rok.Rok = 0;
            // Every wartosc member of the numbered groups is set to 0, so a new row shows zeros
            // rather than values left over from the record read before it.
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
            // The two single fields also start at 0, in the same position they hold in Read.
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
        /// The lambdas read tableASMag each time they are invoked. They therefore return the fields
        /// of whichever record was last read or blanked into the current buffer, even after
        /// NewBuffer has swapped the object.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            // The _String member of each field is registered rather than the number that Blank
            // assigns.
            TaskControl.AddSearchableValue(() => tableASMag.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableASMag.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableASMag.Rok.Rok_String);
            // The groups are registered in the same order as Read and Blank, WPrz01 to WPrz12
            // first.
            TaskControl.AddSearchableValue(() => tableASMag.WPrz01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WPrz02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WPrz03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WPrz04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WPrz05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WPrz06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WPrz07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WPrz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WPrz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WPrz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WPrz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WPrz12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WRoz01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WRoz02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WRoz03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WRoz04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WRoz05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WRoz06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WRoz07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WRoz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WRoz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WRoz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WRoz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WRoz12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZak01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZak02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZak03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZak04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZak05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZak06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZak07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZak08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZak09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZak10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZak11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZak12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprz01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprz02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprz03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprz04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprz05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprz06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprz07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprz12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZuz01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZuz02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZuz03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZuz04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZuz05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZuz06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZuz07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZuz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZuz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZuz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZuz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WZuz12.wartosc_String);
            // The two single fields are registered here too, between the WZuz and WSprS groups, so
            // every field that Read fills can also be searched.
            TaskControl.AddSearchableValue(() => tableASMag.WBORR.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WBZOO.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprS01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprS02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprS03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprS04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprS05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprS06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprS07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprS08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprS09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprS10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableASMag.WSprS11.wartosc_String);
            // WSprS12 closes the list. A field added to Read and Blank but not here stays out of
            // search.
            TaskControl.AddSearchableValue(() => tableASMag.WSprS12.wartosc_String);
        }
    }
}
