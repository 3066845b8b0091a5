// Written from its callers (its rows Browse_Tabela_VATTableRow and its form Browse_Tabela_VAT) on the model of the complete table controls of the collection.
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
    public class Browse_Tabela_VATTable : BrowseTable<Browse_Tabela_VAT, Browse_Tabela_VATTableRow>
    {
        public LannoDex.TableTabela_VAT tableTabela_VAT = new LannoDex.TableTabela_VAT();

        public Browse_Tabela_VATTable()
            : base(20, "EdittableTabela_VAT_")
        {
        }

        protected override Browse_Tabela_VATTableRow CreateRow(int i)
        {
            return new Browse_Tabela_VATTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_Tabela_VATTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Tabela_VATTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableTabela_VAT = new LannoDex.TableTabela_VAT();
        }

        protected override void ResetIdentity()
        {
            tableTabela_VAT.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableTabela_VAT, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableTabela_VAT);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableTabela_VAT buffer, DataRowView cr)
        {
            buffer.ReadIdentity(cr);
            buffer.ReadWartosc_VAT(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableTabela_VAT buffer)
        {
            buffer.Wartosc_VAT = 0;
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableTabela_VAT.Wartosc_VAT_String);
        }
    }
}
