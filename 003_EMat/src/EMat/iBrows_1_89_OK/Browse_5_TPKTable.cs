// Written from its callers (its rows Browse_5_TPKTableRow and its form Browse_5_TPK) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_1_89_OK
{
    /// <summary>
    /// The BrowseTable base calls these overrides. This class supplies the rows, a buffer of its
    /// own, and the field reads and defaults shared with the form.
    /// </summary>
    public class Browse_5_TPKTable : BrowseTable<Browse_5_TPK, Browse_5_TPKTableRow>
    {
        /// <summary>
        /// The table's buffer, separate from the form's. ReadRecord fills it and every row copies
        /// its editor values from it, while the row's MA6 validated handler writes to the form's
        /// buffer instead.
        /// </summary>
        public LannoDex.ViewMagicTPK viewMagicTPK = new LannoDex.ViewMagicTPK();

        /// <summary>
        /// The prefix passed to the base matches the start of every editor name in the rows, such
        /// as EditviewMagicTPK_SlSubs.
        /// </summary>
        public Browse_5_TPKTable()
            : base(20, "EditviewMagicTPK_")
        {
        }

        protected override Browse_5_TPKTableRow CreateRow(int i)
        {
            // The initializer sets Table and RowNumber only after the row's constructor has run,
            // so nothing in the row's InitializeComponent may use Table or parentTask.
            return new Browse_5_TPKTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_5_TPKTableRow row, int data)
        {
            // The row hides itself when DataInitialize finds no record for the index, so no
            // visibility work is done here.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_5_TPKTableRow row, bool selected)
        {
            // The row focuses itself only if the form holds focus; its border styling follows the
            // flag either way.
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Replaces the buffer with a fresh instance. The searchable-value lambdas read this
            // field on each call, so they follow the new object, but any reference taken earlier
            // still points at the old one.
            viewMagicTPK = new LannoDex.ViewMagicTPK();
        }

        protected override void ResetIdentity()
        {
            viewMagicTPK.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Shares the static Read with the form, so both buffers are filled field for field in
            // the same way.
            Read(viewMagicTPK, cr);
        }

        protected override void BlankRecord()
        {
            Blank(viewMagicTPK);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.ViewMagicTPK buffer, DataRowView cr)
        {
            // The identity comes first, then each shown field. A field added to the rows needs a
            // matching line here, in Blank, in RegisterSearchableValues, and in the row's
            // InitializeData and editor setup.
            buffer.ReadIdentity(cr);
            buffer.ReadSlSubs(cr);
            buffer.ReadSlAnal(cr);
            buffer.ReadTypKontaTPK(cr);
            buffer.ReadNzKonta(cr);
            buffer.ReadRdKonta(cr);
            buffer.ReadTpKonta(cr);
            buffer.ReadRozrach(cr);
            buffer.ReadSlowAnal(cr);
            buffer.ReadRodzAnal(cr);
            buffer.ReadCzynne(cr);
            buffer.ReadRozwSald(cr);
            buffer.ReadBZBO(cr);
            buffer.ReadCzyDopisanaAnal(cr);
            buffer.ReadWN0(cr);
            buffer.ReadMA0(cr);
            buffer.ReadWN1(cr);
            buffer.ReadMA1(cr);
            buffer.ReadWN2(cr);
            buffer.ReadMA2(cr);
            buffer.ReadWN3(cr);
            buffer.ReadMA3(cr);
            buffer.ReadWN4(cr);
            buffer.ReadMA4(cr);
            buffer.ReadWN5(cr);
            buffer.ReadMA5(cr);
            buffer.ReadWN6(cr);
            buffer.ReadMA6(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.ViewMagicTPK buffer)
        {
            // Numbers start at 0, text fields at the empty string and flags at false; the flag
            // editors then show the _String form of false.
            buffer.SlSubs = 0;
            buffer.SlAnal = 0;
            buffer.TypKontaTPK = "";
            buffer.NzKonta = "";
            buffer.RdKonta = "";
            buffer.TpKonta = "";
            buffer.Rozrach = false;
            buffer.SlowAnal = false;
            buffer.RodzAnal = "";
            buffer.Czynne = false;
            buffer.RozwSald = false;
            buffer.BZBO = "";
            buffer.CzyDopisanaAnal = false;
            buffer.WN0 = 0;
            buffer.MA0 = 0;
            buffer.WN1 = 0;
            buffer.MA1 = 0;
            buffer.WN2 = 0;
            buffer.MA2 = 0;
            buffer.WN3 = 0;
            buffer.MA3 = 0;
            buffer.WN4 = 0;
            buffer.MA4 = 0;
            buffer.WN5 = 0;
            buffer.MA5 = 0;
            buffer.WN6 = 0;
            buffer.MA6 = 0;
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda is evaluated when a search runs, not at registration, so it reads
            // whatever record the buffer holds at that moment. Flags and numbers are registered
            // through their _String form, and text fields are registered directly.
            TaskControl.AddSearchableValue(() => viewMagicTPK.SlSubs_String);
            TaskControl.AddSearchableValue(() => viewMagicTPK.SlAnal_String);
            TaskControl.AddSearchableValue(() => viewMagicTPK.TypKontaTPK);
            TaskControl.AddSearchableValue(() => viewMagicTPK.NzKonta);
            TaskControl.AddSearchableValue(() => viewMagicTPK.RdKonta);
            TaskControl.AddSearchableValue(() => viewMagicTPK.TpKonta);
            TaskControl.AddSearchableValue(() => viewMagicTPK.Rozrach_String);
            TaskControl.AddSearchableValue(() => viewMagicTPK.SlowAnal_String);
            TaskControl.AddSearchableValue(() => viewMagicTPK.RodzAnal);
            TaskControl.AddSearchableValue(() => viewMagicTPK.Czynne_String);
            TaskControl.AddSearchableValue(() => viewMagicTPK.RozwSald_String);
            TaskControl.AddSearchableValue(() => viewMagicTPK.BZBO);
            TaskControl.AddSearchableValue(() => viewMagicTPK.CzyDopisanaAnal_String);
            TaskControl.AddSearchableValue(() => viewMagicTPK.WN0_String);
            TaskControl.AddSearchableValue(() => viewMagicTPK.MA0_String);
            TaskControl.AddSearchableValue(() => viewMagicTPK.WN1_String);
            TaskControl.AddSearchableValue(() => viewMagicTPK.MA1_String);
            TaskControl.AddSearchableValue(() => viewMagicTPK.WN2_String);
            TaskControl.AddSearchableValue(() => viewMagicTPK.MA2_String);
            TaskControl.AddSearchableValue(() => viewMagicTPK.WN3_String);
            TaskControl.AddSearchableValue(() => viewMagicTPK.MA3_String);
            TaskControl.AddSearchableValue(() => viewMagicTPK.WN4_String);
            TaskControl.AddSearchableValue(() => viewMagicTPK.MA4_String);
            TaskControl.AddSearchableValue(() => viewMagicTPK.WN5_String);
            TaskControl.AddSearchableValue(() => viewMagicTPK.MA5_String);
            TaskControl.AddSearchableValue(() => viewMagicTPK.WN6_String);
            TaskControl.AddSearchableValue(() => viewMagicTPK.MA6_String);
        }
    }
}
