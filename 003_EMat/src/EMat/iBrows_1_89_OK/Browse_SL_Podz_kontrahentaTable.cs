// Written from its callers (its rows Browse_SL_Podz_kontrahentaTableRow and its form Browse_SL_Podz_kontrahenta) on the model of the complete table controls of the collection.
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
    /// Table control for SL_Podz_kontrahenta rows. The overrides pass row work to
    /// Browse_SL_Podz_kontrahentaTableRow and record work to the static Read and Blank methods,
    /// which the form also calls.
    /// </summary>
    public class Browse_SL_Podz_kontrahentaTable : BrowseTable<Browse_SL_Podz_kontrahenta, Browse_SL_Podz_kontrahentaTableRow>
    {
        /// <summary>
        /// Rows display from this buffer. Edits go to the form's own tableSL_Podz_kontrahenta
        /// instead.
        /// </summary>
        public LannoDex.TableSL_Podz_kontrahenta tableSL_Podz_kontrahenta = new LannoDex.TableSL_Podz_kontrahenta();

        public Browse_SL_Podz_kontrahentaTable()
            : base(20, "EdittableSL_Podz_kontrahenta_")
        {
        }

        protected override Browse_SL_Podz_kontrahentaTableRow CreateRow(int i)
        {
            return new Browse_SL_Podz_kontrahentaTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_SL_Podz_kontrahentaTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_SL_Podz_kontrahentaTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Replaces the buffer object itself. The searchable lambdas read the field on each
            // call, so they follow the new object.
            tableSL_Podz_kontrahenta = new LannoDex.TableSL_Podz_kontrahenta();
        }

        protected override void ResetIdentity()
        {
            tableSL_Podz_kontrahenta.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Uses the same Read as the form, so both buffers load identity, Symbol_GR,
            // RD_Analityk and Analityka.
            Read(tableSL_Podz_kontrahenta, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableSL_Podz_kontrahenta);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableSL_Podz_kontrahenta buffer, DataRowView cr)
        {
            buffer.ReadIdentity(cr);
            buffer.ReadSymbol_GR(cr);
            buffer.ReadRD_Analityk(cr);
            buffer.ReadAnalityka(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableSL_Podz_kontrahenta buffer)
        {
            // The two text fields become empty and the account number becomes 0. The identity is
            // left untouched.
            buffer.Symbol_GR.Symb_GR_podz_kontrah = "";
            buffer.RD_Analityk.RD_analityk_P = "";
            buffer.Analityka.Konto_anal_ = 0;
        }

        protected override void RegisterSearchableValues()
        {
            // Registered as lambdas, so a search reads the current buffer. The number is
            // registered through its string form.
            TaskControl.AddSearchableValue(() => tableSL_Podz_kontrahenta.Symbol_GR.Symb_GR_podz_kontrah);
            TaskControl.AddSearchableValue(() => tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P);
            TaskControl.AddSearchableValue(() => tableSL_Podz_kontrahenta.Analityka.Konto_anal__String);
        }
    }
}
