// Written from its callers (its rows Browse_SBranzTableRow and its form Browse_SBranz) on the model of the complete table controls of the collection.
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
    /// Supplies the SBranz browse table's per-record work over its own buffer tableSBranz, which
    /// its rows read when they fill their editors. The static Read and Blank are shared with the
    /// form Browse_SBranz, which calls them on its own separate buffer. The searchable values are
    /// lambdas over the field, so they always read whatever buffer the field currently holds.
    /// </summary>
    public class Browse_SBranzTable : BrowseTable<Browse_SBranz, Browse_SBranzTableRow>
    {
        /// <summary>
        /// Rows display from this buffer through Table.tableSBranz, but their edits are written
        /// into the form's buffer instead.
        /// </summary>
        public LannoDex.TableSBranz tableSBranz = new LannoDex.TableSBranz();

        public Browse_SBranzTable()
            : base(20, "EdittableSBranz_")
        {
        }

        protected override Browse_SBranzTableRow CreateRow(int i)
        {
            return new Browse_SBranzTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_SBranzTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_SBranzTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Replaces the buffer object rather than clearing it. Rows pick up the new object because
        /// they read Table.tableSBranz afresh on each InitializeData.
        /// </summary>
        protected override void NewBuffer()
        {
            tableSBranz = new LannoDex.TableSBranz();
        }

        protected override void ResetIdentity()
        {
            tableSBranz.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableSBranz, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableSBranz);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableSBranz buffer, DataRowView cr)
        {
            // The identity is read first, then the eight fields. These are in the same order as
            // the column list in Browse_SBranz.InitDatabase and as RegisterSearchableValues, and
            // all three lists must change together.
            buffer.ReadIdentity(cr);
            buffer.ReadSyBranz(cr);
            buffer.ReadNazwa(cr);
            buffer.ReadOpis1(cr);
            buffer.ReadOpis2(cr);
            buffer.ReadOpis3(cr);
            buffer.ReadLog1(cr);
            buffer.ReadLog2(cr);
            buffer.ReadLog3(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableSBranz buffer)
        {
            // The number is set to 0, the three texts to "", and the three flags to false. The
            // identity is left as it was.
            buffer.SyBranz.Konto_anal_ = 0;
            buffer.Nazwa.nazwa = "";
            buffer.Opis1 = "";
            buffer.Opis2 = "";
            buffer.Opis3 = "";
            buffer.Log1 = false;
            buffer.Log2 = false;
            buffer.Log3 = false;
        }

        /// <summary>
        /// SyBranz and the three logical flags are registered through their _String forms, so every
        /// registered value is a string.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableSBranz.SyBranz.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableSBranz.Nazwa.nazwa);
            TaskControl.AddSearchableValue(() => tableSBranz.Opis1);
            TaskControl.AddSearchableValue(() => tableSBranz.Opis2);
            TaskControl.AddSearchableValue(() => tableSBranz.Opis3);
            TaskControl.AddSearchableValue(() => tableSBranz.Log1_String);
            TaskControl.AddSearchableValue(() => tableSBranz.Log2_String);
            TaskControl.AddSearchableValue(() => tableSBranz.Log3_String);
        }
    }
}
