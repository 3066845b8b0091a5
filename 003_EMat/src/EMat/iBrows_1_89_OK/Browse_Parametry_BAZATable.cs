// Written from its callers (its rows Browse_Parametry_BAZATableRow and its form Browse_Parametry_BAZA) on the model of the complete table controls of the collection.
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
    public class Browse_Parametry_BAZATable : BrowseTable<Browse_Parametry_BAZA, Browse_Parametry_BAZATableRow>
    {
        public LannoDex.TableParametry_BAZA tableParametry_BAZA = new LannoDex.TableParametry_BAZA();

        public Browse_Parametry_BAZATable()
            : base(20, "EdittableParametry_BAZA_")
        {
        }

        protected override Browse_Parametry_BAZATableRow CreateRow(int i)
        {
            return new Browse_Parametry_BAZATableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_Parametry_BAZATableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Parametry_BAZATableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableParametry_BAZA = new LannoDex.TableParametry_BAZA();
        }

        protected override void ResetIdentity()
        {
            tableParametry_BAZA.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableParametry_BAZA.ReadIdentity(cr);
            tableParametry_BAZA.ReadProgram(cr);
            tableParametry_BAZA.ReadSymbol_parametru(cr);
            tableParametry_BAZA.ReadOperator(cr);
            tableParametry_BAZA.ReadNr_dla_symb_1_2_3_(cr);
            tableParametry_BAZA.ReadNazwa_par_skr_(cr);
            tableParametry_BAZA.ReadNazwa_pelna(cr);
            tableParametry_BAZA.ReadLogiczny(cr);
            tableParametry_BAZA.ReadNumeryczny(cr);
            tableParametry_BAZA.ReadChar(cr);
            tableParametry_BAZA.ReadString(cr);
            tableParametry_BAZA.ReadSynt(cr);
            tableParametry_BAZA.ReadSubs(cr);
            tableParametry_BAZA.ReadAnal(cr);
            tableParametry_BAZA.ReadTP_Pola(cr);
            tableParametry_BAZA.ReadGRZ(cr);
            tableParametry_BAZA.ReadZdarz(cr);
            tableParametry_BAZA.ReadTyp_parametru(cr);
            tableParametry_BAZA.ReadPicture(cr);
        }

        protected override void BlankRecord()
        {
            tableParametry_BAZA.Program = "";
            tableParametry_BAZA.Symbol_parametru = "";
            tableParametry_BAZA.Operator.Operator = "";
            tableParametry_BAZA.Nr_dla_symb_1_2_3_ = 0;
            tableParametry_BAZA.Nazwa_par_skr_ = "";
            tableParametry_BAZA.Nazwa_pelna = "";
            tableParametry_BAZA.Logiczny.Tak_Nie_P = false;
            tableParametry_BAZA.Numeryczny.Obroty = 0;
            tableParametry_BAZA.Char = "";
            tableParametry_BAZA.String = "";
            tableParametry_BAZA.Synt.Konto_synt_ = 0;
            tableParametry_BAZA.Subs.Konto_subs_ = 0;
            tableParametry_BAZA.Anal.Konto_anal_ = 0;
            tableParametry_BAZA.TP_Pola.TP_Pola_TPK = "";
            tableParametry_BAZA.GRZ.Symb_GRZ = "";
            tableParametry_BAZA.Zdarz.SYMB_Zdarzenia = "";
            tableParametry_BAZA.Typ_parametru = "";
            tableParametry_BAZA.Picture = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableParametry_BAZA.Program);
            TaskControl.AddSearchableValue(() => tableParametry_BAZA.Symbol_parametru);
            TaskControl.AddSearchableValue(() => tableParametry_BAZA.Operator.Operator);
            TaskControl.AddSearchableValue(() => tableParametry_BAZA.Nr_dla_symb_1_2_3__String);
            TaskControl.AddSearchableValue(() => tableParametry_BAZA.Nazwa_par_skr_);
            TaskControl.AddSearchableValue(() => tableParametry_BAZA.Nazwa_pelna);
            TaskControl.AddSearchableValue(() => tableParametry_BAZA.Logiczny.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParametry_BAZA.Numeryczny.Obroty_String);
            TaskControl.AddSearchableValue(() => tableParametry_BAZA.Char);
            TaskControl.AddSearchableValue(() => tableParametry_BAZA.String);
            TaskControl.AddSearchableValue(() => tableParametry_BAZA.Synt.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableParametry_BAZA.Subs.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableParametry_BAZA.Anal.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableParametry_BAZA.TP_Pola.TP_Pola_TPK);
            TaskControl.AddSearchableValue(() => tableParametry_BAZA.GRZ.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableParametry_BAZA.Zdarz.SYMB_Zdarzenia);
            TaskControl.AddSearchableValue(() => tableParametry_BAZA.Typ_parametru);
            TaskControl.AddSearchableValue(() => tableParametry_BAZA.Picture);
        }
    }
}
