// Written from its callers (its rows Browse_WykuprTableRow and its form Browse_Wykupr) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_251_294
{
    public class Browse_WykuprTable : BrowseTable<Browse_Wykupr, Browse_WykuprTableRow>
    {
        public LannoDex.TableWykupr tableWykupr = new LannoDex.TableWykupr();

        public Browse_WykuprTable()
            : base(20, "EdittableWykupr_")
        {
        }

        protected override Browse_WykuprTableRow CreateRow(int i)
        {
            return new Browse_WykuprTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_WykuprTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_WykuprTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableWykupr = new LannoDex.TableWykupr();
        }

        protected override void ResetIdentity()
        {
            tableWykupr.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableWykupr, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableWykupr);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableWykupr buffer, DataRowView cr)
        {
            buffer.ReadIdentity(cr);
            buffer.ReadOper(cr);
            buffer.ReadOpis(cr);
            buffer.ReadData(cr);
            buffer.ReadMa(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableWykupr buffer)
        {
            buffer.Oper.Operator = "";
            buffer.Opis = "";
            buffer.Data = Dates.InitialDate;
            buffer.Ma = false;
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableWykupr.Oper.Operator);
            TaskControl.AddSearchableValue(() => tableWykupr.Opis);
            TaskControl.AddSearchableValue(() => tableWykupr.Data_String);
            TaskControl.AddSearchableValue(() => tableWykupr.Ma_String);
        }
    }
}
