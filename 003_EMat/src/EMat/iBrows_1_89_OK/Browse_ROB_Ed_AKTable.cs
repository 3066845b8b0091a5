// Written from its callers (its rows Browse_ROB_Ed_AKTableRow and its form Browse_ROB_Ed_AK) on the model of the complete table controls of the collection.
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
    public class Browse_ROB_Ed_AKTable : BrowseTable<Browse_ROB_Ed_AK, Browse_ROB_Ed_AKTableRow>
    {
        public LannoDex.TableROB_Ed_AK tableROB_Ed_AK = new LannoDex.TableROB_Ed_AK();

        public Browse_ROB_Ed_AKTable()
            : base(20, "EdittableROB_Ed_AK_")
        {
        }

        protected override Browse_ROB_Ed_AKTableRow CreateRow(int i)
        {
            return new Browse_ROB_Ed_AKTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_Ed_AKTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_Ed_AKTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableROB_Ed_AK = new LannoDex.TableROB_Ed_AK();
        }

        protected override void ResetIdentity()
        {
            tableROB_Ed_AK.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableROB_Ed_AK.ReadIdentity(cr);
            tableROB_Ed_AK.ReadLINIA(cr);
            tableROB_Ed_AK.ReadNr_lini(cr);
        }

        protected override void BlankRecord()
        {
            tableROB_Ed_AK.LINIA.Linia_wydruku = "";
            tableROB_Ed_AK.Nr_lini = 0;
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableROB_Ed_AK.LINIA.Linia_wydruku);
            TaskControl.AddSearchableValue(() => tableROB_Ed_AK.Nr_lini_String);
        }
    }
}
