// Written from its callers (its rows Browse_ROB_SymbolTableRow and its form Browse_ROB_Symbol) on the model of the complete table controls of the collection.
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
    public class Browse_ROB_SymbolTable : BrowseTable<Browse_ROB_Symbol, Browse_ROB_SymbolTableRow>
    {
        public LannoDex.TableROB_Symbol tableROB_Symbol = new LannoDex.TableROB_Symbol();

        public Browse_ROB_SymbolTable()
            : base(20, "EdittableROB_Symbol_")
        {
        }

        protected override Browse_ROB_SymbolTableRow CreateRow(int i)
        {
            return new Browse_ROB_SymbolTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_SymbolTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_SymbolTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableROB_Symbol = new LannoDex.TableROB_Symbol();
        }

        protected override void ResetIdentity()
        {
            tableROB_Symbol.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableROB_Symbol, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_Symbol);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_Symbol buffer, DataRowView cr)
        {
            buffer.ReadIdentity(cr);
            buffer.ReadSymbol(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_Symbol buffer)
        {
            buffer.Symbol = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableROB_Symbol.Symbol);
        }
    }
}
