// Written from its callers (its rows Browse_Kdek_IndeksTableRow and its form Browse_Kdek_Indeks) on the model of the complete table controls of the collection.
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
    public class Browse_Kdek_IndeksTable : BrowseTable<Browse_Kdek_Indeks, Browse_Kdek_IndeksTableRow>
    {
        public LannoDex.TableKdek_Indeks tableKdek_Indeks = new LannoDex.TableKdek_Indeks();

        public Browse_Kdek_IndeksTable()
            : base(20, "EdittableKdek_Indeks_")
        {
        }

        protected override Browse_Kdek_IndeksTableRow CreateRow(int i)
        {
            return new Browse_Kdek_IndeksTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_Kdek_IndeksTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Kdek_IndeksTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableKdek_Indeks = new LannoDex.TableKdek_Indeks();
        }

        protected override void ResetIdentity()
        {
            tableKdek_Indeks.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableKdek_Indeks.ReadIdentity(cr);
            tableKdek_Indeks.ReadNr_dowodu(cr);
            tableKdek_Indeks.ReadNr_kolejny(cr);
            tableKdek_Indeks.ReadOperator(cr);
            tableKdek_Indeks.ReadSymbol_GRZ(cr);
            tableKdek_Indeks.ReadSymbol_ZD(cr);
            tableKdek_Indeks.ReadMiesiac(cr);
            tableKdek_Indeks.ReadRok(cr);
        }

        protected override void BlankRecord()
        {
            tableKdek_Indeks.Nr_dowodu.Dowod = "";
            tableKdek_Indeks.Nr_kolejny.Nr_kolejny = 0;
            tableKdek_Indeks.Operator.Operator = "";
            tableKdek_Indeks.Symbol_GRZ.Symb_GRZ = "";
            tableKdek_Indeks.Symbol_ZD.SYMB_Zdarzenia = "";
            tableKdek_Indeks.Miesiac.Miesiac = 0;
            tableKdek_Indeks.Rok.Rok = 0;
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableKdek_Indeks.Nr_dowodu.Dowod);
            TaskControl.AddSearchableValue(() => tableKdek_Indeks.Nr_kolejny.Nr_kolejny_String);
            TaskControl.AddSearchableValue(() => tableKdek_Indeks.Operator.Operator);
            TaskControl.AddSearchableValue(() => tableKdek_Indeks.Symbol_GRZ.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableKdek_Indeks.Symbol_ZD.SYMB_Zdarzenia);
            TaskControl.AddSearchableValue(() => tableKdek_Indeks.Miesiac.Miesiac_String);
            TaskControl.AddSearchableValue(() => tableKdek_Indeks.Rok.Rok_String);
        }
    }
}
