// Written from its callers (its rows Browse_SL_kont_bankowychTableRow and its form Browse_SL_kont_bankowych) on the model of the complete table controls of the collection.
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
    /// Grid control for Browse_SL_kont_bankowych. It creates rows, fills each one from its own
    /// buffer, and exposes the static Read and Blank that the form reuses for its separate buffer.
    /// </summary>
    public class Browse_SL_kont_bankowychTable : BrowseTable<Browse_SL_kont_bankowych, Browse_SL_kont_bankowychTableRow>
    {
        /// <summary>
        /// Display buffer for the rows. It is distinct from the form's buffer, and NewBuffer
        /// replaces it.
        /// </summary>
        public LannoDex.TableSL_kont_bankowych tableSL_kont_bankowych = new LannoDex.TableSL_kont_bankowych();

        /// <summary>
        /// The string passed to the base is the prefix that every editor name in
        /// Browse_SL_kont_bankowychTableRow starts with.
        /// </summary>
        public Browse_SL_kont_bankowychTable()
            : base(20, "EdittableSL_kont_bankowych_")
        {
        }

        protected override Browse_SL_kont_bankowychTableRow CreateRow(int i)
        {
            // Each row gets a back reference to this grid and its index; the row's Enter handler
            // later passes that index to TaskRecordInitialize.
            return new Browse_SL_kont_bankowychTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_SL_kont_bankowychTableRow row, int data)
        {
            // The index is passed on unchanged; the row decides from DataInitialize whether to
            // show itself.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_SL_kont_bankowychTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Replaces the buffer with a new instance. Rows read Table.tableSL_kont_bankowych each
            // time, and the searchable lambdas read the field when invoked, so both see the new
            // object.
            tableSL_kont_bankowych = new LannoDex.TableSL_kont_bankowych();
        }

        protected override void ResetIdentity()
        {
            tableSL_kont_bankowych.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableSL_kont_bankowych, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableSL_kont_bankowych);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableSL_kont_bankowych buffer, DataRowView cr)
        {
            buffer.ReadIdentity(cr);
            buffer.ReadWsk_glownego_konta(cr);
            buffer.ReadKonto(cr);
            buffer.ReadBank(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableSL_kont_bankowych buffer)
        {
            // A new row starts with the flag false and both texts empty.
            buffer.Wsk_glownego_konta.Tak_Nie_P = false;
            buffer.Konto.Konto = "";
            buffer.Bank.Bank = "";
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda reads tableSL_kont_bankowych when it is invoked, not when it is
            // registered. The flag is offered in its text form, the same Tak_Nie_P_String its
            // editor shows.
            TaskControl.AddSearchableValue(() => tableSL_kont_bankowych.Wsk_glownego_konta.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSL_kont_bankowych.Konto.Konto);
            TaskControl.AddSearchableValue(() => tableSL_kont_bankowych.Bank.Bank);
        }
    }
}
