// Written from its callers (its rows Browse_cechyTableRow and its form Browse_cechy) on the model of the complete table controls of the collection.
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
    /// Keeps a separate Tablecechy buffer that the Browse_cechy browse uses to paint its rows,
    /// apart from the form's own buffer that the row editors write back to. The base BrowseTable
    /// calls the overrides here: CreateRow builds each Browse_cechyTableRow, ReadRecord or
    /// BlankRecord fill the buffer for one record, and InitializeRow has the row copy that buffer
    /// into its editors. The static Read and Blank are shared with the form, so both buffers are
    /// filled the same way.
    /// </summary>
    public class Browse_cechyTable : BrowseTable<Browse_cechy, Browse_cechyTableRow>
    {
        /// <summary>
        /// Holds one record at a time; a later ReadRecord or BlankRecord overwrites what an earlier
        /// one put here.
        /// </summary>
        public LannoDex.Tablecechy tablecechy = new LannoDex.Tablecechy();

        public Browse_cechyTable()
            : base(20, "Edittablecechy_")
        {
        }

        protected override Browse_cechyTableRow CreateRow(int i)
        {
            // Table and RowNumber are set by the object initializer, so they exist only after the
            // row's constructor has finished.
            return new Browse_cechyTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_cechyTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_cechyTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // A new instance, not a reset; anything still holding the old instance keeps its old
            // values.
            tablecechy = new LannoDex.Tablecechy();
        }

        protected override void ResetIdentity()
        {
            tablecechy.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tablecechy, cr);
        }

        /// <summary>
        /// Blank sets no identity, so ResetIdentity is the separate step that clears it.
        /// </summary>
        protected override void BlankRecord()
        {
            Blank(tablecechy);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.Tablecechy buffer, DataRowView cr)
        {
            buffer.ReadIdentity(cr);
            buffer.ReadApl(cr);
            buffer.ReadSyCech(cr);
            buffer.ReadNaCech(cr);
            buffer.ReadKeyCech(cr);
            buffer.ReadWystepuje(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.Tablecechy buffer)
        {
            buffer.Apl = "";
            buffer.SyCech.Nr_VAT = "";
            buffer.NaCech.NazwaTresc_operacji = "";
            buffer.KeyCech.Symb_GRZ = "";
            buffer.Wystepuje.Tak_Nie_P = false;
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda reads the tablecechy field when it is called, so after NewBuffer it sees
            // the new buffer; the flag is registered through its text form.
            TaskControl.AddSearchableValue(() => tablecechy.Apl);
            TaskControl.AddSearchableValue(() => tablecechy.SyCech.Nr_VAT);
            TaskControl.AddSearchableValue(() => tablecechy.NaCech.NazwaTresc_operacji);
            TaskControl.AddSearchableValue(() => tablecechy.KeyCech.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tablecechy.Wystepuje.Tak_Nie_P_String);
        }
    }
}
