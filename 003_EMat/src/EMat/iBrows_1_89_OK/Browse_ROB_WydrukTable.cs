// Written from its callers (its rows Browse_ROB_WydrukTableRow and its form Browse_ROB_Wydruk) on the model of the complete table controls of the collection.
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
    public class Browse_ROB_WydrukTable : BrowseTable<Browse_ROB_Wydruk, Browse_ROB_WydrukTableRow>
    {
        public LannoDex.TableROB_Wydruk tableROB_Wydruk = new LannoDex.TableROB_Wydruk();

        public Browse_ROB_WydrukTable()
            : base(20, "EdittableROB_Wydruk_")
        {
        }

        protected override Browse_ROB_WydrukTableRow CreateRow(int i)
        {
            return new Browse_ROB_WydrukTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_WydrukTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_WydrukTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableROB_Wydruk = new LannoDex.TableROB_Wydruk();
        }

        protected override void ResetIdentity()
        {
            tableROB_Wydruk.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableROB_Wydruk.ReadIdentity(cr);
            tableROB_Wydruk.ReadRecno(cr);
            tableROB_Wydruk.ReadLinia(cr);
        }

        protected override void BlankRecord()
        {
            tableROB_Wydruk.Recno = 0;
            tableROB_Wydruk.Linia = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableROB_Wydruk.Recno_String);
            TaskControl.AddSearchableValue(() => tableROB_Wydruk.Linia);
        }
    }
}
