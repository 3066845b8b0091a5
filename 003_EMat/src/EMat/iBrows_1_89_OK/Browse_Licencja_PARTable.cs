// Written from its callers (its rows Browse_Licencja_PARTableRow and its form Browse_Licencja_PAR) on the model of the complete table controls of the collection.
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
    public class Browse_Licencja_PARTable : BrowseTable<Browse_Licencja_PAR, Browse_Licencja_PARTableRow>
    {
        public LannoDex.TableLicencja_PAR tableLicencja_PAR = new LannoDex.TableLicencja_PAR();

        public Browse_Licencja_PARTable()
            : base(20, "EdittableLicencja_PAR_")
        {
        }

        protected override Browse_Licencja_PARTableRow CreateRow(int i)
        {
            return new Browse_Licencja_PARTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_Licencja_PARTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Licencja_PARTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableLicencja_PAR = new LannoDex.TableLicencja_PAR();
        }

        protected override void ResetIdentity()
        {
            tableLicencja_PAR.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableLicencja_PAR.ReadIdentity(cr);
            tableLicencja_PAR.ReadEmpty_Name_27(cr);
            tableLicencja_PAR.ReadEmpty_Name_28(cr);
            tableLicencja_PAR.ReadEmpty_Name_29(cr);
            tableLicencja_PAR.ReadEmpty_Name_30(cr);
            tableLicencja_PAR.ReadEmpty_Name_31(cr);
            tableLicencja_PAR.ReadEmpty_Name_32(cr);
            tableLicencja_PAR.ReadEmpty_Name_33(cr);
            tableLicencja_PAR.ReadEmpty_Name_34(cr);
            tableLicencja_PAR.ReadEmpty_Name_35(cr);
            tableLicencja_PAR.ReadEmpty_Name_36(cr);
            tableLicencja_PAR.ReadEmpty_Name_37(cr);
            tableLicencja_PAR.ReadEmpty_Name_38(cr);
            tableLicencja_PAR.ReadEmpty_Name_39(cr);
            tableLicencja_PAR.ReadEmpty_Name_40(cr);
            tableLicencja_PAR.ReadEmpty_Name_41(cr);
            tableLicencja_PAR.ReadEmpty_Name_42(cr);
            tableLicencja_PAR.ReadEmpty_Name_43(cr);
            tableLicencja_PAR.ReadEmpty_Name_44(cr);
            tableLicencja_PAR.ReadEmpty_Name_45(cr);
            tableLicencja_PAR.ReadEmpty_Name_46(cr);
            tableLicencja_PAR.ReadEmpty_Name_47(cr);
            tableLicencja_PAR.ReadEmpty_Name_48(cr);
            tableLicencja_PAR.ReadEmpty_Name_49(cr);
            tableLicencja_PAR.ReadEmpty_Name_50(cr);
            tableLicencja_PAR.ReadEmpty_Name_51(cr);
            tableLicencja_PAR.ReadEmpty_Name_52(cr);
            tableLicencja_PAR.ReadEmpty_Name_53(cr);
            tableLicencja_PAR.ReadEmpty_Name_54(cr);
            tableLicencja_PAR.ReadEmpty_Name_55(cr);
            tableLicencja_PAR.ReadEmpty_Name_56(cr);
            tableLicencja_PAR.ReadEmpty_Name_57(cr);
            tableLicencja_PAR.ReadEmpty_Name_58(cr);
            tableLicencja_PAR.ReadEmpty_Name_59(cr);
            tableLicencja_PAR.ReadPROGRAM_IniGet(cr);
            tableLicencja_PAR.ReadIlosc_uzytkownikow(cr);
            tableLicencja_PAR.ReadNr_licencji(cr);
            tableLicencja_PAR.ReadKlucz_Licencji(cr);
            tableLicencja_PAR.ReadEmpty_Name(cr);
            tableLicencja_PAR.ReadEmpty_Name_1(cr);
            tableLicencja_PAR.ReadEmpty_Name_2(cr);
            tableLicencja_PAR.ReadEmpty_Name_3(cr);
            tableLicencja_PAR.ReadEmpty_Name_4(cr);
            tableLicencja_PAR.ReadEmpty_Name_5(cr);
            tableLicencja_PAR.ReadEmpty_Name_6(cr);
            tableLicencja_PAR.ReadEmpty_Name_7(cr);
            tableLicencja_PAR.ReadEmpty_Name_8(cr);
            tableLicencja_PAR.ReadEmpty_Name_9(cr);
            tableLicencja_PAR.ReadEmpty_Name_10(cr);
            tableLicencja_PAR.ReadEmpty_Name_11(cr);
            tableLicencja_PAR.ReadEmpty_Name_12(cr);
            tableLicencja_PAR.ReadEmpty_Name_13(cr);
            tableLicencja_PAR.ReadEmpty_Name_14(cr);
            tableLicencja_PAR.ReadEmpty_Name_15(cr);
            tableLicencja_PAR.ReadEmpty_Name_16(cr);
            tableLicencja_PAR.ReadEmpty_Name_17(cr);
            tableLicencja_PAR.ReadEmpty_Name_18(cr);
            tableLicencja_PAR.ReadEmpty_Name_19(cr);
            tableLicencja_PAR.ReadEmpty_Name_20(cr);
            tableLicencja_PAR.ReadEmpty_Name_21(cr);
            tableLicencja_PAR.ReadEmpty_Name_22(cr);
            tableLicencja_PAR.ReadEmpty_Name_23(cr);
            tableLicencja_PAR.ReadEmpty_Name_24(cr);
            tableLicencja_PAR.ReadEmpty_Name_25(cr);
            tableLicencja_PAR.ReadEmpty_Name_26(cr);
        }

        protected override void BlankRecord()
        {
            tableLicencja_PAR.Empty_Name_27 = "";
            tableLicencja_PAR.Empty_Name_28 = "";
            tableLicencja_PAR.Empty_Name_29 = "";
            tableLicencja_PAR.Empty_Name_30 = "";
            tableLicencja_PAR.Empty_Name_31 = "";
            tableLicencja_PAR.Empty_Name_32 = "";
            tableLicencja_PAR.Empty_Name_33 = "";
            tableLicencja_PAR.Empty_Name_34 = "";
            tableLicencja_PAR.Empty_Name_35 = "";
            tableLicencja_PAR.Empty_Name_36 = "";
            tableLicencja_PAR.Empty_Name_37 = "";
            tableLicencja_PAR.Empty_Name_38 = "";
            tableLicencja_PAR.Empty_Name_39 = "";
            tableLicencja_PAR.Empty_Name_40 = "";
            tableLicencja_PAR.Empty_Name_41 = "";
            tableLicencja_PAR.Empty_Name_42 = "";
            tableLicencja_PAR.Empty_Name_43 = "";
            tableLicencja_PAR.Empty_Name_44 = "";
            tableLicencja_PAR.Empty_Name_45 = "";
            tableLicencja_PAR.Empty_Name_46 = "";
            tableLicencja_PAR.Empty_Name_47 = "";
            tableLicencja_PAR.Empty_Name_48 = "";
            tableLicencja_PAR.Empty_Name_49 = "";
            tableLicencja_PAR.Empty_Name_50 = "";
            tableLicencja_PAR.Empty_Name_51 = "";
            tableLicencja_PAR.Empty_Name_52 = "";
            tableLicencja_PAR.Empty_Name_53 = "";
            tableLicencja_PAR.Empty_Name_54 = "";
            tableLicencja_PAR.Empty_Name_55 = "";
            tableLicencja_PAR.Empty_Name_56 = "";
            tableLicencja_PAR.Empty_Name_57 = "";
            tableLicencja_PAR.Empty_Name_58 = "";
            tableLicencja_PAR.Empty_Name_59 = "";
            tableLicencja_PAR.PROGRAM_IniGet = "";
            tableLicencja_PAR.Ilosc_uzytkownikow = "";
            tableLicencja_PAR.Nr_licencji = "";
            tableLicencja_PAR.Klucz_Licencji = "";
            tableLicencja_PAR.Empty_Name = "";
            tableLicencja_PAR.Empty_Name_1 = "";
            tableLicencja_PAR.Empty_Name_2 = "";
            tableLicencja_PAR.Empty_Name_3 = "";
            tableLicencja_PAR.Empty_Name_4 = "";
            tableLicencja_PAR.Empty_Name_5 = "";
            tableLicencja_PAR.Empty_Name_6 = "";
            tableLicencja_PAR.Empty_Name_7 = "";
            tableLicencja_PAR.Empty_Name_8 = "";
            tableLicencja_PAR.Empty_Name_9 = "";
            tableLicencja_PAR.Empty_Name_10 = "";
            tableLicencja_PAR.Empty_Name_11 = "";
            tableLicencja_PAR.Empty_Name_12 = "";
            tableLicencja_PAR.Empty_Name_13 = "";
            tableLicencja_PAR.Empty_Name_14 = "";
            tableLicencja_PAR.Empty_Name_15 = "";
            tableLicencja_PAR.Empty_Name_16 = "";
            tableLicencja_PAR.Empty_Name_17 = "";
            tableLicencja_PAR.Empty_Name_18 = "";
            tableLicencja_PAR.Empty_Name_19 = "";
            tableLicencja_PAR.Empty_Name_20 = "";
            tableLicencja_PAR.Empty_Name_21 = "";
            tableLicencja_PAR.Empty_Name_22 = "";
            tableLicencja_PAR.Empty_Name_23 = "";
            tableLicencja_PAR.Empty_Name_24 = "";
            tableLicencja_PAR.Empty_Name_25 = "";
            tableLicencja_PAR.Empty_Name_26 = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_27);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_28);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_29);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_30);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_31);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_32);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_33);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_34);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_35);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_36);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_37);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_38);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_39);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_40);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_41);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_42);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_43);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_44);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_45);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_46);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_47);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_48);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_49);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_50);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_51);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_52);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_53);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_54);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_55);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_56);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_57);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_58);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_59);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.PROGRAM_IniGet);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Ilosc_uzytkownikow);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Nr_licencji);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Klucz_Licencji);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_1);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_2);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_3);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_4);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_5);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_6);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_7);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_8);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_9);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_10);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_11);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_12);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_13);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_14);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_15);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_16);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_17);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_18);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_19);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_20);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_21);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_22);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_23);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_24);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_25);
            TaskControl.AddSearchableValue(() => tableLicencja_PAR.Empty_Name_26);
        }
    }
}
