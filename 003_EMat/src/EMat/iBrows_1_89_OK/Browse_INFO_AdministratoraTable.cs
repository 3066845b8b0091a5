// Written from its callers (its rows Browse_INFO_AdministratoraTableRow and its form Browse_INFO_Administratora) on the model of the complete table controls of the collection.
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
    public class Browse_INFO_AdministratoraTable : BrowseTable<Browse_INFO_Administratora, Browse_INFO_AdministratoraTableRow>
    {
        public LannoDex.TableINFO_Administratora tableINFO_Administratora = new LannoDex.TableINFO_Administratora();

        public Browse_INFO_AdministratoraTable()
            : base(20, "EdittableINFO_Administratora_")
        {
        }

        protected override Browse_INFO_AdministratoraTableRow CreateRow(int i)
        {
            return new Browse_INFO_AdministratoraTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_INFO_AdministratoraTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_INFO_AdministratoraTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableINFO_Administratora = new LannoDex.TableINFO_Administratora();
        }

        protected override void ResetIdentity()
        {
            tableINFO_Administratora.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableINFO_Administratora.ReadIdentity(cr);
            tableINFO_Administratora.ReadTyp_operacji(cr);
            tableINFO_Administratora.ReadKlucz_1(cr);
            tableINFO_Administratora.ReadKlucz_2(cr);
            tableINFO_Administratora.ReadData_wykonania(cr);
            tableINFO_Administratora.ReadCzas_wykonania(cr);
            tableINFO_Administratora.ReadOperator(cr);
            tableINFO_Administratora.ReadInformacja(cr);
        }

        protected override void BlankRecord()
        {
            tableINFO_Administratora.Typ_operacji = "";
            tableINFO_Administratora.Klucz_1 = "";
            tableINFO_Administratora.Klucz_2 = "";
            tableINFO_Administratora.Data_wykonania.Data = Dates.InitialDate;
            tableINFO_Administratora.Czas_wykonania = TimeSpan.Zero;
            tableINFO_Administratora.Operator.Operator = "";
            tableINFO_Administratora.Informacja = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableINFO_Administratora.Typ_operacji);
            TaskControl.AddSearchableValue(() => tableINFO_Administratora.Klucz_1);
            TaskControl.AddSearchableValue(() => tableINFO_Administratora.Klucz_2);
            TaskControl.AddSearchableValue(() => tableINFO_Administratora.Data_wykonania.Data_String);
            TaskControl.AddSearchableValue(() => tableINFO_Administratora.Czas_wykonania_String);
            TaskControl.AddSearchableValue(() => tableINFO_Administratora.Operator.Operator);
            TaskControl.AddSearchableValue(() => tableINFO_Administratora.Informacja);
        }
    }
}
