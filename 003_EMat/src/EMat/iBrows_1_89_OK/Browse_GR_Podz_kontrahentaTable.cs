// Written from its callers (its rows Browse_GR_Podz_kontrahentaTableRow and its form Browse_GR_Podz_kontrahenta) on the model of the complete table controls of the collection.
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
    /// Renders the rows of the browse. CreateRow, InitializeRow and SelectRow forward to the row
    /// control, and record reads and blanks go into this control's own buffer.
    /// </summary>
    public class Browse_GR_Podz_kontrahentaTable : BrowseTable<Browse_GR_Podz_kontrahenta, Browse_GR_Podz_kontrahentaTableRow>
    {
        /// <summary>
        /// Display buffer that rows read in InitializeData. NewBuffer replaces it with a new
        /// instance instead of clearing it.
        /// </summary>
        public LannoDex.TableGR_Podz_kontrahenta tableGR_Podz_kontrahenta = new LannoDex.TableGR_Podz_kontrahenta();

        /// <summary>
        /// The string passed to the base is the prefix shared by the names of both row editors
        /// built in the row's InitializeComponent.
        /// </summary>
        public Browse_GR_Podz_kontrahentaTable()
            : base(20, "EdittableGR_Podz_kontrahenta_")
        {
        }

        /// <summary>
        /// Table is set in the initializer because the row's parentTask goes through Table. A row
        /// without it would throw on its first Enter or InitializeData. RowNumber is later handed
        /// to DataInitialize and TaskRecordInitialize.
        /// </summary>
        protected override Browse_GR_Podz_kontrahentaTableRow CreateRow(int i)
        {
            return new Browse_GR_Podz_kontrahentaTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_GR_Podz_kontrahentaTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_GR_Podz_kontrahentaTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// The search lambdas registered below read this field each time they run, so after a swap
        /// they see the new buffer, not the old one.
        /// </summary>
        protected override void NewBuffer()
        {
            tableGR_Podz_kontrahenta = new LannoDex.TableGR_Podz_kontrahenta();
        }

        protected override void ResetIdentity()
        {
            tableGR_Podz_kontrahenta.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableGR_Podz_kontrahenta, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableGR_Podz_kontrahenta);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableGR_Podz_kontrahenta buffer, DataRowView cr)
        {
            // Identity is read before the two shown fields. The form and the table both call this
            // on their own buffer.
            buffer.ReadIdentity(cr);
            buffer.ReadSymbol(cr);
            buffer.ReadNazwa(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableGR_Podz_kontrahenta buffer)
        {
            // Only the two fields are set to empty strings; the identity is left as it was, and
            // ResetIdentity is a separate step.
            buffer.Symbol.Symb_GR_podz_kontrah = "";
            buffer.Nazwa.Nazwa_1 = "";
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda reads the current buffer's value when the search evaluates it, not when
            // it is registered.
            TaskControl.AddSearchableValue(() => tableGR_Podz_kontrahenta.Symbol.Symb_GR_podz_kontrah);
            TaskControl.AddSearchableValue(() => tableGR_Podz_kontrahenta.Nazwa.Nazwa_1);
        }
    }
}
