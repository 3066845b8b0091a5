// Written from its callers (its rows Browse_KBranzTableRow and its form Browse_KBranz) on the model of the complete table controls of the collection.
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
    public class Browse_KBranzTable : BrowseTable<Browse_KBranz, Browse_KBranzTableRow>
    {
        public LannoDex.TableKBranz tableKBranz = new LannoDex.TableKBranz();

        public Browse_KBranzTable()
            : base(20, "EdittableKBranz_")
        {
        }

        protected override Browse_KBranzTableRow CreateRow(int i)
        {
            return new Browse_KBranzTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_KBranzTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_KBranzTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableKBranz = new LannoDex.TableKBranz();
        }

        protected override void ResetIdentity()
        {
            tableKBranz.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableKBranz, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableKBranz);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableKBranz buffer, DataRowView cr)
        {
            buffer.ReadIdentity(cr);
            buffer.ReadSyBranz(cr);
            buffer.ReadNaBranz(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableKBranz buffer)
        {
            buffer.SyBranz.Operator = "";
            buffer.NaBranz.Nazwisko_i_Imie = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableKBranz.SyBranz.Operator);
            TaskControl.AddSearchableValue(() => tableKBranz.NaBranz.Nazwisko_i_Imie);
        }
    }
}
