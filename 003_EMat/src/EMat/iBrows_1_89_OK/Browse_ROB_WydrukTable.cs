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
            Read(tableROB_Wydruk, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_Wydruk);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_Wydruk buffer, DataRowView cr)
        {
            buffer.ReadIdentity(cr);
            buffer.ReadRecno(cr);
            buffer.ReadLinia(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_Wydruk buffer)
        {
            buffer.Recno = 0;
            buffer.Linia = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableROB_Wydruk.Recno_String);
            TaskControl.AddSearchableValue(() => tableROB_Wydruk.Linia);
        }
    }
}
