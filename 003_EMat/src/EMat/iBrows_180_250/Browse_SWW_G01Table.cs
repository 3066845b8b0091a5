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
            Read(tableSWW_G01, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableSWW_G01);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableSWW_G01 buffer, DataRowView cr)
        {
            buffer.ReadIdentity(cr);
            buffer.ReadNR_wiersz(cr);
            buffer.ReadSWW(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableSWW_G01 buffer)
        {
            buffer.NR_wiersz.Il_poz_raport = 0;
            buffer.SWW.SWW = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableSWW_G01.NR_wiersz.Il_poz_raport_String);
            TaskControl.AddSearchableValue(() => tableSWW_G01.SWW.SWW);
        }
    }
}
