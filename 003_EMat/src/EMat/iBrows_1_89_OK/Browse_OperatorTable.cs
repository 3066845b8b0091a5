// Written from its callers (its rows Browse_OperatorTableRow and its form Browse_Operator) on the model of the complete table controls of the collection.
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
    public class Browse_OperatorTable : BrowseTable<Browse_Operator, Browse_OperatorTableRow>
    {
        public LannoDex.TableOperator tableOperator = new LannoDex.TableOperator();

        public Browse_OperatorTable()
            : base(20, "EdittableOperator_")
        {
        }

        protected override Browse_OperatorTableRow CreateRow(int i)
        {
            return new Browse_OperatorTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_OperatorTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_OperatorTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableOperator = new LannoDex.TableOperator();
        }

        protected override void ResetIdentity()
        {
            tableOperator.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableOperator.ReadIdentity(cr);
            tableOperator.ReadProgram(cr);
            tableOperator.ReadNazwa(cr);
            tableOperator.ReadLicznik(cr);
            tableOperator.ReadOpis_user_1(cr);
            tableOperator.ReadRDEK_1A(cr);
            tableOperator.ReadPole_2(cr);
            tableOperator.ReadPole_3(cr);
            tableOperator.ReadPole_4(cr);
            tableOperator.ReadPole_5(cr);
            tableOperator.ReadPole_6(cr);
            tableOperator.ReadPole_7(cr);
            tableOperator.ReadPole_8(cr);
            tableOperator.ReadPole_9(cr);
            tableOperator.ReadPole_10(cr);
        }

        protected override void BlankRecord()
        {
            tableOperator.Program = "";
            tableOperator.Nazwa.Operator = "";
            tableOperator.Licznik = 0;
            tableOperator.Opis_user_1 = "";
            tableOperator.RDEK_1A = "";
            tableOperator.Pole_2 = "";
            tableOperator.Pole_3 = "";
            tableOperator.Pole_4 = "";
            tableOperator.Pole_5 = "";
            tableOperator.Pole_6 = "";
            tableOperator.Pole_7 = "";
            tableOperator.Pole_8 = "";
            tableOperator.Pole_9 = "";
            tableOperator.Pole_10 = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableOperator.Program);
            TaskControl.AddSearchableValue(() => tableOperator.Nazwa.Operator);
            TaskControl.AddSearchableValue(() => tableOperator.Licznik_String);
            TaskControl.AddSearchableValue(() => tableOperator.Opis_user_1);
            TaskControl.AddSearchableValue(() => tableOperator.RDEK_1A);
            TaskControl.AddSearchableValue(() => tableOperator.Pole_2);
            TaskControl.AddSearchableValue(() => tableOperator.Pole_3);
            TaskControl.AddSearchableValue(() => tableOperator.Pole_4);
            TaskControl.AddSearchableValue(() => tableOperator.Pole_5);
            TaskControl.AddSearchableValue(() => tableOperator.Pole_6);
            TaskControl.AddSearchableValue(() => tableOperator.Pole_7);
            TaskControl.AddSearchableValue(() => tableOperator.Pole_8);
            TaskControl.AddSearchableValue(() => tableOperator.Pole_9);
            TaskControl.AddSearchableValue(() => tableOperator.Pole_10);
        }
    }
}
