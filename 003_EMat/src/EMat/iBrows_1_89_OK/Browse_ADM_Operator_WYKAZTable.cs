// Written from its callers (its rows Browse_ADM_Operator_WYKAZTableRow and its form Browse_ADM_Operator_WYKAZ) on the model of the complete table controls of the collection.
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
    public class Browse_ADM_Operator_WYKAZTable : BrowseTable<Browse_ADM_Operator_WYKAZ, Browse_ADM_Operator_WYKAZTableRow>
    {
        public LannoDex.TableADM_Operator_WYKAZ tableADM_Operator_WYKAZ = new LannoDex.TableADM_Operator_WYKAZ();

        public Browse_ADM_Operator_WYKAZTable()
            : base(20, "EdittableADM_Operator_WYKAZ_")
        {
        }

        protected override Browse_ADM_Operator_WYKAZTableRow CreateRow(int i)
        {
            return new Browse_ADM_Operator_WYKAZTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ADM_Operator_WYKAZTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ADM_Operator_WYKAZTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableADM_Operator_WYKAZ = new LannoDex.TableADM_Operator_WYKAZ();
        }

        protected override void ResetIdentity()
        {
            tableADM_Operator_WYKAZ.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableADM_Operator_WYKAZ.ReadIdentity(cr);
            tableADM_Operator_WYKAZ.ReadProgram(cr);
            tableADM_Operator_WYKAZ.ReadOperator(cr);
            tableADM_Operator_WYKAZ.ReadNazwa_operatora(cr);
            tableADM_Operator_WYKAZ.ReadData_ost_polaczenia(cr);
            tableADM_Operator_WYKAZ.ReadCzas_ost_polaczenia(cr);
            tableADM_Operator_WYKAZ.ReadKlucz_1(cr);
            tableADM_Operator_WYKAZ.ReadKlucz_2(cr);
            tableADM_Operator_WYKAZ.ReadKlucz_3(cr);
            tableADM_Operator_WYKAZ.ReadPole_1(cr);
            tableADM_Operator_WYKAZ.ReadPole_2(cr);
            tableADM_Operator_WYKAZ.ReadPole_3(cr);
            tableADM_Operator_WYKAZ.ReadPole_4(cr);
            tableADM_Operator_WYKAZ.ReadPole_5(cr);
            tableADM_Operator_WYKAZ.ReadPole_6(cr);
            tableADM_Operator_WYKAZ.ReadPole_7(cr);
            tableADM_Operator_WYKAZ.ReadPole_8(cr);
            tableADM_Operator_WYKAZ.ReadPole_9(cr);
            tableADM_Operator_WYKAZ.ReadPole_10(cr);
        }

        protected override void BlankRecord()
        {
            tableADM_Operator_WYKAZ.Program = "";
            tableADM_Operator_WYKAZ.Operator.Operator = "";
            tableADM_Operator_WYKAZ.Nazwa_operatora = "";
            tableADM_Operator_WYKAZ.Data_ost_polaczenia.Data = Dates.InitialDate;
            tableADM_Operator_WYKAZ.Czas_ost_polaczenia = TimeSpan.Zero;
            tableADM_Operator_WYKAZ.Klucz_1 = "";
            tableADM_Operator_WYKAZ.Klucz_2 = "";
            tableADM_Operator_WYKAZ.Klucz_3 = "";
            tableADM_Operator_WYKAZ.Pole_1 = "";
            tableADM_Operator_WYKAZ.Pole_2 = "";
            tableADM_Operator_WYKAZ.Pole_3 = "";
            tableADM_Operator_WYKAZ.Pole_4 = "";
            tableADM_Operator_WYKAZ.Pole_5 = "";
            tableADM_Operator_WYKAZ.Pole_6 = "";
            tableADM_Operator_WYKAZ.Pole_7 = "";
            tableADM_Operator_WYKAZ.Pole_8 = "";
            tableADM_Operator_WYKAZ.Pole_9 = "";
            tableADM_Operator_WYKAZ.Pole_10 = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableADM_Operator_WYKAZ.Program);
            TaskControl.AddSearchableValue(() => tableADM_Operator_WYKAZ.Operator.Operator);
            TaskControl.AddSearchableValue(() => tableADM_Operator_WYKAZ.Nazwa_operatora);
            TaskControl.AddSearchableValue(() => tableADM_Operator_WYKAZ.Data_ost_polaczenia.Data_String);
            TaskControl.AddSearchableValue(() => tableADM_Operator_WYKAZ.Czas_ost_polaczenia_String);
            TaskControl.AddSearchableValue(() => tableADM_Operator_WYKAZ.Klucz_1);
            TaskControl.AddSearchableValue(() => tableADM_Operator_WYKAZ.Klucz_2);
            TaskControl.AddSearchableValue(() => tableADM_Operator_WYKAZ.Klucz_3);
            TaskControl.AddSearchableValue(() => tableADM_Operator_WYKAZ.Pole_1);
            TaskControl.AddSearchableValue(() => tableADM_Operator_WYKAZ.Pole_2);
            TaskControl.AddSearchableValue(() => tableADM_Operator_WYKAZ.Pole_3);
            TaskControl.AddSearchableValue(() => tableADM_Operator_WYKAZ.Pole_4);
            TaskControl.AddSearchableValue(() => tableADM_Operator_WYKAZ.Pole_5);
            TaskControl.AddSearchableValue(() => tableADM_Operator_WYKAZ.Pole_6);
            TaskControl.AddSearchableValue(() => tableADM_Operator_WYKAZ.Pole_7);
            TaskControl.AddSearchableValue(() => tableADM_Operator_WYKAZ.Pole_8);
            TaskControl.AddSearchableValue(() => tableADM_Operator_WYKAZ.Pole_9);
            TaskControl.AddSearchableValue(() => tableADM_Operator_WYKAZ.Pole_10);
        }
    }
}
