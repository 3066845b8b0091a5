// Written from its callers (its rows Browse_SWW_G01TableRow and its form Browse_SWW_G01) on the model of the complete table controls of the collection.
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
    public class Browse_SWW_G01Table : BrowseTable<Browse_SWW_G01, Browse_SWW_G01TableRow>
    {
        public LannoDex.TableSWW_G01 tableSWW_G01 = new LannoDex.TableSWW_G01();

        public Browse_SWW_G01Table()
            : base(20, "EdittableSWW_G01_")
        {
        }

        protected override Browse_SWW_G01TableRow CreateRow(int i)
        {
            return new Browse_SWW_G01TableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_SWW_G01TableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_SWW_G01TableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableSWW_G01 = new LannoDex.TableSWW_G01();
        }

        protected override void ResetIdentity()
        {
            tableSWW_G01.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableSWW_G01.ReadIdentity(cr);
            tableSWW_G01.ReadNR_wiersz(cr);
            tableSWW_G01.ReadSWW(cr);
        }

        protected override void BlankRecord()
        {
            tableSWW_G01.NR_wiersz.Il_poz_raport = 0;
            tableSWW_G01.SWW.SWW = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableSWW_G01.NR_wiersz.Il_poz_raport_String);
            TaskControl.AddSearchableValue(() => tableSWW_G01.SWW.SWW);
        }
    }
}
