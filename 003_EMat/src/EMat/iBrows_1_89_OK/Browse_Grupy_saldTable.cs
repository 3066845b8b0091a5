// Written from its callers (its rows Browse_Grupy_saldTableRow and its form Browse_Grupy_sald) on the model of the complete table controls of the collection.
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
    public class Browse_Grupy_saldTable : BrowseTable<Browse_Grupy_sald, Browse_Grupy_saldTableRow>
    {
        public LannoDex.TableGrupy_sald tableGrupy_sald = new LannoDex.TableGrupy_sald();

        public Browse_Grupy_saldTable()
            : base(20, "EdittableGrupy_sald_")
        {
        }

        protected override Browse_Grupy_saldTableRow CreateRow(int i)
        {
            return new Browse_Grupy_saldTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_Grupy_saldTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Grupy_saldTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableGrupy_sald = new LannoDex.TableGrupy_sald();
        }

        protected override void ResetIdentity()
        {
            tableGrupy_sald.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableGrupy_sald.ReadIdentity(cr);
            tableGrupy_sald.ReadSymbol(cr);
            tableGrupy_sald.ReadNazwa(cr);
            tableGrupy_sald.ReadNr_pomocniczy(cr);
        }

        protected override void BlankRecord()
        {
            tableGrupy_sald.Symbol.Symb_GRZ = "";
            tableGrupy_sald.Nazwa.NZ_konta = "";
            tableGrupy_sald.Nr_pomocniczy.Konto_subs_ = 0;
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableGrupy_sald.Symbol.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableGrupy_sald.Nazwa.NZ_konta);
            TaskControl.AddSearchableValue(() => tableGrupy_sald.Nr_pomocniczy.Konto_subs__String);
        }
    }
}
