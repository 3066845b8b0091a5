// Written from its callers (its rows Browse_EMSKplTableRow and its form Browse_EMSKpl) on the model of the complete table controls of the collection.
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
    /// <summary>
    /// Table control for EMSKpl rows. Its prefix string matches the start of every editor name in
    /// Browse_EMSKplTableRow.
    /// </summary>
    public class Browse_EMSKplTable : BrowseTable<Browse_EMSKpl, Browse_EMSKplTableRow>
    {
        /// <summary>
        /// Buffer for the row being displayed, separate from the form's tableEMSKpl.
        /// </summary>
        public LannoDex.TableEMSKpl tableEMSKpl = new LannoDex.TableEMSKpl();

        public Browse_EMSKplTable()
            : base(20, "EdittableEMSKpl_")
        {
        }

        protected override Browse_EMSKplTableRow CreateRow(int i)
        {
            // Table and RowNumber are set here, so a row can reach the form through
            // Table.parentTask.
            return new Browse_EMSKplTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_EMSKplTableRow row, int data)
        {
            // Passes the row's index; the row then asks DataInitialize whether it has data to
            // show.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_EMSKplTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // A fresh instance replaces the old one, discarding all earlier values and the
            // identity.
            tableEMSKpl = new LannoDex.TableEMSKpl();
        }

        protected override void ResetIdentity()
        {
            tableEMSKpl.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableEMSKpl, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableEMSKpl);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableEMSKpl buffer, DataRowView cr)
        {
            // The identity is read first, then the four fields in SetFields order.
            buffer.ReadIdentity(cr);
            buffer.ReadSyKpl(cr);
            buffer.ReadSyPelmevel(cr);
            buffer.ReadNaPelmevel(cr);
            buffer.ReadIloPelmevel(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableEMSKpl buffer)
        {
            buffer.SyKpl.SY_asortymentu_Z = "";
            buffer.SyPelmevel.SY_asortymentu_Z = "";
            buffer.NaPelmevel.NZ_asortymentu = "";
            // IloPelmevel is numeric, so it starts at 0 rather than as an empty string.
            buffer.IloPelmevel = 0;
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda reads the tableEMSKpl field when it is called, so after NewBuffer the
            // search sees the new buffer.
            TaskControl.AddSearchableValue(() => tableEMSKpl.SyKpl.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableEMSKpl.SyPelmevel.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableEMSKpl.NaPelmevel.NZ_asortymentu);
            // The number is registered through its string form, IloPelmevel_String.
            TaskControl.AddSearchableValue(() => tableEMSKpl.IloPelmevel_String);
        }
    }
}
