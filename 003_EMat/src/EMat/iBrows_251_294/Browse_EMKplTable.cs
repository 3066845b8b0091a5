// Written from its callers (its rows Browse_EMKplTableRow and its form Browse_EMKpl) on the model of the complete table controls of the collection.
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
    public class Browse_EMKplTable : BrowseTable<Browse_EMKpl, Browse_EMKplTableRow>
    {
        public LannoDex.TableEMKpl tableEMKpl = new LannoDex.TableEMKpl();

        public Browse_EMKplTable()
            : base(20, "EdittableEMKpl_")
        {
        }

        protected override Browse_EMKplTableRow CreateRow(int i)
        {
            return new Browse_EMKplTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_EMKplTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_EMKplTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableEMKpl = new LannoDex.TableEMKpl();
        }

        protected override void ResetIdentity()
        {
            tableEMKpl.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableEMKpl, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableEMKpl);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableEMKpl buffer, DataRowView cr)
        {
            buffer.ReadIdentity(cr);
            buffer.ReadSyKpl(cr);
            buffer.ReadNaKpl(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableEMKpl buffer)
        {
            buffer.SyKpl.SY_asortymentu_Z = "";
            buffer.NaKpl.NZ_asortymentu = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableEMKpl.SyKpl.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableEMKpl.NaKpl.NZ_asortymentu);
        }
    }
}
