// Written from its callers (its rows Browse_INFO_ParametryTableRow and its form Browse_INFO_Parametry) on the model of the complete table controls of the collection.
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
    public class Browse_INFO_ParametryTable : BrowseTable<Browse_INFO_Parametry, Browse_INFO_ParametryTableRow>
    {
        public LannoDex.TableINFO_Parametry tableINFO_Parametry = new LannoDex.TableINFO_Parametry();

        public Browse_INFO_ParametryTable()
            : base(20, "EdittableINFO_Parametry_")
        {
        }

        protected override Browse_INFO_ParametryTableRow CreateRow(int i)
        {
            return new Browse_INFO_ParametryTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_INFO_ParametryTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_INFO_ParametryTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableINFO_Parametry = new LannoDex.TableINFO_Parametry();
        }

        protected override void ResetIdentity()
        {
            tableINFO_Parametry.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableINFO_Parametry.ReadIdentity(cr);
            tableINFO_Parametry.ReadTyp_operacji(cr);
            tableINFO_Parametry.ReadLicznik_rekordow(cr);
            tableINFO_Parametry.ReadMax_il_rekordow(cr);
            tableINFO_Parametry.ReadPo_uplywie_dni(cr);
        }

        protected override void BlankRecord()
        {
            tableINFO_Parametry.Typ_operacji = "";
            tableINFO_Parametry.Licznik_rekordow = 0;
            tableINFO_Parametry.Max_il_rekordow = 0;
            tableINFO_Parametry.Po_uplywie_dni = 0;
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableINFO_Parametry.Typ_operacji);
            TaskControl.AddSearchableValue(() => tableINFO_Parametry.Licznik_rekordow_String);
            TaskControl.AddSearchableValue(() => tableINFO_Parametry.Max_il_rekordow_String);
            TaskControl.AddSearchableValue(() => tableINFO_Parametry.Po_uplywie_dni_String);
        }
    }
}
