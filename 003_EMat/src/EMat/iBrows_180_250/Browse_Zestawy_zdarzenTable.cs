// Written from its callers (its rows Browse_Zestawy_zdarzenTableRow and its form Browse_Zestawy_zdarzen) on the model of the complete table controls of the collection.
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
    public class Browse_Zestawy_zdarzenTable : BrowseTable<Browse_Zestawy_zdarzen, Browse_Zestawy_zdarzenTableRow>
    {
        public LannoDex.TableZestawy_zdarzen tableZestawy_zdarzen = new LannoDex.TableZestawy_zdarzen();

        public Browse_Zestawy_zdarzenTable()
            : base(20, "EdittableZestawy_zdarzen_")
        {
        }

        protected override Browse_Zestawy_zdarzenTableRow CreateRow(int i)
        {
            return new Browse_Zestawy_zdarzenTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_Zestawy_zdarzenTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Zestawy_zdarzenTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableZestawy_zdarzen = new LannoDex.TableZestawy_zdarzen();
        }

        protected override void ResetIdentity()
        {
            tableZestawy_zdarzen.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableZestawy_zdarzen.ReadIdentity(cr);
            tableZestawy_zdarzen.ReadRok(cr);
            tableZestawy_zdarzen.ReadMies(cr);
            tableZestawy_zdarzen.ReadMPK1(cr);
            tableZestawy_zdarzen.ReadMPK2(cr);
            tableZestawy_zdarzen.ReadMPK3(cr);
            tableZestawy_zdarzen.ReadZestaw(cr);
            tableZestawy_zdarzen.ReadGrZdarz(cr);
            tableZestawy_zdarzen.ReadZdarz(cr);
            tableZestawy_zdarzen.ReadKlucz(cr);
        }

        protected override void BlankRecord()
        {
            tableZestawy_zdarzen.Rok.Rok = 0;
            tableZestawy_zdarzen.Mies = 0;
            tableZestawy_zdarzen.MPK1.Konto_synt_ = 0;
            tableZestawy_zdarzen.MPK2.Konto_subs_ = 0;
            tableZestawy_zdarzen.MPK3.Konto_anal_ = 0;
            tableZestawy_zdarzen.Zestaw = 0;
            tableZestawy_zdarzen.GrZdarz.Symb_GRZ = "";
            tableZestawy_zdarzen.Zdarz.SYMB_Zdarzenia = "";
            tableZestawy_zdarzen.Klucz = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableZestawy_zdarzen.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tableZestawy_zdarzen.Mies_String);
            TaskControl.AddSearchableValue(() => tableZestawy_zdarzen.MPK1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableZestawy_zdarzen.MPK2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableZestawy_zdarzen.MPK3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableZestawy_zdarzen.Zestaw_String);
            TaskControl.AddSearchableValue(() => tableZestawy_zdarzen.GrZdarz.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableZestawy_zdarzen.Zdarz.SYMB_Zdarzenia);
            TaskControl.AddSearchableValue(() => tableZestawy_zdarzen.Klucz);
        }
    }
}
