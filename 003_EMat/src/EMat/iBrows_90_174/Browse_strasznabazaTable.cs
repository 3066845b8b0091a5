// Written from its callers (its rows Browse_strasznabazaTableRow and its form Browse_strasznabaza) on the model of the complete table controls of the collection.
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
    public class Browse_strasznabazaTable : BrowseTable<Browse_strasznabaza, Browse_strasznabazaTableRow>
    {
        public LannoDex.Tablestrasznabaza tablestrasznabaza = new LannoDex.Tablestrasznabaza();

        public Browse_strasznabazaTable()
            : base(20, "Edittablestrasznabaza_")
        {
        }

        protected override Browse_strasznabazaTableRow CreateRow(int i)
        {
            return new Browse_strasznabazaTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_strasznabazaTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_strasznabazaTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tablestrasznabaza = new LannoDex.Tablestrasznabaza();
        }

        protected override void ResetIdentity()
        {
            tablestrasznabaza.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tablestrasznabaza, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tablestrasznabaza);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.Tablestrasznabaza buffer, DataRowView cr)
        {
            buffer.ReadIdentity(cr);
            buffer.Readsystan(cr);
            buffer.Readsymod(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.Tablestrasznabaza buffer)
        {
            buffer.systan.Konto_anal_ = 0;
            buffer.symod.Konto_anal_ = 0;
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tablestrasznabaza.systan.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tablestrasznabaza.symod.Konto_anal__String);
        }
    }
}
