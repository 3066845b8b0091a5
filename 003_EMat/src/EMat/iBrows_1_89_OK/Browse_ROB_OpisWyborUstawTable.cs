// Written from its callers (its rows Browse_ROB_OpisWyborUstawTableRow and its form Browse_ROB_OpisWyborUstaw) on the model of the complete table controls of the collection.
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
    public class Browse_ROB_OpisWyborUstawTable : BrowseTable<Browse_ROB_OpisWyborUstaw, Browse_ROB_OpisWyborUstawTableRow>
    {
        public LannoDex.TableROB_OpisWyborUstaw tableROB_OpisWyborUstaw = new LannoDex.TableROB_OpisWyborUstaw();

        public Browse_ROB_OpisWyborUstawTable()
            : base(20, "EdittableROB_OpisWyborUstaw_")
        {
        }

        protected override Browse_ROB_OpisWyborUstawTableRow CreateRow(int i)
        {
            return new Browse_ROB_OpisWyborUstawTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_OpisWyborUstawTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_OpisWyborUstawTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableROB_OpisWyborUstaw = new LannoDex.TableROB_OpisWyborUstaw();
        }

        protected override void ResetIdentity()
        {
            tableROB_OpisWyborUstaw.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableROB_OpisWyborUstaw.ReadIdentity(cr);
            tableROB_OpisWyborUstaw.ReadTyp(cr);
            tableROB_OpisWyborUstaw.ReadOpis(cr);
            tableROB_OpisWyborUstaw.ReadWartosc(cr);
            tableROB_OpisWyborUstaw.ReadCzy_istotne(cr);
            tableROB_OpisWyborUstaw.ReadNumer_POM(cr);
            tableROB_OpisWyborUstaw.ReadGrupa(cr);
        }

        protected override void BlankRecord()
        {
            tableROB_OpisWyborUstaw.Typ = "";
            tableROB_OpisWyborUstaw.Opis = "";
            tableROB_OpisWyborUstaw.Wartosc = "";
            tableROB_OpisWyborUstaw.Czy_istotne = false;
            tableROB_OpisWyborUstaw.Numer_POM = 0;
            tableROB_OpisWyborUstaw.Grupa = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableROB_OpisWyborUstaw.Typ);
            TaskControl.AddSearchableValue(() => tableROB_OpisWyborUstaw.Opis);
            TaskControl.AddSearchableValue(() => tableROB_OpisWyborUstaw.Wartosc);
            TaskControl.AddSearchableValue(() => tableROB_OpisWyborUstaw.Czy_istotne_String);
            TaskControl.AddSearchableValue(() => tableROB_OpisWyborUstaw.Numer_POM_String);
            TaskControl.AddSearchableValue(() => tableROB_OpisWyborUstaw.Grupa);
        }
    }
}
