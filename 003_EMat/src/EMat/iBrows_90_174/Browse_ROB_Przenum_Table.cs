// Written from its callers (its rows Browse_ROB_Przenum_TableRow and its form Browse_ROB_Przenum_) on the model of the complete table controls of the collection.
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
    public class Browse_ROB_Przenum_Table : BrowseTable<Browse_ROB_Przenum_, Browse_ROB_Przenum_TableRow>
    {
        public LannoDex.TableROB_Przenum_ tableROB_Przenum_ = new LannoDex.TableROB_Przenum_();

        public Browse_ROB_Przenum_Table()
            : base(20, "EdittableROB_Przenum_")
        {
        }

        protected override Browse_ROB_Przenum_TableRow CreateRow(int i)
        {
            return new Browse_ROB_Przenum_TableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_Przenum_TableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_Przenum_TableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableROB_Przenum_ = new LannoDex.TableROB_Przenum_();
        }

        protected override void ResetIdentity()
        {
            tableROB_Przenum_.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableROB_Przenum_, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_Przenum_);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_Przenum_ buffer, DataRowView cr)
        {
            buffer.ReadIdentity(cr);
            buffer.ReadNR_stary(cr);
            buffer.ReadNR_nowy(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_Przenum_ buffer)
        {
            buffer.NR_stary.Konto_anal_ = 0;
            buffer.NR_nowy.Konto_anal_ = 0;
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableROB_Przenum_.NR_stary.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_Przenum_.NR_nowy.Konto_anal__String);
        }
    }
}
