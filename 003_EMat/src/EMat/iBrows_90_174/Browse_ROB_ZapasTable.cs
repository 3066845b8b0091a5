// Written from its callers (its rows Browse_ROB_ZapasTableRow and its form Browse_ROB_Zapas) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_90_174
{
    public class Browse_ROB_ZapasTable : BrowseTable<Browse_ROB_Zapas, Browse_ROB_ZapasTableRow>
    {
        public LannoDex.TableROB_Zapas tableROB_Zapas = new LannoDex.TableROB_Zapas();

        public Browse_ROB_ZapasTable()
            : base(20, "EdittableROB_Zapas_")
        {
        }

        protected override Browse_ROB_ZapasTableRow CreateRow(int i)
        {
            return new Browse_ROB_ZapasTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_ZapasTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_ZapasTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableROB_Zapas = new LannoDex.TableROB_Zapas();
        }

        protected override void ResetIdentity()
        {
            tableROB_Zapas.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableROB_Zapas, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_Zapas);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_Zapas buffer, DataRowView cr)
        {
            buffer.ReadIdentity(cr);
            buffer.ReadSymbol_KPL(cr);
            buffer.ReadZapas(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_Zapas buffer)
        {
            buffer.Symbol_KPL.SY_asortymentu_Z = "";
            buffer.Zapas.ilosc = 0;
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableROB_Zapas.Symbol_KPL.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableROB_Zapas.Zapas.ilosc_String);
        }
    }
}
