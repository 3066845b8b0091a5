// Written from its callers (its rows Browse_ParametryTableRow and its form Browse_Parametry) on the model of the complete table controls of the collection.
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
    public class Browse_ParametryTable : BrowseTable<Browse_Parametry, Browse_ParametryTableRow>
    {
        public LannoDex.TableParametry tableParametry = new LannoDex.TableParametry();

        public Browse_ParametryTable()
            : base(20, "EdittableParametry_")
        {
        }

        protected override Browse_ParametryTableRow CreateRow(int i)
        {
            return new Browse_ParametryTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ParametryTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ParametryTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableParametry = new LannoDex.TableParametry();
        }

        protected override void ResetIdentity()
        {
            tableParametry.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableParametry.ReadIdentity(cr);
            tableParametry.ReadProgram(cr);
            tableParametry.ReadRok_S(cr);
            tableParametry.ReadParametr(cr);
            tableParametry.ReadTyp(cr);
            tableParametry.ReadLogiczny(cr);
            tableParametry.ReadNumeryczny(cr);
            tableParametry.ReadAlfa(cr);
            tableParametry.ReadOpis(cr);
            tableParametry.ReadPICTURE(cr);
        }

        protected override void BlankRecord()
        {
            tableParametry.Program = "";
            tableParametry.Rok_S.Rok = 0;
            tableParametry.Parametr = "";
            tableParametry.Typ = "";
            tableParametry.Logiczny.Tak_Nie_P = false;
            tableParametry.Numeryczny = 0;
            tableParametry.Alfa = "";
            tableParametry.Opis = "";
            tableParametry.PICTURE = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableParametry.Program);
            TaskControl.AddSearchableValue(() => tableParametry.Rok_S.Rok_String);
            TaskControl.AddSearchableValue(() => tableParametry.Parametr);
            TaskControl.AddSearchableValue(() => tableParametry.Typ);
            TaskControl.AddSearchableValue(() => tableParametry.Logiczny.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParametry.Numeryczny_String);
            TaskControl.AddSearchableValue(() => tableParametry.Alfa);
            TaskControl.AddSearchableValue(() => tableParametry.Opis);
            TaskControl.AddSearchableValue(() => tableParametry.PICTURE);
        }
    }
}
