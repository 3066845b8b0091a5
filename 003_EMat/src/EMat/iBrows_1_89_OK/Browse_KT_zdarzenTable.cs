// Written from its callers (its rows Browse_KT_zdarzenTableRow and its form Browse_KT_zdarzen) on the model of the complete table controls of the collection.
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
    /// Holds the record buffer for the KT_zdarzen browse list and supplies rows to the generic
    /// BrowseTable base through the overrides here, which create, fill and select each
    /// Browse_KT_zdarzenTableRow. Rows show whatever ReadRecord or BlankRecord last loaded into
    /// tableKT_zdarzen, so a record is read before a row shows it. The static Read and Blank are
    /// public, so the form Browse_KT_zdarzen can fill its own buffer with the same columns and the
    /// same new-row values.
    /// </summary>
    public class Browse_KT_zdarzenTable : BrowseTable<Browse_KT_zdarzen, Browse_KT_zdarzenTableRow>
    {
        /// <summary>
        /// Buffer the rows display from; NewBuffer replaces it with a fresh instance, so code
        /// reaches it through the table and does not keep the old reference.
        /// </summary>
        public LannoDex.TableKT_zdarzen tableKT_zdarzen = new LannoDex.TableKT_zdarzen();

        /// <summary>
        /// The prefix given to the base matches the start of every editor name in the row, such as
        /// EdittableKT_zdarzen_Synt__Konto_synt_.
        /// </summary>
        public Browse_KT_zdarzenTable()
            : base(20, "EdittableKT_zdarzen_")
        {
        }

        protected override Browse_KT_zdarzenTableRow CreateRow(int i)
        {
            return new Browse_KT_zdarzenTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_KT_zdarzenTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_KT_zdarzenTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableKT_zdarzen = new LannoDex.TableKT_zdarzen();
        }

        protected override void ResetIdentity()
        {
            tableKT_zdarzen.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableKT_zdarzen, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableKT_zdarzen);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableKT_zdarzen buffer, DataRowView cr)
        {
            // The identity is read first, then one column group for each editor of the row.
            buffer.ReadIdentity(cr);
            buffer.ReadSynt_(cr);
            buffer.ReadSubs_(cr);
            buffer.ReadAnal_(cr);
            buffer.ReadTP_Pola(cr);
            buffer.ReadSymb_GRZ(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableKT_zdarzen buffer)
        {
            // The three numeric account parts start at 0 and the two text fields at an empty
            // string.
            buffer.Synt_.Konto_synt_ = 0;
            buffer.Subs_.Konto_subs_ = 0;
            buffer.Anal_.Konto_anal_ = 0;
            buffer.TP_Pola.TP_Pola_TPK = "";
            buffer.Symb_GRZ.Symb_GRZ = "";
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda reads the field through this table when a search runs, so after
            // NewBuffer the search sees the new buffer; the numeric parts are searched through
            // their string forms.
            TaskControl.AddSearchableValue(() => tableKT_zdarzen.Synt_.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableKT_zdarzen.Subs_.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableKT_zdarzen.Anal_.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableKT_zdarzen.TP_Pola.TP_Pola_TPK);
            TaskControl.AddSearchableValue(() => tableKT_zdarzen.Symb_GRZ.Symb_GRZ);
        }
    }
}
