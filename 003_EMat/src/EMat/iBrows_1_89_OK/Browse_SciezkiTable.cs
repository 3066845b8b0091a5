// Written from its callers (its rows Browse_SciezkiTableRow and its form Browse_Sciezki) on the model of the complete table controls of the collection.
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
    public class Browse_SciezkiTable : BrowseTable<Browse_Sciezki, Browse_SciezkiTableRow>
    {
        public LannoDex.TableSciezki tableSciezki = new LannoDex.TableSciezki();

        public Browse_SciezkiTable()
            : base(20, "EdittableSciezki_")
        {
        }

        protected override Browse_SciezkiTableRow CreateRow(int i)
        {
            return new Browse_SciezkiTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_SciezkiTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_SciezkiTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableSciezki = new LannoDex.TableSciezki();
        }

        protected override void ResetIdentity()
        {
            tableSciezki.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableSciezki.ReadIdentity(cr);
            tableSciezki.ReadRok_4(cr);
            tableSciezki.ReadSc_A5(cr);
            tableSciezki.ReadOpis_5(cr);
            tableSciezki.ReadRok_5(cr);
            tableSciezki.ReadSc_A6(cr);
            tableSciezki.ReadOpis_6(cr);
            tableSciezki.ReadRok_6(cr);
            tableSciezki.ReadSc_A7(cr);
            tableSciezki.ReadOpis_7(cr);
            tableSciezki.ReadRok_7(cr);
            tableSciezki.ReadSc_A8(cr);
            tableSciezki.ReadOpis_8(cr);
            tableSciezki.ReadRok_8(cr);
            tableSciezki.ReadSc_A9(cr);
            tableSciezki.ReadOpis_9(cr);
            tableSciezki.ReadRok_9(cr);
            tableSciezki.ReadSc_A10(cr);
            tableSciezki.ReadOpis_10(cr);
            tableSciezki.ReadRok_10(cr);
            tableSciezki.ReadSc_A11(cr);
            tableSciezki.ReadOpis_11(cr);
            tableSciezki.ReadRok_11(cr);
            tableSciezki.ReadSc_A12(cr);
            tableSciezki.ReadOpis_12(cr);
            tableSciezki.ReadRok_12(cr);
            tableSciezki.ReadSc_A13(cr);
            tableSciezki.ReadOpis_13(cr);
            tableSciezki.ReadRok_13(cr);
            tableSciezki.ReadSc_A14(cr);
            tableSciezki.ReadOpis_14(cr);
            tableSciezki.ReadRok_14(cr);
            tableSciezki.ReadSc_A15(cr);
            tableSciezki.ReadOpis_15(cr);
            tableSciezki.ReadRok_15(cr);
        }

        protected override void BlankRecord()
        {
            tableSciezki.Rok_4.Rok = 0;
            tableSciezki.Sc_A5 = "";
            tableSciezki.Opis_5 = "";
            tableSciezki.Rok_5.Rok = 0;
            tableSciezki.Sc_A6 = "";
            tableSciezki.Opis_6 = "";
            tableSciezki.Rok_6.Rok = 0;
            tableSciezki.Sc_A7 = "";
            tableSciezki.Opis_7 = "";
            tableSciezki.Rok_7.Rok = 0;
            tableSciezki.Sc_A8 = "";
            tableSciezki.Opis_8 = "";
            tableSciezki.Rok_8.Rok = 0;
            tableSciezki.Sc_A9 = "";
            tableSciezki.Opis_9 = "";
            tableSciezki.Rok_9.Rok = 0;
            tableSciezki.Sc_A10 = "";
            tableSciezki.Opis_10 = "";
            tableSciezki.Rok_10.Rok = 0;
            tableSciezki.Sc_A11 = "";
            tableSciezki.Opis_11 = "";
            tableSciezki.Rok_11.Rok = 0;
            tableSciezki.Sc_A12 = "";
            tableSciezki.Opis_12 = "";
            tableSciezki.Rok_12.Rok = 0;
            tableSciezki.Sc_A13 = "";
            tableSciezki.Opis_13 = "";
            tableSciezki.Rok_13.Rok = 0;
            tableSciezki.Sc_A14 = "";
            tableSciezki.Opis_14 = "";
            tableSciezki.Rok_14.Rok = 0;
            tableSciezki.Sc_A15 = "";
            tableSciezki.Opis_15 = "";
            tableSciezki.Rok_15.Rok = 0;
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableSciezki.Rok_4.Rok_String);
            TaskControl.AddSearchableValue(() => tableSciezki.Sc_A5);
            TaskControl.AddSearchableValue(() => tableSciezki.Opis_5);
            TaskControl.AddSearchableValue(() => tableSciezki.Rok_5.Rok_String);
            TaskControl.AddSearchableValue(() => tableSciezki.Sc_A6);
            TaskControl.AddSearchableValue(() => tableSciezki.Opis_6);
            TaskControl.AddSearchableValue(() => tableSciezki.Rok_6.Rok_String);
            TaskControl.AddSearchableValue(() => tableSciezki.Sc_A7);
            TaskControl.AddSearchableValue(() => tableSciezki.Opis_7);
            TaskControl.AddSearchableValue(() => tableSciezki.Rok_7.Rok_String);
            TaskControl.AddSearchableValue(() => tableSciezki.Sc_A8);
            TaskControl.AddSearchableValue(() => tableSciezki.Opis_8);
            TaskControl.AddSearchableValue(() => tableSciezki.Rok_8.Rok_String);
            TaskControl.AddSearchableValue(() => tableSciezki.Sc_A9);
            TaskControl.AddSearchableValue(() => tableSciezki.Opis_9);
            TaskControl.AddSearchableValue(() => tableSciezki.Rok_9.Rok_String);
            TaskControl.AddSearchableValue(() => tableSciezki.Sc_A10);
            TaskControl.AddSearchableValue(() => tableSciezki.Opis_10);
            TaskControl.AddSearchableValue(() => tableSciezki.Rok_10.Rok_String);
            TaskControl.AddSearchableValue(() => tableSciezki.Sc_A11);
            TaskControl.AddSearchableValue(() => tableSciezki.Opis_11);
            TaskControl.AddSearchableValue(() => tableSciezki.Rok_11.Rok_String);
            TaskControl.AddSearchableValue(() => tableSciezki.Sc_A12);
            TaskControl.AddSearchableValue(() => tableSciezki.Opis_12);
            TaskControl.AddSearchableValue(() => tableSciezki.Rok_12.Rok_String);
            TaskControl.AddSearchableValue(() => tableSciezki.Sc_A13);
            TaskControl.AddSearchableValue(() => tableSciezki.Opis_13);
            TaskControl.AddSearchableValue(() => tableSciezki.Rok_13.Rok_String);
            TaskControl.AddSearchableValue(() => tableSciezki.Sc_A14);
            TaskControl.AddSearchableValue(() => tableSciezki.Opis_14);
            TaskControl.AddSearchableValue(() => tableSciezki.Rok_14.Rok_String);
            TaskControl.AddSearchableValue(() => tableSciezki.Sc_A15);
            TaskControl.AddSearchableValue(() => tableSciezki.Opis_15);
            TaskControl.AddSearchableValue(() => tableSciezki.Rok_15.Rok_String);
        }
    }
}
