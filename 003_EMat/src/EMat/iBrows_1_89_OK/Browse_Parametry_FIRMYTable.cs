// Written from its callers (its rows Browse_Parametry_FIRMYTableRow and its form Browse_Parametry_FIRMY) on the model of the complete table controls of the collection.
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
    public class Browse_Parametry_FIRMYTable : BrowseTable<Browse_Parametry_FIRMY, Browse_Parametry_FIRMYTableRow>
    {
        public LannoDex.TableParametry_FIRMY tableParametry_FIRMY = new LannoDex.TableParametry_FIRMY();

        public Browse_Parametry_FIRMYTable()
            : base(20, "EdittableParametry_FIRMY_")
        {
        }

        protected override Browse_Parametry_FIRMYTableRow CreateRow(int i)
        {
            return new Browse_Parametry_FIRMYTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_Parametry_FIRMYTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Parametry_FIRMYTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableParametry_FIRMY = new LannoDex.TableParametry_FIRMY();
        }

        protected override void ResetIdentity()
        {
            tableParametry_FIRMY.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableParametry_FIRMY.ReadIdentity(cr);
            tableParametry_FIRMY.ReadNip(cr);
            tableParametry_FIRMY.ReadPesel(cr);
            tableParametry_FIRMY.ReadRegon(cr);
            tableParametry_FIRMY.ReadRodzaj_platnika(cr);
            tableParametry_FIRMY.ReadData_roz_dzialalnos(cr);
            tableParametry_FIRMY.ReadOrgan_rejestrowy(cr);
            tableParametry_FIRMY.ReadNazwa_rejestru(cr);
            tableParametry_FIRMY.ReadData_rejestracji(cr);
            tableParametry_FIRMY.ReadNumer_w_rejestrze(cr);
            tableParametry_FIRMY.ReadUrzad_skarbowy(cr);
            tableParametry_FIRMY.ReadTelefon(cr);
            tableParametry_FIRMY.ReadFax(cr);
            tableParametry_FIRMY.ReadSkrytka_pocztowa(cr);
            tableParametry_FIRMY.ReadEmpty_Name(cr);
            tableParametry_FIRMY.ReadEmpty_Name_1(cr);
            tableParametry_FIRMY.ReadEmpty_Name_2(cr);
            tableParametry_FIRMY.ReadEmpty_Name_3(cr);
            tableParametry_FIRMY.ReadEmpty_Name_4(cr);
            tableParametry_FIRMY.ReadData(cr);
            tableParametry_FIRMY.ReadData_1(cr);
            tableParametry_FIRMY.ReadData_2(cr);
            tableParametry_FIRMY.ReadData_3(cr);
            tableParametry_FIRMY.ReadData_4(cr);
            tableParametry_FIRMY.ReadObroty(cr);
            tableParametry_FIRMY.ReadObroty_1(cr);
            tableParametry_FIRMY.ReadObroty_2(cr);
            tableParametry_FIRMY.ReadObroty_3(cr);
            tableParametry_FIRMY.ReadObroty_4(cr);
            tableParametry_FIRMY.ReadEmpty_Name_5(cr);
            tableParametry_FIRMY.ReadEmpty_Name_6(cr);
            tableParametry_FIRMY.ReadEmpty_Name_7(cr);
            tableParametry_FIRMY.ReadEmpty_Name_8(cr);
            tableParametry_FIRMY.ReadEmpty_Name_9(cr);
            tableParametry_FIRMY.ReadEmpty_Name_10(cr);
            tableParametry_FIRMY.ReadEmpty_Name_11(cr);
            tableParametry_FIRMY.ReadEmpty_Name_12(cr);
            tableParametry_FIRMY.ReadEmpty_Name_13(cr);
            tableParametry_FIRMY.ReadEmpty_Name_14(cr);
            tableParametry_FIRMY.ReadEmpty_Name_15(cr);
            tableParametry_FIRMY.ReadEmpty_Name_16(cr);
            tableParametry_FIRMY.ReadEmpty_Name_17(cr);
            tableParametry_FIRMY.ReadEmpty_Name_18(cr);
            tableParametry_FIRMY.ReadEmpty_Name_19(cr);
            tableParametry_FIRMY.ReadEmpty_Name_20(cr);
            tableParametry_FIRMY.ReadEmpty_Name_21(cr);
            tableParametry_FIRMY.ReadEmpty_Name_22(cr);
            tableParametry_FIRMY.ReadEmpty_Name_23(cr);
            tableParametry_FIRMY.ReadEmpty_Name_24(cr);
            tableParametry_FIRMY.ReadEmpty_Name_25(cr);
            tableParametry_FIRMY.ReadEmpty_Name_26(cr);
            tableParametry_FIRMY.ReadEmpty_Name_27(cr);
            tableParametry_FIRMY.ReadEmpty_Name_28(cr);
            tableParametry_FIRMY.ReadEmpty_Name_29(cr);
        }

        protected override void BlankRecord()
        {
            tableParametry_FIRMY.Nip.Nip = "";
            tableParametry_FIRMY.Pesel = 0;
            tableParametry_FIRMY.Regon = "";
            tableParametry_FIRMY.Rodzaj_platnika = "";
            tableParametry_FIRMY.Data_roz_dzialalnos.Data = Dates.InitialDate;
            tableParametry_FIRMY.Organ_rejestrowy.Nazwa_1 = "";
            tableParametry_FIRMY.Nazwa_rejestru.Nazwa_1 = "";
            tableParametry_FIRMY.Data_rejestracji.Data = Dates.InitialDate;
            tableParametry_FIRMY.Numer_w_rejestrze.Nazwa_1 = "";
            tableParametry_FIRMY.Urzad_skarbowy = "";
            tableParametry_FIRMY.Telefon.Telefon = "";
            tableParametry_FIRMY.Fax.Telefon = "";
            tableParametry_FIRMY.Skrytka_pocztowa.Telefon = "";
            tableParametry_FIRMY.Empty_Name = false;
            tableParametry_FIRMY.Empty_Name_1 = false;
            tableParametry_FIRMY.Empty_Name_2 = false;
            tableParametry_FIRMY.Empty_Name_3 = false;
            tableParametry_FIRMY.Empty_Name_4 = false;
            tableParametry_FIRMY.Data.Data = Dates.InitialDate;
            tableParametry_FIRMY.Data_1.Data = Dates.InitialDate;
            tableParametry_FIRMY.Data_2.Data = Dates.InitialDate;
            tableParametry_FIRMY.Data_3.Data = Dates.InitialDate;
            tableParametry_FIRMY.Data_4.Data = Dates.InitialDate;
            tableParametry_FIRMY.Obroty.Obroty = 0;
            tableParametry_FIRMY.Obroty_1.Obroty = 0;
            tableParametry_FIRMY.Obroty_2.Obroty = 0;
            tableParametry_FIRMY.Obroty_3.Obroty = 0;
            tableParametry_FIRMY.Obroty_4.Obroty = 0;
            tableParametry_FIRMY.Empty_Name_5 = "";
            tableParametry_FIRMY.Empty_Name_6 = "";
            tableParametry_FIRMY.Empty_Name_7 = "";
            tableParametry_FIRMY.Empty_Name_8 = "";
            tableParametry_FIRMY.Empty_Name_9 = "";
            tableParametry_FIRMY.Empty_Name_10 = "";
            tableParametry_FIRMY.Empty_Name_11 = "";
            tableParametry_FIRMY.Empty_Name_12 = "";
            tableParametry_FIRMY.Empty_Name_13 = "";
            tableParametry_FIRMY.Empty_Name_14 = "";
            tableParametry_FIRMY.Empty_Name_15 = "";
            tableParametry_FIRMY.Empty_Name_16 = "";
            tableParametry_FIRMY.Empty_Name_17 = "";
            tableParametry_FIRMY.Empty_Name_18 = "";
            tableParametry_FIRMY.Empty_Name_19 = "";
            tableParametry_FIRMY.Empty_Name_20 = "";
            tableParametry_FIRMY.Empty_Name_21 = "";
            tableParametry_FIRMY.Empty_Name_22 = "";
            tableParametry_FIRMY.Empty_Name_23 = "";
            tableParametry_FIRMY.Empty_Name_24 = "";
            tableParametry_FIRMY.Empty_Name_25 = "";
            tableParametry_FIRMY.Empty_Name_26 = "";
            tableParametry_FIRMY.Empty_Name_27 = "";
            tableParametry_FIRMY.Empty_Name_28 = "";
            tableParametry_FIRMY.Empty_Name_29 = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Nip.Nip);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Pesel_String);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Regon);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Rodzaj_platnika);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Data_roz_dzialalnos.Data_String);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Organ_rejestrowy.Nazwa_1);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Nazwa_rejestru.Nazwa_1);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Data_rejestracji.Data_String);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Numer_w_rejestrze.Nazwa_1);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Urzad_skarbowy);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Telefon.Telefon);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Fax.Telefon);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Skrytka_pocztowa.Telefon);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_String);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_1_String);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_2_String);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_3_String);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_4_String);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Data.Data_String);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Data_1.Data_String);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Data_2.Data_String);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Data_3.Data_String);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Data_4.Data_String);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Obroty.Obroty_String);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Obroty_1.Obroty_String);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Obroty_2.Obroty_String);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Obroty_3.Obroty_String);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Obroty_4.Obroty_String);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_5);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_6);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_7);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_8);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_9);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_10);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_11);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_12);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_13);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_14);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_15);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_16);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_17);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_18);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_19);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_20);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_21);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_22);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_23);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_24);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_25);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_26);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_27);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_28);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_29);
        }
    }
}
