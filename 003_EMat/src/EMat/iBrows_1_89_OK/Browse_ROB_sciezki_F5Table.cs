// Written from its callers (its rows Browse_ROB_sciezki_F5TableRow and its form Browse_ROB_sciezki_F5) on the model of the complete table controls of the collection.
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
    public class Browse_ROB_sciezki_F5Table : BrowseTable<Browse_ROB_sciezki_F5, Browse_ROB_sciezki_F5TableRow>
    {
        public LannoDex.TableROB_sciezki_F5 tableROB_sciezki_F5 = new LannoDex.TableROB_sciezki_F5();

        public Browse_ROB_sciezki_F5Table()
            : base(20, "EdittableROB_sciezki_F5_")
        {
        }

        protected override Browse_ROB_sciezki_F5TableRow CreateRow(int i)
        {
            return new Browse_ROB_sciezki_F5TableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_sciezki_F5TableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_sciezki_F5TableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableROB_sciezki_F5 = new LannoDex.TableROB_sciezki_F5();
        }

        protected override void ResetIdentity()
        {
            tableROB_sciezki_F5.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableROB_sciezki_F5, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_sciezki_F5);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_sciezki_F5 buffer, DataRowView cr)
        {
            buffer.ReadIdentity(cr);
            buffer.ReadNazwa(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_sciezki_F5 buffer)
        {
            buffer.Nazwa.Krotki_plik = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableROB_sciezki_F5.Nazwa.Krotki_plik);
        }
    }
}
