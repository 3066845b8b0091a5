// Written from its callers (its rows Browse_ROB_Numery_dowodowTableRow and its form Browse_ROB_Numery_dowodow) on the model of the complete table controls of the collection.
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
    public class Browse_ROB_Numery_dowodowTable : BrowseTable<Browse_ROB_Numery_dowodow, Browse_ROB_Numery_dowodowTableRow>
    {
        public LannoDex.TableROB_Numery_dowodow tableROB_Numery_dowodow = new LannoDex.TableROB_Numery_dowodow();

        public Browse_ROB_Numery_dowodowTable()
            : base(20, "EdittableROB_Numery_dowodow_")
        {
        }

        protected override Browse_ROB_Numery_dowodowTableRow CreateRow(int i)
        {
            return new Browse_ROB_Numery_dowodowTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_Numery_dowodowTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_Numery_dowodowTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableROB_Numery_dowodow = new LannoDex.TableROB_Numery_dowodow();
        }

        protected override void ResetIdentity()
        {
            tableROB_Numery_dowodow.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableROB_Numery_dowodow.ReadIdentity(cr);
            tableROB_Numery_dowodow.ReadMiesiac(cr);
            tableROB_Numery_dowodow.ReadNr_dowodu(cr);
            tableROB_Numery_dowodow.ReadData_wystawienia(cr);
            tableROB_Numery_dowodow.ReadCzy_ksiegowac_(cr);
        }

        protected override void BlankRecord()
        {
            tableROB_Numery_dowodow.Miesiac.Miesiac = 0;
            tableROB_Numery_dowodow.Nr_dowodu.Dowod = "";
            tableROB_Numery_dowodow.Data_wystawienia.Data = Dates.InitialDate;
            tableROB_Numery_dowodow.Czy_ksiegowac_ = false;
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableROB_Numery_dowodow.Miesiac.Miesiac_String);
            TaskControl.AddSearchableValue(() => tableROB_Numery_dowodow.Nr_dowodu.Dowod);
            TaskControl.AddSearchableValue(() => tableROB_Numery_dowodow.Data_wystawienia.Data_String);
            TaskControl.AddSearchableValue(() => tableROB_Numery_dowodow.Czy_ksiegowac__String);
        }
    }
}
