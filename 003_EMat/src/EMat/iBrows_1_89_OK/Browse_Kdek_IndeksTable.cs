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
    /// <summary>
    /// Holds the buffer for the Kdek_Indeks browse list and supplies rows to BrowseTable through
    /// the overrides here. Records are loaded into tableKdek_Indeks by ReadRecord or BlankRecord,
    /// and the rows display that buffer. The static Read and Blank also serve the form
    /// Browse_Kdek_Indeks on its own buffer, so both read the same seven columns and start new rows
    /// with the same values.
    /// </summary>
    public class Browse_Kdek_IndeksTable : BrowseTable<Browse_Kdek_Indeks, Browse_Kdek_IndeksTableRow>
    {
        /// <summary>
        /// Replaced by NewBuffer; the search lambdas read it through the table, so they see the new
        /// instance.
        /// </summary>
        public LannoDex.TableKdek_Indeks tableKdek_Indeks = new LannoDex.TableKdek_Indeks();

        /// <summary>
        /// The prefix matches the start of the editor names used in the rows.
        /// </summary>
        public Browse_Kdek_IndeksTable()
            : base(20, "EdittableKdek_Indeks_")
        {
        }

        protected override Browse_Kdek_IndeksTableRow CreateRow(int i)
        {
            // Each row gets this table and the index the base passes, which it later uses to ask
            // for its record.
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

        /// <summary>
        /// A fresh buffer, with none of the previous record's identity or values.
        /// </summary>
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
            Read(tableKdek_Indeks, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableKdek_Indeks);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableKdek_Indeks buffer, DataRowView cr)
        {
            // The identity is read first, then the seven columns in the order the form registers
            // them.
            buffer.ReadIdentity(cr);
            buffer.ReadNr_dowodu(cr);
            buffer.ReadNr_kolejny(cr);
            buffer.ReadOperator(cr);
            buffer.ReadSymbol_GRZ(cr);
            buffer.ReadSymbol_ZD(cr);
            buffer.ReadMiesiac(cr);
            buffer.ReadRok(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableKdek_Indeks buffer)
        {
            // Text fields start as empty strings; the sequence number, month and year start at 0.
            buffer.Nr_dowodu.Dowod = "";
            buffer.Nr_kolejny.Nr_kolejny = 0;
            buffer.Operator.Operator = "";
            buffer.Symbol_GRZ.Symb_GRZ = "";
            buffer.Symbol_ZD.SYMB_Zdarzenia = "";
            buffer.Miesiac.Miesiac = 0;
            buffer.Rok.Rok = 0;
        }

        protected override void RegisterSearchableValues()
        {
            // Text fields are searched directly, and the numbers (sequence number, month, year)
            // through their _String forms; each lambda reads the current buffer when the search
            // runs.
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
