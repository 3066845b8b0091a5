// Written from its callers (its rows Browse_ROB_BazyTableRow and its form Browse_ROB_Bazy) on the model of the complete table controls of the collection.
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
    public class Browse_ROB_BazyTable : BrowseTable<Browse_ROB_Bazy, Browse_ROB_BazyTableRow>
    {
        public LannoDex.TableROB_Bazy tableROB_Bazy = new LannoDex.TableROB_Bazy();

        public Browse_ROB_BazyTable()
            : base(20, "EdittableROB_Bazy_")
        {
        }

        protected override Browse_ROB_BazyTableRow CreateRow(int i)
        {
            return new Browse_ROB_BazyTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_BazyTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_BazyTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableROB_Bazy = new LannoDex.TableROB_Bazy();
        }

        protected override void ResetIdentity()
        {
            tableROB_Bazy.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableROB_Bazy, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_Bazy);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_Bazy buffer, DataRowView cr)
        {
            buffer.ReadIdentity(cr);
            buffer.ReadNr(cr);
            buffer.ReadNazwa(cr);
            buffer.ReadNazwa_Skr_(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_Bazy buffer)
        {
            buffer.Nr = 0;
            buffer.Nazwa.Nazwa_1 = "";
            buffer.Nazwa_Skr_.Nazwa_1 = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableROB_Bazy.Nr_String);
            TaskControl.AddSearchableValue(() => tableROB_Bazy.Nazwa.Nazwa_1);
            TaskControl.AddSearchableValue(() => tableROB_Bazy.Nazwa_Skr_.Nazwa_1);
        }
    }
}
