// Written from its callers (its rows Browse_ROB_TranNaprawTableRow and its form Browse_ROB_TranNapraw) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_295_315
{
    public class Browse_ROB_TranNaprawTable : BrowseTable<Browse_ROB_TranNapraw, Browse_ROB_TranNaprawTableRow>
    {
        /// <summary>
        /// The control's own buffer, distinct from the form's; NewBuffer swaps in a fresh instance.
        /// </summary>
        public LannoDex.TableROB_TranNapraw tableROB_TranNapraw = new LannoDex.TableROB_TranNapraw();

        public Browse_ROB_TranNaprawTable()
            : base(20, "EdittableROB_TranNapraw_")
        {
        }

        protected override Browse_ROB_TranNaprawTableRow CreateRow(int i)
        {
            // Each row keeps a reference back to this control and its index i.
            return new Browse_ROB_TranNaprawTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_TranNaprawTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_TranNaprawTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // The lambdas registered in RegisterSearchableValues read this field through this each
            // time they run, so once it is replaced they see the new buffer, not the old one.
            tableROB_TranNapraw = new LannoDex.TableROB_TranNapraw();
        }

        protected override void ResetIdentity()
        {
            tableROB_TranNapraw.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableROB_TranNapraw, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_TranNapraw);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_TranNapraw buffer, DataRowView cr)
        {
            // The identity is read first, then the six fields in the order given to SetFields in
            // the form.
            buffer.ReadIdentity(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyMag(cr);
            buffer.ReadFenviVo(cr);
            buffer.ReadWyrCen(cr);
            buffer.ReadIBZOO(cr);
            buffer.ReadWBZOO(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_TranNapraw buffer)
        {
            // Blank sets the numeric fields to 0 and the SyZak string field to empty; the identity
            // is left as it is, and ResetIdentity is a separate step.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            buffer.FenviVo.SY_asortymentu_Z = "";
            buffer.WyrCen.wyroznik_ceny_Z = 0;
            buffer.IBZOO.ilosc = 0;
            buffer.WBZOO.wartosc = 0;
        }

        protected override void RegisterSearchableValues()
        {
            // Numeric fields are searched through their _String values; FenviVo is added directly
            // because SY_asortymentu_Z is already a string.
            TaskControl.AddSearchableValue(() => tableROB_TranNapraw.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_TranNapraw.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_TranNapraw.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableROB_TranNapraw.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_TranNapraw.IBZOO.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_TranNapraw.WBZOO.wartosc_String);
        }
    }
}
