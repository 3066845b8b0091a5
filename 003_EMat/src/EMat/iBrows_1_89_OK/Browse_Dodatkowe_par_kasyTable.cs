// Written from its callers (its rows Browse_Dodatkowe_par_kasyTableRow and its form Browse_Dodatkowe_par_kasy) on the model of the complete table controls of the collection.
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
    public class Browse_Dodatkowe_par_kasyTable : BrowseTable<Browse_Dodatkowe_par_kasy, Browse_Dodatkowe_par_kasyTableRow>
    {
        public LannoDex.TableDodatkowe_par_kasy tableDodatkowe_par_kasy = new LannoDex.TableDodatkowe_par_kasy();

        public Browse_Dodatkowe_par_kasyTable()
            : base(20, "EdittableDodatkowe_par_kasy_")
        {
        }

        protected override Browse_Dodatkowe_par_kasyTableRow CreateRow(int i)
        {
            return new Browse_Dodatkowe_par_kasyTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_Dodatkowe_par_kasyTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Dodatkowe_par_kasyTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableDodatkowe_par_kasy = new LannoDex.TableDodatkowe_par_kasy();
        }

        protected override void ResetIdentity()
        {
            tableDodatkowe_par_kasy.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableDodatkowe_par_kasy.ReadIdentity(cr);
            tableDodatkowe_par_kasy.ReadKasa(cr);
            tableDodatkowe_par_kasy.ReadSynt(cr);
            tableDodatkowe_par_kasy.ReadSubs(cr);
            tableDodatkowe_par_kasy.ReadAnal(cr);
            tableDodatkowe_par_kasy.ReadSymb_GRZ(cr);
            tableDodatkowe_par_kasy.ReadSYMB_Zdarzenia(cr);
            tableDodatkowe_par_kasy.ReadKlucz_1(cr);
            tableDodatkowe_par_kasy.ReadKlucz_2(cr);
            tableDodatkowe_par_kasy.ReadCzy_AUTO_Z_URZADZEN_(cr);
            tableDodatkowe_par_kasy.ReadEmpty_Name(cr);
            tableDodatkowe_par_kasy.ReadEmpty_Name_1(cr);
            tableDodatkowe_par_kasy.ReadEmpty_Name_2(cr);
            tableDodatkowe_par_kasy.ReadEmpty_Name_3(cr);
            tableDodatkowe_par_kasy.ReadEmpty_Name_4(cr);
            tableDodatkowe_par_kasy.ReadEmpty_Name_5(cr);
            tableDodatkowe_par_kasy.ReadEmpty_Name_6(cr);
            tableDodatkowe_par_kasy.ReadEmpty_Name_7(cr);
            tableDodatkowe_par_kasy.ReadEmpty_Name_8(cr);
            tableDodatkowe_par_kasy.ReadWal_3_subs(cr);
            tableDodatkowe_par_kasy.ReadEmpty_Name_9(cr);
            tableDodatkowe_par_kasy.ReadEmpty_Name_10(cr);
            tableDodatkowe_par_kasy.ReadEmpty_Name_11(cr);
            tableDodatkowe_par_kasy.ReadEmpty_Name_12(cr);
            tableDodatkowe_par_kasy.ReadEmpty_Name_13(cr);
            tableDodatkowe_par_kasy.ReadEmpty_Name_14(cr);
            tableDodatkowe_par_kasy.ReadEmpty_Name_15(cr);
            tableDodatkowe_par_kasy.ReadEmpty_Name_16(cr);
            tableDodatkowe_par_kasy.ReadEmpty_Name_17(cr);
            tableDodatkowe_par_kasy.ReadEmpty_Name_18(cr);
            tableDodatkowe_par_kasy.ReadEmpty_Name_19(cr);
            tableDodatkowe_par_kasy.ReadEmpty_Name_20(cr);
            tableDodatkowe_par_kasy.ReadEmpty_Name_21(cr);
            tableDodatkowe_par_kasy.ReadEmpty_Name_22(cr);
            tableDodatkowe_par_kasy.ReadEmpty_Name_23(cr);
            tableDodatkowe_par_kasy.ReadEmpty_Name_24(cr);
            tableDodatkowe_par_kasy.ReadEmpty_Name_25(cr);
            tableDodatkowe_par_kasy.ReadEmpty_Name_26(cr);
            tableDodatkowe_par_kasy.ReadEmpty_Name_27(cr);
            tableDodatkowe_par_kasy.ReadEmpty_Name_28(cr);
            tableDodatkowe_par_kasy.ReadEmpty_Name_29(cr);
            tableDodatkowe_par_kasy.ReadEmpty_Name_30(cr);
            tableDodatkowe_par_kasy.ReadEmpty_Name_31(cr);
            tableDodatkowe_par_kasy.ReadEmpty_Name_32(cr);
            tableDodatkowe_par_kasy.ReadEmpty_Name_33(cr);
            tableDodatkowe_par_kasy.ReadEmpty_Name_34(cr);
            tableDodatkowe_par_kasy.ReadEmpty_Name_35(cr);
            tableDodatkowe_par_kasy.ReadEmpty_Name_36(cr);
            tableDodatkowe_par_kasy.ReadEmpty_Name_37(cr);
            tableDodatkowe_par_kasy.ReadEmpty_Name_38(cr);
            tableDodatkowe_par_kasy.ReadEmpty_Name_39(cr);
            tableDodatkowe_par_kasy.ReadEmpty_Name_40(cr);
            tableDodatkowe_par_kasy.ReadEmpty_Name_41(cr);
        }

        protected override void BlankRecord()
        {
            tableDodatkowe_par_kasy.Kasa.Operator = "";
            tableDodatkowe_par_kasy.Synt.Konto_synt_ = 0;
            tableDodatkowe_par_kasy.Subs.Konto_subs_ = 0;
            tableDodatkowe_par_kasy.Anal.Konto_anal_ = 0;
            tableDodatkowe_par_kasy.Symb_GRZ.Symb_GRZ = "";
            tableDodatkowe_par_kasy.SYMB_Zdarzenia.SYMB_Zdarzenia = "";
            tableDodatkowe_par_kasy.Klucz_1 = "";
            tableDodatkowe_par_kasy.Klucz_2 = "";
            tableDodatkowe_par_kasy.Czy_AUTO_Z_URZADZEN_ = "";
            tableDodatkowe_par_kasy.Empty_Name = "";
            tableDodatkowe_par_kasy.Empty_Name_1 = "";
            tableDodatkowe_par_kasy.Empty_Name_2 = "";
            tableDodatkowe_par_kasy.Empty_Name_3 = "";
            tableDodatkowe_par_kasy.Empty_Name_4 = "";
            tableDodatkowe_par_kasy.Empty_Name_5 = "";
            tableDodatkowe_par_kasy.Empty_Name_6 = "";
            tableDodatkowe_par_kasy.Empty_Name_7 = "";
            tableDodatkowe_par_kasy.Empty_Name_8 = "";
            tableDodatkowe_par_kasy.Wal_3_subs = "";
            tableDodatkowe_par_kasy.Empty_Name_9 = "";
            tableDodatkowe_par_kasy.Empty_Name_10 = "";
            tableDodatkowe_par_kasy.Empty_Name_11 = "";
            tableDodatkowe_par_kasy.Empty_Name_12 = "";
            tableDodatkowe_par_kasy.Empty_Name_13 = "";
            tableDodatkowe_par_kasy.Empty_Name_14 = "";
            tableDodatkowe_par_kasy.Empty_Name_15 = "";
            tableDodatkowe_par_kasy.Empty_Name_16 = "";
            tableDodatkowe_par_kasy.Empty_Name_17 = "";
            tableDodatkowe_par_kasy.Empty_Name_18 = "";
            tableDodatkowe_par_kasy.Empty_Name_19 = "";
            tableDodatkowe_par_kasy.Empty_Name_20 = "";
            tableDodatkowe_par_kasy.Empty_Name_21 = "";
            tableDodatkowe_par_kasy.Empty_Name_22 = "";
            tableDodatkowe_par_kasy.Empty_Name_23 = "";
            tableDodatkowe_par_kasy.Empty_Name_24 = "";
            tableDodatkowe_par_kasy.Empty_Name_25 = "";
            tableDodatkowe_par_kasy.Empty_Name_26 = "";
            tableDodatkowe_par_kasy.Empty_Name_27 = "";
            tableDodatkowe_par_kasy.Empty_Name_28 = "";
            tableDodatkowe_par_kasy.Empty_Name_29 = "";
            tableDodatkowe_par_kasy.Empty_Name_30 = "";
            tableDodatkowe_par_kasy.Empty_Name_31 = "";
            tableDodatkowe_par_kasy.Empty_Name_32 = "";
            tableDodatkowe_par_kasy.Empty_Name_33 = "";
            tableDodatkowe_par_kasy.Empty_Name_34 = "";
            tableDodatkowe_par_kasy.Empty_Name_35 = "";
            tableDodatkowe_par_kasy.Empty_Name_36 = "";
            tableDodatkowe_par_kasy.Empty_Name_37 = "";
            tableDodatkowe_par_kasy.Empty_Name_38 = "";
            tableDodatkowe_par_kasy.Empty_Name_39 = "";
            tableDodatkowe_par_kasy.Empty_Name_40 = "";
            tableDodatkowe_par_kasy.Empty_Name_41 = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Kasa.Operator);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Synt.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Subs.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Anal.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Symb_GRZ.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.SYMB_Zdarzenia.SYMB_Zdarzenia);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Klucz_1);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Klucz_2);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Czy_AUTO_Z_URZADZEN_);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_1);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_2);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_3);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_4);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_5);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_6);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_7);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_8);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Wal_3_subs);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_9);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_10);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_11);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_12);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_13);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_14);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_15);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_16);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_17);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_18);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_19);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_20);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_21);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_22);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_23);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_24);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_25);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_26);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_27);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_28);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_29);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_30);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_31);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_32);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_33);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_34);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_35);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_36);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_37);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_38);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_39);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_40);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_41);
        }
    }
}
