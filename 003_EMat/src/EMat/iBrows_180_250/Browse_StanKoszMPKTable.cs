// Written from its callers (its rows Browse_StanKoszMPKTableRow and its form Browse_StanKoszMPK) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    public class Browse_StanKoszMPKTable : BrowseTable<Browse_StanKoszMPK, Browse_StanKoszMPKTableRow>
    {
        public LannoDex.TableStanKoszMPK tableStanKoszMPK = new LannoDex.TableStanKoszMPK();

        public Browse_StanKoszMPKTable()
            : base(20, "EdittableStanKoszMPK_")
        {
        }

        protected override Browse_StanKoszMPKTableRow CreateRow(int i)
        {
            return new Browse_StanKoszMPKTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_StanKoszMPKTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_StanKoszMPKTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableStanKoszMPK = new LannoDex.TableStanKoszMPK();
        }

        protected override void ResetIdentity()
        {
            tableStanKoszMPK.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableStanKoszMPK.ReadIdentity(cr);
            tableStanKoszMPK.ReadKoszt07(cr);
            tableStanKoszMPK.ReadKoszt08(cr);
            tableStanKoszMPK.ReadKoszt09(cr);
            tableStanKoszMPK.ReadKoszt10(cr);
            tableStanKoszMPK.ReadKoszt11(cr);
            tableStanKoszMPK.ReadKoszt12(cr);
            tableStanKoszMPK.ReadPrzych01(cr);
            tableStanKoszMPK.ReadPrzych02(cr);
            tableStanKoszMPK.ReadPrzych03(cr);
            tableStanKoszMPK.ReadPrzych04(cr);
            tableStanKoszMPK.ReadPrzych05(cr);
            tableStanKoszMPK.ReadPrzych06(cr);
            tableStanKoszMPK.ReadPrzych07(cr);
            tableStanKoszMPK.ReadPrzych08(cr);
            tableStanKoszMPK.ReadPrzych09(cr);
            tableStanKoszMPK.ReadPrzych10(cr);
            tableStanKoszMPK.ReadPrzych11(cr);
            tableStanKoszMPK.ReadPrzych12(cr);
            tableStanKoszMPK.ReadNumeric_33(cr);
            tableStanKoszMPK.ReadNumeric_34(cr);
            tableStanKoszMPK.ReadNumeric_35(cr);
            tableStanKoszMPK.ReadDate_36(cr);
            tableStanKoszMPK.ReadDate_37(cr);
            tableStanKoszMPK.ReadDate_38(cr);
        }

        protected override void BlankRecord()
        {
            tableStanKoszMPK.Koszt07.wartosc = 0;
            tableStanKoszMPK.Koszt08.wartosc = 0;
            tableStanKoszMPK.Koszt09.wartosc = 0;
            tableStanKoszMPK.Koszt10.wartosc = 0;
            tableStanKoszMPK.Koszt11.wartosc = 0;
            tableStanKoszMPK.Koszt12.wartosc = 0;
            tableStanKoszMPK.Przych01.wartosc = 0;
            tableStanKoszMPK.Przych02.wartosc = 0;
            tableStanKoszMPK.Przych03.wartosc = 0;
            tableStanKoszMPK.Przych04.wartosc = 0;
            tableStanKoszMPK.Przych05.wartosc = 0;
            tableStanKoszMPK.Przych06.wartosc = 0;
            tableStanKoszMPK.Przych07.wartosc = 0;
            tableStanKoszMPK.Przych08.wartosc = 0;
            tableStanKoszMPK.Przych09.wartosc = 0;
            tableStanKoszMPK.Przych10.wartosc = 0;
            tableStanKoszMPK.Przych11.wartosc = 0;
            tableStanKoszMPK.Przych12.wartosc = 0;
            tableStanKoszMPK.Numeric_33.Obroty = 0;
            tableStanKoszMPK.Numeric_34.Obroty = 0;
            tableStanKoszMPK.Numeric_35.Obroty = 0;
            tableStanKoszMPK.Date_36 = Dates.InitialDate;
            tableStanKoszMPK.Date_37 = Dates.InitialDate;
            tableStanKoszMPK.Date_38 = Dates.InitialDate;
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Koszt07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Koszt08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Koszt09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Koszt10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Koszt11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Koszt12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Przych01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Przych02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Przych03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Przych04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Przych05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Przych06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Przych07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Przych08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Przych09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Przych10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Przych11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Przych12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Numeric_33.Obroty_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Numeric_34.Obroty_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Numeric_35.Obroty_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Date_36_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Date_37_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Date_38_String);
        }
    }
}
