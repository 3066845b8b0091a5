// Written from its callers (its rows Browse_ROB_2_Wyb_konta_WRTableRow and its form Browse_ROB_2_Wyb_konta_WR) on the model of the complete table controls of the collection.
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
    public class Browse_ROB_2_Wyb_konta_WRTable : BrowseTable<Browse_ROB_2_Wyb_konta_WR, Browse_ROB_2_Wyb_konta_WRTableRow>
    {
        public LannoDex.TableROB_2_Wyb_konta_WR tableROB_2_Wyb_konta_WR = new LannoDex.TableROB_2_Wyb_konta_WR();

        public Browse_ROB_2_Wyb_konta_WRTable()
            : base(20, "EdittableROB_2_Wyb_konta_WR_")
        {
        }

        protected override Browse_ROB_2_Wyb_konta_WRTableRow CreateRow(int i)
        {
            return new Browse_ROB_2_Wyb_konta_WRTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_2_Wyb_konta_WRTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_2_Wyb_konta_WRTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableROB_2_Wyb_konta_WR = new LannoDex.TableROB_2_Wyb_konta_WR();
        }

        protected override void ResetIdentity()
        {
            tableROB_2_Wyb_konta_WR.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableROB_2_Wyb_konta_WR.ReadIdentity(cr);
            tableROB_2_Wyb_konta_WR.ReadSynt(cr);
            tableROB_2_Wyb_konta_WR.ReadSubs(cr);
            tableROB_2_Wyb_konta_WR.ReadAnal(cr);
            tableROB_2_Wyb_konta_WR.ReadTP_Konta(cr);
            tableROB_2_Wyb_konta_WR.ReadNZ_Konta(cr);
            tableROB_2_Wyb_konta_WR.ReadSymbDok(cr);
        }

        protected override void BlankRecord()
        {
            tableROB_2_Wyb_konta_WR.Synt.Konto_synt_ = 0;
            tableROB_2_Wyb_konta_WR.Subs.Konto_subs_ = 0;
            tableROB_2_Wyb_konta_WR.Anal.Konto_anal_ = 0;
            tableROB_2_Wyb_konta_WR.TP_Konta.TP_Pola_TPK = "";
            tableROB_2_Wyb_konta_WR.NZ_Konta.NZ_konta = "";
            tableROB_2_Wyb_konta_WR.SymbDok = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableROB_2_Wyb_konta_WR.Synt.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableROB_2_Wyb_konta_WR.Subs.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableROB_2_Wyb_konta_WR.Anal.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_2_Wyb_konta_WR.TP_Konta.TP_Pola_TPK);
            TaskControl.AddSearchableValue(() => tableROB_2_Wyb_konta_WR.NZ_Konta.NZ_konta);
            TaskControl.AddSearchableValue(() => tableROB_2_Wyb_konta_WR.SymbDok);
        }
    }
}
