// Written from its callers (its rows Browse_Licen_na_PROCEDURYTableRow and its form Browse_Licen_na_PROCEDURY) on the model of the complete table controls of the collection.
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
    public class Browse_Licen_na_PROCEDURYTable : BrowseTable<Browse_Licen_na_PROCEDURY, Browse_Licen_na_PROCEDURYTableRow>
    {
        public LannoDex.TableLicen_na_PROCEDURY tableLicen_na_PROCEDURY = new LannoDex.TableLicen_na_PROCEDURY();

        public Browse_Licen_na_PROCEDURYTable()
            : base(20, "EdittableLicen_na_PROCEDURY_")
        {
        }

        protected override Browse_Licen_na_PROCEDURYTableRow CreateRow(int i)
        {
            return new Browse_Licen_na_PROCEDURYTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_Licen_na_PROCEDURYTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Licen_na_PROCEDURYTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableLicen_na_PROCEDURY = new LannoDex.TableLicen_na_PROCEDURY();
        }

        protected override void ResetIdentity()
        {
            tableLicen_na_PROCEDURY.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableLicen_na_PROCEDURY.ReadIdentity(cr);
            tableLicen_na_PROCEDURY.ReadProgram(cr);
            tableLicen_na_PROCEDURY.ReadNr_KLUCZA(cr);
            tableLicen_na_PROCEDURY.ReadOPIS_Klucza(cr);
            tableLicen_na_PROCEDURY.ReadKod_AKTYWACJI(cr);
            tableLicen_na_PROCEDURY.ReadData_aktywacji(cr);
            tableLicen_na_PROCEDURY.ReadOperator(cr);
            tableLicen_na_PROCEDURY.ReadCzy_aktywacja_BROWS(cr);
            tableLicen_na_PROCEDURY.ReadCzy_dod_inf_(cr);
            tableLicen_na_PROCEDURY.ReadDl_kl(cr);
            tableLicen_na_PROCEDURY.ReadAktywacja_Czas(cr);
            tableLicen_na_PROCEDURY.ReadEmpty_Name(cr);
            tableLicen_na_PROCEDURY.ReadKLUCZ_DOD(cr);
        }

        protected override void BlankRecord()
        {
            tableLicen_na_PROCEDURY.Program = "";
            tableLicen_na_PROCEDURY.Nr_KLUCZA = 0;
            tableLicen_na_PROCEDURY.OPIS_Klucza = "";
            tableLicen_na_PROCEDURY.Kod_AKTYWACJI = "";
            tableLicen_na_PROCEDURY.Data_aktywacji.Data = Dates.InitialDate;
            tableLicen_na_PROCEDURY.Operator.Operator = "";
            tableLicen_na_PROCEDURY.Czy_aktywacja_BROWS = false;
            tableLicen_na_PROCEDURY.Czy_dod_inf_ = false;
            tableLicen_na_PROCEDURY.Dl_kl = 0;
            tableLicen_na_PROCEDURY.Aktywacja_Czas = "";
            tableLicen_na_PROCEDURY.Empty_Name = "";
            tableLicen_na_PROCEDURY.KLUCZ_DOD = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableLicen_na_PROCEDURY.Program);
            TaskControl.AddSearchableValue(() => tableLicen_na_PROCEDURY.Nr_KLUCZA_String);
            TaskControl.AddSearchableValue(() => tableLicen_na_PROCEDURY.OPIS_Klucza);
            TaskControl.AddSearchableValue(() => tableLicen_na_PROCEDURY.Kod_AKTYWACJI);
            TaskControl.AddSearchableValue(() => tableLicen_na_PROCEDURY.Data_aktywacji.Data_String);
            TaskControl.AddSearchableValue(() => tableLicen_na_PROCEDURY.Operator.Operator);
            TaskControl.AddSearchableValue(() => tableLicen_na_PROCEDURY.Czy_aktywacja_BROWS_String);
            TaskControl.AddSearchableValue(() => tableLicen_na_PROCEDURY.Czy_dod_inf__String);
            TaskControl.AddSearchableValue(() => tableLicen_na_PROCEDURY.Dl_kl_String);
            TaskControl.AddSearchableValue(() => tableLicen_na_PROCEDURY.Aktywacja_Czas);
            TaskControl.AddSearchableValue(() => tableLicen_na_PROCEDURY.Empty_Name);
            TaskControl.AddSearchableValue(() => tableLicen_na_PROCEDURY.KLUCZ_DOD);
        }
    }
}
