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
    public class Browse_GR_Podz_kontrahentaTable : BrowseTable<Browse_GR_Podz_kontrahenta, Browse_GR_Podz_kontrahentaTableRow>
    {
        public LannoDex.TableGR_Podz_kontrahenta tableGR_Podz_kontrahenta = new LannoDex.TableGR_Podz_kontrahenta();

        public Browse_GR_Podz_kontrahentaTable()
            : base(20, "EdittableGR_Podz_kontrahenta_")
        {
        }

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
            tableGR_Podz_kontrahenta.ReadIdentity(cr);
            tableGR_Podz_kontrahenta.ReadSymbol(cr);
            tableGR_Podz_kontrahenta.ReadNazwa(cr);
        }

        protected override void BlankRecord()
        {
            tableGR_Podz_kontrahenta.Symbol.Symb_GR_podz_kontrah = "";
            tableGR_Podz_kontrahenta.Nazwa.Nazwa_1 = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableGR_Podz_kontrahenta.Symbol.Symb_GR_podz_kontrah);
            TaskControl.AddSearchableValue(() => tableGR_Podz_kontrahenta.Nazwa.Nazwa_1);
        }
    }
}
