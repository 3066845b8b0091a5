// Written from its callers (its rows Browse_AStanKoszTableRow and its form Browse_AStanKosz) on the model of the complete table controls of the collection.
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
    public class Browse_AStanKoszTable : BrowseTable<Browse_AStanKosz, Browse_AStanKoszTableRow>
    {
        public LannoDex.TableAStanKosz tableAStanKosz = new LannoDex.TableAStanKosz();

        public Browse_AStanKoszTable()
            : base(20, "EdittableAStanKosz_")
        {
        }

        protected override Browse_AStanKoszTableRow CreateRow(int i)
        {
            return new Browse_AStanKoszTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_AStanKoszTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_AStanKoszTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableAStanKosz = new LannoDex.TableAStanKosz();
        }

        protected override void ResetIdentity()
        {
            tableAStanKosz.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableAStanKosz.ReadIdentity(cr);
            tableAStanKosz.ReadSyZak(cr);
            tableAStanKosz.ReadSyStan(cr);
            tableAStanKosz.ReadRok(cr);
            tableAStanKosz.ReadKoszt01(cr);
            tableAStanKosz.ReadKoszt02(cr);
            tableAStanKosz.ReadKoszt03(cr);
            tableAStanKosz.ReadKoszt04(cr);
            tableAStanKosz.ReadKoszt05(cr);
            tableAStanKosz.ReadKoszt06(cr);
            tableAStanKosz.ReadKoszt07(cr);
            tableAStanKosz.ReadKoszt08(cr);
            tableAStanKosz.ReadKoszt09(cr);
            tableAStanKosz.ReadKoszt10(cr);
            tableAStanKosz.ReadKoszt11(cr);
            tableAStanKosz.ReadKoszt12(cr);
            tableAStanKosz.ReadPrzych01(cr);
            tableAStanKosz.ReadPrzych02(cr);
            tableAStanKosz.ReadPrzych03(cr);
            tableAStanKosz.ReadPrzych04(cr);
            tableAStanKosz.ReadPrzych05(cr);
            tableAStanKosz.ReadPrzych06(cr);
            tableAStanKosz.ReadPrzych07(cr);
            tableAStanKosz.ReadPrzych08(cr);
            tableAStanKosz.ReadPrzych09(cr);
            tableAStanKosz.ReadPrzych10(cr);
            tableAStanKosz.ReadPrzych11(cr);
            tableAStanKosz.ReadPrzych12(cr);
        }

        protected override void BlankRecord()
        {
            tableAStanKosz.SyZak.SY_zakladu_Z = 0;
            tableAStanKosz.SyStan.Konto_anal_ = 0;
            tableAStanKosz.Rok.Rok = 0;
            tableAStanKosz.Koszt01.wartosc = 0;
            tableAStanKosz.Koszt02.wartosc = 0;
            tableAStanKosz.Koszt03.wartosc = 0;
            tableAStanKosz.Koszt04.wartosc = 0;
            tableAStanKosz.Koszt05.wartosc = 0;
            tableAStanKosz.Koszt06.wartosc = 0;
            tableAStanKosz.Koszt07.wartosc = 0;
            tableAStanKosz.Koszt08.wartosc = 0;
            tableAStanKosz.Koszt09.wartosc = 0;
            tableAStanKosz.Koszt10.wartosc = 0;
            tableAStanKosz.Koszt11.wartosc = 0;
            tableAStanKosz.Koszt12.wartosc = 0;
            tableAStanKosz.Przych01.wartosc = 0;
            tableAStanKosz.Przych02.wartosc = 0;
            tableAStanKosz.Przych03.wartosc = 0;
            tableAStanKosz.Przych04.wartosc = 0;
            tableAStanKosz.Przych05.wartosc = 0;
            tableAStanKosz.Przych06.wartosc = 0;
            tableAStanKosz.Przych07.wartosc = 0;
            tableAStanKosz.Przych08.wartosc = 0;
            tableAStanKosz.Przych09.wartosc = 0;
            tableAStanKosz.Przych10.wartosc = 0;
            tableAStanKosz.Przych11.wartosc = 0;
            tableAStanKosz.Przych12.wartosc = 0;
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableAStanKosz.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.SyStan.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Koszt01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Koszt02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Koszt03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Koszt04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Koszt05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Koszt06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Koszt07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Koszt08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Koszt09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Koszt10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Koszt11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Koszt12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Przych01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Przych02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Przych03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Przych04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Przych05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Przych06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Przych07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Przych08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Przych09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Przych10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Przych11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Przych12.wartosc_String);
        }
    }
}
