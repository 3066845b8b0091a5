// Written from its callers (its rows Browse_ROB_Browsy_AKTableRow and its form Browse_ROB_Browsy_AK) on the model of the complete table controls of the collection.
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
    public class Browse_ROB_Browsy_AKTable : BrowseTable<Browse_ROB_Browsy_AK, Browse_ROB_Browsy_AKTableRow>
    {
        public LannoDex.TableROB_Browsy_AK tableROB_Browsy_AK = new LannoDex.TableROB_Browsy_AK();

        public Browse_ROB_Browsy_AKTable()
            : base(20, "EdittableROB_Browsy_AK_")
        {
        }

        protected override Browse_ROB_Browsy_AKTableRow CreateRow(int i)
        {
            return new Browse_ROB_Browsy_AKTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_Browsy_AKTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_Browsy_AKTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableROB_Browsy_AK = new LannoDex.TableROB_Browsy_AK();
        }

        protected override void ResetIdentity()
        {
            tableROB_Browsy_AK.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableROB_Browsy_AK, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_Browsy_AK);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_Browsy_AK buffer, DataRowView cr)
        {
            buffer.ReadIdentity(cr);
            buffer.ReadNr_lini(cr);
            buffer.ReadLINIA(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_Browsy_AK buffer)
        {
            buffer.Nr_lini = 0;
            buffer.LINIA.Linia_wydruku = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableROB_Browsy_AK.Nr_lini_String);
            TaskControl.AddSearchableValue(() => tableROB_Browsy_AK.LINIA.Linia_wydruku);
        }
    }
}
