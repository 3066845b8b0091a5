// Written from its callers (its rows Browse_Dodatkowe_kody_DRTableRow and its form Browse_Dodatkowe_kody_DR) on the model of the complete table controls of the collection.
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
    public class Browse_Dodatkowe_kody_DRTable : BrowseTable<Browse_Dodatkowe_kody_DR, Browse_Dodatkowe_kody_DRTableRow>
    {
        public LannoDex.TableDodatkowe_kody_DR tableDodatkowe_kody_DR = new LannoDex.TableDodatkowe_kody_DR();

        public Browse_Dodatkowe_kody_DRTable()
            : base(20, "EdittableDodatkowe_kody_DR_")
        {
        }

        protected override Browse_Dodatkowe_kody_DRTableRow CreateRow(int i)
        {
            return new Browse_Dodatkowe_kody_DRTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_Dodatkowe_kody_DRTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Dodatkowe_kody_DRTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableDodatkowe_kody_DR = new LannoDex.TableDodatkowe_kody_DR();
        }

        protected override void ResetIdentity()
        {
            tableDodatkowe_kody_DR.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableDodatkowe_kody_DR.ReadIdentity(cr);
            tableDodatkowe_kody_DR.ReadON_Dod_3(cr);
            tableDodatkowe_kody_DR.ReadOFF_Dod_3(cr);
            tableDodatkowe_kody_DR.ReadCarriage_Return(cr);
            tableDodatkowe_kody_DR.ReadLine_spacing_16(cr);
            tableDodatkowe_kody_DR.ReadLine_spacing_18(cr);
            tableDodatkowe_kody_DR.ReadEmpty_Name(cr);
            tableDodatkowe_kody_DR.ReadEmpty_Name_1(cr);
            tableDodatkowe_kody_DR.ReadEmpty_Name_2(cr);
            tableDodatkowe_kody_DR.ReadEmpty_Name_3(cr);
            tableDodatkowe_kody_DR.ReadEmpty_Name_4(cr);
            tableDodatkowe_kody_DR.ReadEmpty_Name_5(cr);
            tableDodatkowe_kody_DR.ReadEmpty_Name_6(cr);
            tableDodatkowe_kody_DR.ReadEmpty_Name_7(cr);
            tableDodatkowe_kody_DR.ReadEmpty_Name_8(cr);
            tableDodatkowe_kody_DR.ReadEmpty_Name_9(cr);
            tableDodatkowe_kody_DR.ReadEmpty_Name_10(cr);
            tableDodatkowe_kody_DR.ReadEmpty_Name_11(cr);
            tableDodatkowe_kody_DR.ReadEmpty_Name_12(cr);
            tableDodatkowe_kody_DR.ReadEmpty_Name_13(cr);
            tableDodatkowe_kody_DR.ReadEmpty_Name_14(cr);
            tableDodatkowe_kody_DR.ReadEmpty_Name_15(cr);
            tableDodatkowe_kody_DR.ReadEmpty_Name_16(cr);
            tableDodatkowe_kody_DR.ReadEmpty_Name_17(cr);
            tableDodatkowe_kody_DR.ReadEmpty_Name_18(cr);
            tableDodatkowe_kody_DR.ReadEmpty_Name_19(cr);
            tableDodatkowe_kody_DR.ReadEmpty_Name_20(cr);
            tableDodatkowe_kody_DR.ReadEmpty_Name_21(cr);
            tableDodatkowe_kody_DR.ReadEmpty_Name_22(cr);
            tableDodatkowe_kody_DR.ReadEmpty_Name_23(cr);
            tableDodatkowe_kody_DR.ReadEmpty_Name_24(cr);
            tableDodatkowe_kody_DR.ReadEmpty_Name_25(cr);
            tableDodatkowe_kody_DR.ReadEmpty_Name_26(cr);
            tableDodatkowe_kody_DR.ReadEmpty_Name_27(cr);
            tableDodatkowe_kody_DR.ReadEmpty_Name_28(cr);
            tableDodatkowe_kody_DR.ReadEmpty_Name_29(cr);
            tableDodatkowe_kody_DR.ReadEmpty_Name_30(cr);
            tableDodatkowe_kody_DR.ReadEmpty_Name_31(cr);
            tableDodatkowe_kody_DR.ReadEmpty_Name_32(cr);
            tableDodatkowe_kody_DR.ReadEmpty_Name_33(cr);
            tableDodatkowe_kody_DR.ReadEmpty_Name_34(cr);
            tableDodatkowe_kody_DR.ReadEmpty_Name_35(cr);
            tableDodatkowe_kody_DR.ReadSymbol_drukarki(cr);
            tableDodatkowe_kody_DR.ReadON_Bold(cr);
            tableDodatkowe_kody_DR.ReadOFF_Bold(cr);
            tableDodatkowe_kody_DR.ReadON_Italic(cr);
            tableDodatkowe_kody_DR.ReadOFF_Italic(cr);
            tableDodatkowe_kody_DR.ReadON_SubScript(cr);
            tableDodatkowe_kody_DR.ReadOFF_SubScript(cr);
            tableDodatkowe_kody_DR.ReadON_SuperScript(cr);
            tableDodatkowe_kody_DR.ReadOFF_SuperScript(cr);
            tableDodatkowe_kody_DR.ReadON_Double_Width(cr);
            tableDodatkowe_kody_DR.ReadOFF_Double_Width(cr);
            tableDodatkowe_kody_DR.ReadON_Double_Height(cr);
            tableDodatkowe_kody_DR.ReadOff_Double_Height(cr);
            tableDodatkowe_kody_DR.ReadON_Double_WH(cr);
            tableDodatkowe_kody_DR.ReadOFF_Double_WH(cr);
            tableDodatkowe_kody_DR.ReadON_Underline(cr);
            tableDodatkowe_kody_DR.ReadOFF_Underline(cr);
            tableDodatkowe_kody_DR.ReadRESET(cr);
            tableDodatkowe_kody_DR.ReadFF_wysow_papieru(cr);
            tableDodatkowe_kody_DR.ReadUnidirectional(cr);
            tableDodatkowe_kody_DR.ReadBidirectional(cr);
            tableDodatkowe_kody_DR.ReadON_Dod_1(cr);
            tableDodatkowe_kody_DR.ReadOFF_Dod_1(cr);
            tableDodatkowe_kody_DR.ReadON_Dod_2(cr);
            tableDodatkowe_kody_DR.ReadOFF_Dod_2(cr);
            tableDodatkowe_kody_DR.ReadEmpty_Name_36(cr);
        }

        protected override void BlankRecord()
        {
            tableDodatkowe_kody_DR.ON_Dod_3 = "";
            tableDodatkowe_kody_DR.OFF_Dod_3 = "";
            tableDodatkowe_kody_DR.Carriage_Return = "";
            tableDodatkowe_kody_DR.Line_spacing_16 = "";
            tableDodatkowe_kody_DR.Line_spacing_18 = "";
            tableDodatkowe_kody_DR.Empty_Name = "";
            tableDodatkowe_kody_DR.Empty_Name_1 = "";
            tableDodatkowe_kody_DR.Empty_Name_2 = "";
            tableDodatkowe_kody_DR.Empty_Name_3 = "";
            tableDodatkowe_kody_DR.Empty_Name_4 = "";
            tableDodatkowe_kody_DR.Empty_Name_5 = "";
            tableDodatkowe_kody_DR.Empty_Name_6 = "";
            tableDodatkowe_kody_DR.Empty_Name_7 = "";
            tableDodatkowe_kody_DR.Empty_Name_8 = "";
            tableDodatkowe_kody_DR.Empty_Name_9 = "";
            tableDodatkowe_kody_DR.Empty_Name_10 = "";
            tableDodatkowe_kody_DR.Empty_Name_11 = "";
            tableDodatkowe_kody_DR.Empty_Name_12 = "";
            tableDodatkowe_kody_DR.Empty_Name_13 = "";
            tableDodatkowe_kody_DR.Empty_Name_14 = "";
            tableDodatkowe_kody_DR.Empty_Name_15 = "";
            tableDodatkowe_kody_DR.Empty_Name_16 = "";
            tableDodatkowe_kody_DR.Empty_Name_17 = "";
            tableDodatkowe_kody_DR.Empty_Name_18 = "";
            tableDodatkowe_kody_DR.Empty_Name_19 = "";
            tableDodatkowe_kody_DR.Empty_Name_20 = "";
            tableDodatkowe_kody_DR.Empty_Name_21 = "";
            tableDodatkowe_kody_DR.Empty_Name_22 = "";
            tableDodatkowe_kody_DR.Empty_Name_23 = "";
            tableDodatkowe_kody_DR.Empty_Name_24 = "";
            tableDodatkowe_kody_DR.Empty_Name_25 = "";
            tableDodatkowe_kody_DR.Empty_Name_26 = "";
            tableDodatkowe_kody_DR.Empty_Name_27 = "";
            tableDodatkowe_kody_DR.Empty_Name_28 = "";
            tableDodatkowe_kody_DR.Empty_Name_29 = "";
            tableDodatkowe_kody_DR.Empty_Name_30 = "";
            tableDodatkowe_kody_DR.Empty_Name_31 = "";
            tableDodatkowe_kody_DR.Empty_Name_32 = "";
            tableDodatkowe_kody_DR.Empty_Name_33 = "";
            tableDodatkowe_kody_DR.Empty_Name_34 = "";
            tableDodatkowe_kody_DR.Empty_Name_35 = "";
            tableDodatkowe_kody_DR.Symbol_drukarki.Operator = "";
            tableDodatkowe_kody_DR.ON_Bold = "";
            tableDodatkowe_kody_DR.OFF_Bold = "";
            tableDodatkowe_kody_DR.ON_Italic = "";
            tableDodatkowe_kody_DR.OFF_Italic = "";
            tableDodatkowe_kody_DR.ON_SubScript = "";
            tableDodatkowe_kody_DR.OFF_SubScript = "";
            tableDodatkowe_kody_DR.ON_SuperScript = "";
            tableDodatkowe_kody_DR.OFF_SuperScript = "";
            tableDodatkowe_kody_DR.ON_Double_Width = "";
            tableDodatkowe_kody_DR.OFF_Double_Width = "";
            tableDodatkowe_kody_DR.ON_Double_Height = "";
            tableDodatkowe_kody_DR.Off_Double_Height = "";
            tableDodatkowe_kody_DR.ON_Double_WH = "";
            tableDodatkowe_kody_DR.OFF_Double_WH = "";
            tableDodatkowe_kody_DR.ON_Underline = "";
            tableDodatkowe_kody_DR.OFF_Underline = "";
            tableDodatkowe_kody_DR.RESET = "";
            tableDodatkowe_kody_DR.FF_wysow_papieru = "";
            tableDodatkowe_kody_DR.Unidirectional = "";
            tableDodatkowe_kody_DR.Bidirectional = "";
            tableDodatkowe_kody_DR.ON_Dod_1 = "";
            tableDodatkowe_kody_DR.OFF_Dod_1 = "";
            tableDodatkowe_kody_DR.ON_Dod_2 = "";
            tableDodatkowe_kody_DR.OFF_Dod_2 = "";
            tableDodatkowe_kody_DR.Empty_Name_36 = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.ON_Dod_3);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.OFF_Dod_3);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Carriage_Return);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Line_spacing_16);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Line_spacing_18);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_1);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_2);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_3);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_4);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_5);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_6);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_7);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_8);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_9);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_10);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_11);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_12);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_13);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_14);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_15);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_16);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_17);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_18);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_19);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_20);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_21);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_22);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_23);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_24);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_25);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_26);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_27);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_28);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_29);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_30);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_31);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_32);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_33);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_34);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_35);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Symbol_drukarki.Operator);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.ON_Bold);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.OFF_Bold);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.ON_Italic);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.OFF_Italic);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.ON_SubScript);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.OFF_SubScript);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.ON_SuperScript);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.OFF_SuperScript);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.ON_Double_Width);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.OFF_Double_Width);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.ON_Double_Height);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Off_Double_Height);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.ON_Double_WH);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.OFF_Double_WH);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.ON_Underline);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.OFF_Underline);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.RESET);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.FF_wysow_papieru);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Unidirectional);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Bidirectional);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.ON_Dod_1);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.OFF_Dod_1);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.ON_Dod_2);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.OFF_Dod_2);
            TaskControl.AddSearchableValue(() => tableDodatkowe_kody_DR.Empty_Name_36);
        }
    }
}
