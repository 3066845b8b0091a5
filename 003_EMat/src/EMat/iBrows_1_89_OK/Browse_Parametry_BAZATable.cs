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
    /// <summary>
    /// Grid of Browse_Parametry_BAZATableRow rows for the Parametry_BAZA form; it fills its own
    /// display buffer from each record and offers static Read and Blank that the form reuses on its
    /// own buffer.
    /// </summary>
    public class Browse_Parametry_BAZATable : BrowseTable<Browse_Parametry_BAZA, Browse_Parametry_BAZATableRow>
    {
        /// <summary>
        /// Display buffer the rows copy their editor values from; row edits go to the form's buffer
        /// instead, and NewBuffer replaces this instance.
        /// </summary>
        public LannoDex.TableParametry_BAZA tableParametry_BAZA = new LannoDex.TableParametry_BAZA();

        /// <summary>
        /// The prefix is the common start of every editor name in the row.
        /// </summary>
        public Browse_Parametry_BAZATable()
            : base(20, "EdittableParametry_BAZA_")
        {
        }

        /// <summary>
        /// Table is set in the initializer, after the row's constructor has built its editors;
        /// every row handler reaches the form through it, and RowNumber is what the row passes to
        /// TaskRecordInitialize when it gains focus.
        /// </summary>
        protected override Browse_Parametry_BAZATableRow CreateRow(int i)
        {
            return new Browse_Parametry_BAZATableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// The row calls DataInitialize with data itself and hides itself when that returns false.
        /// </summary>
        protected override void InitializeRow(Browse_Parametry_BAZATableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Parametry_BAZATableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Rows read Table.tableParametry_BAZA afresh in InitializeData, and the search lambdas
        /// read the field on each call, so both pick up the new instance.
        /// </summary>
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
            Read(tableParametry_BAZA, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableParametry_BAZA);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableParametry_BAZA buffer, DataRowView cr)
        {
            // The identity comes first, then the 18 columns in the order of SetFields in the form;
            // a new column needs a Read here, a default in Blank, a search entry, a registration
            // and a name in the form, and an editor in the row.
            buffer.ReadIdentity(cr);
            buffer.ReadProgram(cr);
            buffer.ReadSymbol_parametru(cr);
            buffer.ReadOperator(cr);
            buffer.ReadNr_dla_symb_1_2_3_(cr);
            buffer.ReadNazwa_par_skr_(cr);
            buffer.ReadNazwa_pelna(cr);
            buffer.ReadLogiczny(cr);
            buffer.ReadNumeryczny(cr);
            buffer.ReadChar(cr);
            buffer.ReadString(cr);
            buffer.ReadSynt(cr);
            buffer.ReadSubs(cr);
            buffer.ReadAnal(cr);
            buffer.ReadTP_Pola(cr);
            buffer.ReadGRZ(cr);
            buffer.ReadZdarz(cr);
            buffer.ReadTyp_parametru(cr);
            buffer.ReadPicture(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableParametry_BAZA buffer)
        {
            // Nested fields such as Operator.Operator are set on their sub-object; the identity is
            // not touched here.
            buffer.Program = "";
            buffer.Symbol_parametru = "";
            buffer.Operator.Operator = "";
            buffer.Nr_dla_symb_1_2_3_ = 0;
            buffer.Nazwa_par_skr_ = "";
            buffer.Nazwa_pelna = "";
            // The boolean defaults to false and every numeric field to 0.
            buffer.Logiczny.Tak_Nie_P = false;
            buffer.Numeryczny.Obroty = 0;
            buffer.Char = "";
            buffer.String = "";
            buffer.Synt.Konto_synt_ = 0;
            buffer.Subs.Konto_subs_ = 0;
            buffer.Anal.Konto_anal_ = 0;
            buffer.TP_Pola.TP_Pola_TPK = "";
            buffer.GRZ.Symb_GRZ = "";
            buffer.Zdarz.SYMB_Zdarzenia = "";
            buffer.Typ_parametru = "";
            buffer.Picture = "";
        }

        /// <summary>
        /// Each lambda reads the field when the search runs rather than capturing a value, and
        /// numeric and boolean fields are searched through their _String forms, in the same column
        /// order as Read.
        /// </summary>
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
