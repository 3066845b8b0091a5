// Written from its callers (its rows Browse_ROB_PlikRozmDataTableRow and its form Browse_ROB_PlikRozmData) on the model of the complete table controls of the collection.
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
    public class Browse_ROB_PlikRozmDataTable : BrowseTable<Browse_ROB_PlikRozmData, Browse_ROB_PlikRozmDataTableRow>
    {
        public LannoDex.TableROB_PlikRozmData tableROB_PlikRozmData = new LannoDex.TableROB_PlikRozmData();

        public Browse_ROB_PlikRozmDataTable()
            : base(20, "EdittableROB_PlikRozmData_")
        {
        }

        protected override Browse_ROB_PlikRozmDataTableRow CreateRow(int i)
        {
            return new Browse_ROB_PlikRozmDataTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_PlikRozmDataTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_PlikRozmDataTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableROB_PlikRozmData = new LannoDex.TableROB_PlikRozmData();
        }

        protected override void ResetIdentity()
        {
            tableROB_PlikRozmData.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableROB_PlikRozmData.ReadIdentity(cr);
            tableROB_PlikRozmData.ReadPlik(cr);
            tableROB_PlikRozmData.ReadRozmiar(cr);
            tableROB_PlikRozmData.ReadData(cr);
            tableROB_PlikRozmData.ReadGodzina(cr);
        }

        protected override void BlankRecord()
        {
            tableROB_PlikRozmData.Plik.Krotki_plik = "";
            tableROB_PlikRozmData.Rozmiar = 0;
            tableROB_PlikRozmData.Data.Data = Dates.InitialDate;
            tableROB_PlikRozmData.Godzina = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableROB_PlikRozmData.Plik.Krotki_plik);
            TaskControl.AddSearchableValue(() => tableROB_PlikRozmData.Rozmiar_String);
            TaskControl.AddSearchableValue(() => tableROB_PlikRozmData.Data.Data_String);
            TaskControl.AddSearchableValue(() => tableROB_PlikRozmData.Godzina);
        }
    }
}
