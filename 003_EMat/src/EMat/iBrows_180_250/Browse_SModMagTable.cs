// Written from its callers (its rows Browse_SModMagTableRow and its form Browse_SModMag) on the model of the complete table controls of the collection.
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
    public class Browse_SModMagTable : BrowseTable<Browse_SModMag, Browse_SModMagTableRow>
    {
        public LannoDex.TableSModMag tableSModMag = new LannoDex.TableSModMag();

        public Browse_SModMagTable()
            : base(20, "EdittableSModMag_")
        {
        }

        protected override Browse_SModMagTableRow CreateRow(int i)
        {
            return new Browse_SModMagTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_SModMagTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_SModMagTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableSModMag = new LannoDex.TableSModMag();
        }

        protected override void ResetIdentity()
        {
            tableSModMag.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableSModMag.ReadIdentity(cr);
            tableSModMag.ReadSyZak(cr);
            tableSModMag.ReadSyMag(cr);
            tableSModMag.ReadOperator(cr);
            tableSModMag.ReadSyBranz(cr);
            tableSModMag.ReadOpis1(cr);
            tableSModMag.ReadOpis2(cr);
            tableSModMag.ReadOpis3(cr);
            tableSModMag.ReadLog1(cr);
            tableSModMag.ReadLog2(cr);
            tableSModMag.ReadLog3(cr);
        }

        protected override void BlankRecord()
        {
            tableSModMag.SyZak.SY_zakladu_Z = 0;
            tableSModMag.SyMag.SY_magazynu_Z = 0;
            tableSModMag.Operator.Operator = "";
            tableSModMag.SyBranz.Konto_anal_ = 0;
            tableSModMag.Opis1.Komentarz = "";
            tableSModMag.Opis2.Komentarz = "";
            tableSModMag.Opis3.Komentarz = "";
            tableSModMag.Log1 = false;
            tableSModMag.Log2 = false;
            tableSModMag.Log3 = false;
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableSModMag.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableSModMag.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableSModMag.Operator.Operator);
            TaskControl.AddSearchableValue(() => tableSModMag.SyBranz.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableSModMag.Opis1.Komentarz);
            TaskControl.AddSearchableValue(() => tableSModMag.Opis2.Komentarz);
            TaskControl.AddSearchableValue(() => tableSModMag.Opis3.Komentarz);
            TaskControl.AddSearchableValue(() => tableSModMag.Log1_String);
            TaskControl.AddSearchableValue(() => tableSModMag.Log2_String);
            TaskControl.AddSearchableValue(() => tableSModMag.Log3_String);
        }
    }
}
