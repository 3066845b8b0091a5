// Written from its callers (its rows Browse_5_TPKTableRow and its form Browse_5_TPK) on the model of the complete table controls of the collection.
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
    public class Browse_5_TPKTable : BrowseTable<Browse_5_TPK, Browse_5_TPKTableRow>
    {
        public LannoDex.ViewMagicTPK viewMagicTPK = new LannoDex.ViewMagicTPK();

        public Browse_5_TPKTable()
            : base(20, "EditviewMagicTPK_")
        {
        }

        protected override Browse_5_TPKTableRow CreateRow(int i)
        {
            return new Browse_5_TPKTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_5_TPKTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_5_TPKTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            viewMagicTPK = new LannoDex.ViewMagicTPK();
        }

        protected override void ResetIdentity()
        {
            viewMagicTPK.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            viewMagicTPK.ReadIdentity(cr);
            viewMagicTPK.ReadSlSubs(cr);
            viewMagicTPK.ReadSlAnal(cr);
            viewMagicTPK.ReadTypKontaTPK(cr);
            viewMagicTPK.ReadNzKonta(cr);
            viewMagicTPK.ReadRdKonta(cr);
            viewMagicTPK.ReadTpKonta(cr);
            viewMagicTPK.ReadRozrach(cr);
            viewMagicTPK.ReadSlowAnal(cr);
            viewMagicTPK.ReadRodzAnal(cr);
            viewMagicTPK.ReadCzynne(cr);
            viewMagicTPK.ReadRozwSald(cr);
            viewMagicTPK.ReadBZBO(cr);
            viewMagicTPK.ReadCzyDopisanaAnal(cr);
            viewMagicTPK.ReadWN0(cr);
            viewMagicTPK.ReadMA0(cr);
            viewMagicTPK.ReadWN1(cr);
            viewMagicTPK.ReadMA1(cr);
            viewMagicTPK.ReadWN2(cr);
            viewMagicTPK.ReadMA2(cr);
            viewMagicTPK.ReadWN3(cr);
            viewMagicTPK.ReadMA3(cr);
            viewMagicTPK.ReadWN4(cr);
            viewMagicTPK.ReadMA4(cr);
            viewMagicTPK.ReadWN5(cr);
            viewMagicTPK.ReadMA5(cr);
            viewMagicTPK.ReadWN6(cr);
            viewMagicTPK.ReadMA6(cr);
        }

        protected override void BlankRecord()
        {
            viewMagicTPK.SlSubs = 0;
            viewMagicTPK.SlAnal = 0;
            viewMagicTPK.TypKontaTPK = "";
            viewMagicTPK.NzKonta = "";
            viewMagicTPK.RdKonta = "";
            viewMagicTPK.TpKonta = "";
            viewMagicTPK.Rozrach = false;
            viewMagicTPK.SlowAnal = false;
            viewMagicTPK.RodzAnal = "";
            viewMagicTPK.Czynne = false;
            viewMagicTPK.RozwSald = false;
            viewMagicTPK.BZBO = "";
            viewMagicTPK.CzyDopisanaAnal = false;
            viewMagicTPK.WN0 = 0;
            viewMagicTPK.MA0 = 0;
            viewMagicTPK.WN1 = 0;
            viewMagicTPK.MA1 = 0;
            viewMagicTPK.WN2 = 0;
            viewMagicTPK.MA2 = 0;
            viewMagicTPK.WN3 = 0;
            viewMagicTPK.MA3 = 0;
            viewMagicTPK.WN4 = 0;
            viewMagicTPK.MA4 = 0;
            viewMagicTPK.WN5 = 0;
            viewMagicTPK.MA5 = 0;
            viewMagicTPK.WN6 = 0;
            viewMagicTPK.MA6 = 0;
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => viewMagicTPK.SlSubs_String);
            TaskControl.AddSearchableValue(() => viewMagicTPK.SlAnal_String);
            TaskControl.AddSearchableValue(() => viewMagicTPK.TypKontaTPK);
            TaskControl.AddSearchableValue(() => viewMagicTPK.NzKonta);
            TaskControl.AddSearchableValue(() => viewMagicTPK.RdKonta);
            TaskControl.AddSearchableValue(() => viewMagicTPK.TpKonta);
            TaskControl.AddSearchableValue(() => viewMagicTPK.Rozrach_String);
            TaskControl.AddSearchableValue(() => viewMagicTPK.SlowAnal_String);
            TaskControl.AddSearchableValue(() => viewMagicTPK.RodzAnal);
            TaskControl.AddSearchableValue(() => viewMagicTPK.Czynne_String);
            TaskControl.AddSearchableValue(() => viewMagicTPK.RozwSald_String);
            TaskControl.AddSearchableValue(() => viewMagicTPK.BZBO);
            TaskControl.AddSearchableValue(() => viewMagicTPK.CzyDopisanaAnal_String);
            TaskControl.AddSearchableValue(() => viewMagicTPK.WN0_String);
            TaskControl.AddSearchableValue(() => viewMagicTPK.MA0_String);
            TaskControl.AddSearchableValue(() => viewMagicTPK.WN1_String);
            TaskControl.AddSearchableValue(() => viewMagicTPK.MA1_String);
            TaskControl.AddSearchableValue(() => viewMagicTPK.WN2_String);
            TaskControl.AddSearchableValue(() => viewMagicTPK.MA2_String);
            TaskControl.AddSearchableValue(() => viewMagicTPK.WN3_String);
            TaskControl.AddSearchableValue(() => viewMagicTPK.MA3_String);
            TaskControl.AddSearchableValue(() => viewMagicTPK.WN4_String);
            TaskControl.AddSearchableValue(() => viewMagicTPK.MA4_String);
            TaskControl.AddSearchableValue(() => viewMagicTPK.WN5_String);
            TaskControl.AddSearchableValue(() => viewMagicTPK.MA5_String);
            TaskControl.AddSearchableValue(() => viewMagicTPK.WN6_String);
            TaskControl.AddSearchableValue(() => viewMagicTPK.MA6_String);
        }
    }
}
