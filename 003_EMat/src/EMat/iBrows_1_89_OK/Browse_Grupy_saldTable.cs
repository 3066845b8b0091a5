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
            Read(tableGrupy_sald, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableGrupy_sald);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableGrupy_sald buffer, DataRowView cr)
        {
            buffer.ReadIdentity(cr);
            buffer.ReadSymbol(cr);
            buffer.ReadNazwa(cr);
            buffer.ReadNr_pomocniczy(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableGrupy_sald buffer)
        {
            buffer.Symbol.Symb_GRZ = "";
            buffer.Nazwa.NZ_konta = "";
            buffer.Nr_pomocniczy.Konto_subs_ = 0;
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableGrupy_sald.Symbol.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableGrupy_sald.Nazwa.NZ_konta);
            TaskControl.AddSearchableValue(() => tableGrupy_sald.Nr_pomocniczy.Konto_subs__String);
        }
    }
}
