// Written from its callers (its rows Browse_Tpk_ZdarzenTableRow and its form Browse_Tpk_Zdarzen) on the model of the complete table controls of the collection.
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
    public class Browse_Tpk_ZdarzenTable : BrowseTable<Browse_Tpk_Zdarzen, Browse_Tpk_ZdarzenTableRow>
    {
        public LannoDex.TableTpk_Zdarzen tableTpk_Zdarzen = new LannoDex.TableTpk_Zdarzen();

        public Browse_Tpk_ZdarzenTable()
            : base(20, "EdittableTpk_Zdarzen_")
        {
        }

        protected override Browse_Tpk_ZdarzenTableRow CreateRow(int i)
        {
            return new Browse_Tpk_ZdarzenTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_Tpk_ZdarzenTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Tpk_ZdarzenTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableTpk_Zdarzen = new LannoDex.TableTpk_Zdarzen();
        }

        protected override void ResetIdentity()
        {
            tableTpk_Zdarzen.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableTpk_Zdarzen.ReadIdentity(cr);
            tableTpk_Zdarzen.ReadSynt_(cr);
            tableTpk_Zdarzen.ReadSubs_(cr);
            tableTpk_Zdarzen.ReadAnal_(cr);
            tableTpk_Zdarzen.ReadTP_pola_TPK(cr);
            tableTpk_Zdarzen.ReadBzBo(cr);
            tableTpk_Zdarzen.ReadWN_0(cr);
            tableTpk_Zdarzen.ReadMA_0(cr);
            tableTpk_Zdarzen.ReadWN_1(cr);
            tableTpk_Zdarzen.ReadMA_1(cr);
            tableTpk_Zdarzen.ReadWN_2(cr);
            tableTpk_Zdarzen.ReadMA_2(cr);
            tableTpk_Zdarzen.ReadWN_3(cr);
            tableTpk_Zdarzen.ReadMA_3(cr);
            tableTpk_Zdarzen.ReadWN_4(cr);
            tableTpk_Zdarzen.ReadMA_4(cr);
            tableTpk_Zdarzen.ReadWN_5(cr);
            tableTpk_Zdarzen.ReadMA_5(cr);
            tableTpk_Zdarzen.ReadWN_6(cr);
            tableTpk_Zdarzen.ReadMA_6(cr);
            tableTpk_Zdarzen.ReadWN_7(cr);
            tableTpk_Zdarzen.ReadMA_7(cr);
            tableTpk_Zdarzen.ReadWN_8(cr);
            tableTpk_Zdarzen.ReadMA_8(cr);
            tableTpk_Zdarzen.ReadWN_9(cr);
            tableTpk_Zdarzen.ReadMA_9(cr);
            tableTpk_Zdarzen.ReadWN_10(cr);
            tableTpk_Zdarzen.ReadMA_10(cr);
            tableTpk_Zdarzen.ReadWN_11(cr);
            tableTpk_Zdarzen.ReadMA_11(cr);
            tableTpk_Zdarzen.ReadWN_12(cr);
            tableTpk_Zdarzen.ReadMA_12(cr);
            tableTpk_Zdarzen.ReadObroty_WN(cr);
            tableTpk_Zdarzen.ReadObroty_MA(cr);
            tableTpk_Zdarzen.ReadSuma_S_WN(cr);
            tableTpk_Zdarzen.ReadSuma_S_MA(cr);
        }

        protected override void BlankRecord()
        {
            tableTpk_Zdarzen.Synt_.Konto_synt_ = 0;
            tableTpk_Zdarzen.Subs_.Konto_subs_ = 0;
            tableTpk_Zdarzen.Anal_.Konto_anal_ = 0;
            tableTpk_Zdarzen.TP_pola_TPK.TP_Pola_TPK = "";
            tableTpk_Zdarzen.BzBo.Bz_Bo = "";
            tableTpk_Zdarzen.WN_0.Obroty = 0;
            tableTpk_Zdarzen.MA_0.Obroty = 0;
            tableTpk_Zdarzen.WN_1.Obroty = 0;
            tableTpk_Zdarzen.MA_1.Obroty = 0;
            tableTpk_Zdarzen.WN_2.Obroty = 0;
            tableTpk_Zdarzen.MA_2.Obroty = 0;
            tableTpk_Zdarzen.WN_3.Obroty = 0;
            tableTpk_Zdarzen.MA_3.Obroty = 0;
            tableTpk_Zdarzen.WN_4.Obroty = 0;
            tableTpk_Zdarzen.MA_4.Obroty = 0;
            tableTpk_Zdarzen.WN_5.Obroty = 0;
            tableTpk_Zdarzen.MA_5.Obroty = 0;
            tableTpk_Zdarzen.WN_6.Obroty = 0;
            tableTpk_Zdarzen.MA_6.Obroty = 0;
            tableTpk_Zdarzen.WN_7.Obroty = 0;
            tableTpk_Zdarzen.MA_7.Obroty = 0;
            tableTpk_Zdarzen.WN_8.Obroty = 0;
            tableTpk_Zdarzen.MA_8.Obroty = 0;
            tableTpk_Zdarzen.WN_9.Obroty = 0;
            tableTpk_Zdarzen.MA_9.Obroty = 0;
            tableTpk_Zdarzen.WN_10.Obroty = 0;
            tableTpk_Zdarzen.MA_10.Obroty = 0;
            tableTpk_Zdarzen.WN_11.Obroty = 0;
            tableTpk_Zdarzen.MA_11.Obroty = 0;
            tableTpk_Zdarzen.WN_12.Obroty = 0;
            tableTpk_Zdarzen.MA_12.Obroty = 0;
            tableTpk_Zdarzen.Obroty_WN.Obroty = 0;
            tableTpk_Zdarzen.Obroty_MA.Obroty = 0;
            tableTpk_Zdarzen.Suma_S_WN.Obroty = 0;
            tableTpk_Zdarzen.Suma_S_MA.Obroty = 0;
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.Synt_.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.Subs_.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.Anal_.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.TP_pola_TPK.TP_Pola_TPK);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.BzBo.Bz_Bo);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.WN_0.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.MA_0.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.WN_1.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.MA_1.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.WN_2.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.MA_2.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.WN_3.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.MA_3.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.WN_4.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.MA_4.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.WN_5.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.MA_5.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.WN_6.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.MA_6.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.WN_7.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.MA_7.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.WN_8.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.MA_8.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.WN_9.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.MA_9.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.WN_10.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.MA_10.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.WN_11.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.MA_11.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.WN_12.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.MA_12.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.Obroty_WN.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.Obroty_MA.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.Suma_S_WN.Obroty_String);
            TaskControl.AddSearchableValue(() => tableTpk_Zdarzen.Suma_S_MA.Obroty_String);
        }
    }
}
