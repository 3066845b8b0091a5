// Written from its callers (its rows Browse_INFO_roczneTableRow and its form Browse_INFO_roczne) on the model of the complete table controls of the collection.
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
    public class Browse_INFO_roczneTable : BrowseTable<Browse_INFO_roczne, Browse_INFO_roczneTableRow>
    {
        public LannoDex.TableINFO_roczne tableINFO_roczne = new LannoDex.TableINFO_roczne();

        public Browse_INFO_roczneTable()
            : base(20, "EdittableINFO_roczne_")
        {
        }

        protected override Browse_INFO_roczneTableRow CreateRow(int i)
        {
            return new Browse_INFO_roczneTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_INFO_roczneTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_INFO_roczneTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableINFO_roczne = new LannoDex.TableINFO_roczne();
        }

        protected override void ResetIdentity()
        {
            tableINFO_roczne.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableINFO_roczne.ReadIdentity(cr);
            tableINFO_roczne.ReadTyp_operacji(cr);
            tableINFO_roczne.ReadData(cr);
            tableINFO_roczne.ReadCzas(cr);
            tableINFO_roczne.ReadOperator(cr);
            tableINFO_roczne.ReadKlucz_1(cr);
            tableINFO_roczne.ReadKlucz_2(cr);
            tableINFO_roczne.ReadStare_INFO(cr);
            tableINFO_roczne.ReadNowe_INFO(cr);
            tableINFO_roczne.ReadAkcja(cr);
        }

        protected override void BlankRecord()
        {
            tableINFO_roczne.Typ_operacji = "";
            tableINFO_roczne.Data.Data = Dates.InitialDate;
            tableINFO_roczne.Czas = TimeSpan.Zero;
            tableINFO_roczne.Operator.Operator = "";
            tableINFO_roczne.Klucz_1 = "";
            tableINFO_roczne.Klucz_2 = "";
            tableINFO_roczne.Stare_INFO = "";
            tableINFO_roczne.Nowe_INFO = "";
            tableINFO_roczne.Akcja = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableINFO_roczne.Typ_operacji);
            TaskControl.AddSearchableValue(() => tableINFO_roczne.Data.Data_String);
            TaskControl.AddSearchableValue(() => tableINFO_roczne.Czas_String);
            TaskControl.AddSearchableValue(() => tableINFO_roczne.Operator.Operator);
            TaskControl.AddSearchableValue(() => tableINFO_roczne.Klucz_1);
            TaskControl.AddSearchableValue(() => tableINFO_roczne.Klucz_2);
            TaskControl.AddSearchableValue(() => tableINFO_roczne.Stare_INFO);
            TaskControl.AddSearchableValue(() => tableINFO_roczne.Nowe_INFO);
            TaskControl.AddSearchableValue(() => tableINFO_roczne.Akcja);
        }
    }
}
