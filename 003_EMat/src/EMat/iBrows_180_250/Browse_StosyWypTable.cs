// Written from its callers (its rows Browse_StosyWypTableRow and its form Browse_StosyWyp) on the model of the complete table controls of the collection.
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
    public class Browse_StosyWypTable : BrowseTable<Browse_StosyWyp, Browse_StosyWypTableRow>
    {
        public LannoDex.TableStosyWyp tableStosyWyp = new LannoDex.TableStosyWyp();

        public Browse_StosyWypTable()
            : base(20, "EdittableStosyWyp_")
        {
        }

        protected override Browse_StosyWypTableRow CreateRow(int i)
        {
            return new Browse_StosyWypTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_StosyWypTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_StosyWypTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableStosyWyp = new LannoDex.TableStosyWyp();
        }

        protected override void ResetIdentity()
        {
            tableStosyWyp.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableStosyWyp.ReadIdentity(cr);
            tableStosyWyp.ReadRok(cr);
            tableStosyWyp.ReadSyZak(cr);
            tableStosyWyp.ReadSyStan(cr);
            tableStosyWyp.ReadSyDok(cr);
            tableStosyWyp.ReadNrDok(cr);
        }

        protected override void BlankRecord()
        {
            tableStosyWyp.Rok.Rok = 0;
            tableStosyWyp.SyZak.SY_zakladu_Z = 0;
            tableStosyWyp.SyStan.Konto_anal_ = 0;
            tableStosyWyp.SyDok.SY_dokumentu_Z = "";
            tableStosyWyp.NrDok.NR_dokumentu = 0;
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableStosyWyp.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tableStosyWyp.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableStosyWyp.SyStan.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableStosyWyp.SyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableStosyWyp.NrDok.NR_dokumentu_String);
        }
    }
}
