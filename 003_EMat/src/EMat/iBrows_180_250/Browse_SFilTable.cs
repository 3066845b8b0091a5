// Written from its callers (its rows Browse_SFilTableRow and its form Browse_SFil) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    public class Browse_SFilTable : BrowseTable<Browse_SFil, Browse_SFilTableRow>
    {
        public LannoDex.TableSFil tableSFil = new LannoDex.TableSFil();

        public Browse_SFilTable()
            : base(20, "EdittableSFil_")
        {
        }

        protected override Browse_SFilTableRow CreateRow(int i)
        {
            return new Browse_SFilTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_SFilTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_SFilTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableSFil = new LannoDex.TableSFil();
        }

        protected override void ResetIdentity()
        {
            tableSFil.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableSFil, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableSFil);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableSFil buffer, DataRowView cr)
        {
            buffer.ReadIdentity(cr);
            buffer.ReadSyFi(cr);
            buffer.ReadNaFi(cr);
            buffer.ReadAdfi(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableSFil buffer)
        {
            buffer.SyFi.SY_magazynu_Z = 0;
            buffer.NaFi.nazwa = "";
            buffer.Adfi.nazwa = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableSFil.SyFi.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableSFil.NaFi.nazwa);
            TaskControl.AddSearchableValue(() => tableSFil.Adfi.nazwa);
        }
    }
}
