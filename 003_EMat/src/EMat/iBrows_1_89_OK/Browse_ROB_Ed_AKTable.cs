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
            Read(tableROB_Ed_AK, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_Ed_AK);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_Ed_AK buffer, DataRowView cr)
        {
            buffer.ReadIdentity(cr);
            buffer.ReadLINIA(cr);
            buffer.ReadNr_lini(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_Ed_AK buffer)
        {
            buffer.LINIA.Linia_wydruku = "";
            buffer.Nr_lini = 0;
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableROB_Ed_AK.LINIA.Linia_wydruku);
            TaskControl.AddSearchableValue(() => tableROB_Ed_AK.Nr_lini_String);
        }
    }
}
