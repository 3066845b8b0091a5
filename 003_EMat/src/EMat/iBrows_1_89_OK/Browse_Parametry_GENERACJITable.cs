// Written from its callers (its rows Browse_Parametry_GENERACJITableRow and its form Browse_Parametry_GENERACJI) on the model of the complete table controls of the collection.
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
    public class Browse_Parametry_GENERACJITable : BrowseTable<Browse_Parametry_GENERACJI, Browse_Parametry_GENERACJITableRow>
    {
        public LannoDex.TableParametry_GENERACJI tableParametry_GENERACJI = new LannoDex.TableParametry_GENERACJI();

        public Browse_Parametry_GENERACJITable()
            : base(20, "EdittableParametry_GENERACJI_")
        {
        }

        protected override Browse_Parametry_GENERACJITableRow CreateRow(int i)
        {
            return new Browse_Parametry_GENERACJITableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_Parametry_GENERACJITableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Parametry_GENERACJITableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableParametry_GENERACJI = new LannoDex.TableParametry_GENERACJI();
        }

        protected override void ResetIdentity()
        {
            tableParametry_GENERACJI.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableParametry_GENERACJI.ReadIdentity(cr);
            tableParametry_GENERACJI.ReadCzy_opcja_kopia(cr);
            tableParametry_GENERACJI.ReadSciezka_kopii_HD(cr);
            tableParametry_GENERACJI.ReadNaped_DOS(cr);
            tableParametry_GENERACJI.ReadEmpty_Name(cr);
            tableParametry_GENERACJI.ReadEmpty_Name_1(cr);
            tableParametry_GENERACJI.ReadEmpty_Name_2(cr);
            tableParametry_GENERACJI.ReadEmpty_Name_3(cr);
            tableParametry_GENERACJI.ReadEmpty_Name_4(cr);
            tableParametry_GENERACJI.ReadEmpty_Name_5(cr);
            tableParametry_GENERACJI.ReadEmpty_Name_6(cr);
            tableParametry_GENERACJI.ReadEmpty_Name_7(cr);
            tableParametry_GENERACJI.ReadEmpty_Name_8(cr);
            tableParametry_GENERACJI.ReadEmpty_Name_9(cr);
            tableParametry_GENERACJI.ReadEmpty_Name_10(cr);
            tableParametry_GENERACJI.ReadEmpty_Name_11(cr);
            tableParametry_GENERACJI.ReadEmpty_Name_12(cr);
            tableParametry_GENERACJI.ReadEmpty_Name_13(cr);
            tableParametry_GENERACJI.ReadEmpty_Name_14(cr);
            tableParametry_GENERACJI.ReadEmpty_Name_15(cr);
            tableParametry_GENERACJI.ReadEmpty_Name_16(cr);
            tableParametry_GENERACJI.ReadEmpty_Name_17(cr);
            tableParametry_GENERACJI.ReadEmpty_Name_18(cr);
            tableParametry_GENERACJI.ReadEmpty_Name_19(cr);
            tableParametry_GENERACJI.ReadEmpty_Name_20(cr);
            tableParametry_GENERACJI.ReadEmpty_Name_21(cr);
            tableParametry_GENERACJI.ReadEmpty_Name_22(cr);
            tableParametry_GENERACJI.ReadEmpty_Name_23(cr);
            tableParametry_GENERACJI.ReadEmpty_Name_24(cr);
            tableParametry_GENERACJI.ReadEmpty_Name_25(cr);
            tableParametry_GENERACJI.ReadEmpty_Name_26(cr);
            tableParametry_GENERACJI.ReadEmpty_Name_27(cr);
            tableParametry_GENERACJI.ReadEmpty_Name_28(cr);
            tableParametry_GENERACJI.ReadEmpty_Name_29(cr);
            tableParametry_GENERACJI.ReadEmpty_Name_30(cr);
            tableParametry_GENERACJI.ReadEmpty_Name_31(cr);
            tableParametry_GENERACJI.ReadEmpty_Name_32(cr);
            tableParametry_GENERACJI.ReadEmpty_Name_33(cr);
            tableParametry_GENERACJI.ReadEmpty_Name_34(cr);
            tableParametry_GENERACJI.ReadEmpty_Name_35(cr);
        }

        protected override void BlankRecord()
        {
            tableParametry_GENERACJI.Czy_opcja_kopia.Tak_Nie_P = false;
            tableParametry_GENERACJI.Sciezka_kopii_HD = "";
            tableParametry_GENERACJI.Naped_DOS = "";
            tableParametry_GENERACJI.Empty_Name = "";
            tableParametry_GENERACJI.Empty_Name_1 = "";
            tableParametry_GENERACJI.Empty_Name_2 = "";
            tableParametry_GENERACJI.Empty_Name_3 = "";
            tableParametry_GENERACJI.Empty_Name_4 = "";
            tableParametry_GENERACJI.Empty_Name_5 = "";
            tableParametry_GENERACJI.Empty_Name_6 = "";
            tableParametry_GENERACJI.Empty_Name_7 = "";
            tableParametry_GENERACJI.Empty_Name_8 = "";
            tableParametry_GENERACJI.Empty_Name_9 = "";
            tableParametry_GENERACJI.Empty_Name_10 = "";
            tableParametry_GENERACJI.Empty_Name_11 = "";
            tableParametry_GENERACJI.Empty_Name_12 = "";
            tableParametry_GENERACJI.Empty_Name_13 = "";
            tableParametry_GENERACJI.Empty_Name_14 = "";
            tableParametry_GENERACJI.Empty_Name_15 = "";
            tableParametry_GENERACJI.Empty_Name_16 = "";
            tableParametry_GENERACJI.Empty_Name_17 = "";
            tableParametry_GENERACJI.Empty_Name_18 = "";
            tableParametry_GENERACJI.Empty_Name_19 = "";
            tableParametry_GENERACJI.Empty_Name_20 = "";
            tableParametry_GENERACJI.Empty_Name_21 = "";
            tableParametry_GENERACJI.Empty_Name_22 = "";
            tableParametry_GENERACJI.Empty_Name_23 = "";
            tableParametry_GENERACJI.Empty_Name_24 = "";
            tableParametry_GENERACJI.Empty_Name_25 = "";
            tableParametry_GENERACJI.Empty_Name_26 = "";
            tableParametry_GENERACJI.Empty_Name_27 = "";
            tableParametry_GENERACJI.Empty_Name_28 = "";
            tableParametry_GENERACJI.Empty_Name_29 = "";
            tableParametry_GENERACJI.Empty_Name_30 = "";
            tableParametry_GENERACJI.Empty_Name_31 = "";
            tableParametry_GENERACJI.Empty_Name_32 = "";
            tableParametry_GENERACJI.Empty_Name_33 = "";
            tableParametry_GENERACJI.Empty_Name_34 = "";
            tableParametry_GENERACJI.Empty_Name_35 = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Czy_opcja_kopia.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Sciezka_kopii_HD);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Naped_DOS);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_1);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_2);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_3);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_4);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_5);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_6);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_7);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_8);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_9);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_10);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_11);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_12);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_13);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_14);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_15);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_16);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_17);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_18);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_19);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_20);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_21);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_22);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_23);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_24);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_25);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_26);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_27);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_28);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_29);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_30);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_31);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_32);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_33);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_34);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_35);
        }
    }
}
