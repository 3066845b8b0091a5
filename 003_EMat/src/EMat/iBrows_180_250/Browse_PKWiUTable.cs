// Written from its callers (its rows Browse_PKWiUTableRow and its form Browse_PKWiU) on the model of the complete table controls of the collection.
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
    public class Browse_PKWiUTable : BrowseTable<Browse_PKWiU, Browse_PKWiUTableRow>
    {
        public LannoDex.TablePKWiU tablePKWiU = new LannoDex.TablePKWiU();

        public Browse_PKWiUTable()
            : base(20, "EdittablePKWiU_")
        {
        }

        protected override Browse_PKWiUTableRow CreateRow(int i)
        {
            return new Browse_PKWiUTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_PKWiUTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_PKWiUTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tablePKWiU = new LannoDex.TablePKWiU();
        }

        protected override void ResetIdentity()
        {
            tablePKWiU.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tablePKWiU, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tablePKWiU);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TablePKWiU buffer, DataRowView cr)
        {
            buffer.ReadIdentity(cr);
            buffer.ReadFenviVo(cr);
            buffer.ReadWyrCen(cr);
            buffer.ReadPKWiU(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TablePKWiU buffer)
        {
            buffer.FenviVo.SY_asortymentu_Z = "";
            buffer.WyrCen.wyroznik_ceny_Z = 0;
            buffer.PKWiU.SY_asortymentu_Z = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tablePKWiU.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tablePKWiU.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tablePKWiU.PKWiU.SY_asortymentu_Z);
        }
    }
}
