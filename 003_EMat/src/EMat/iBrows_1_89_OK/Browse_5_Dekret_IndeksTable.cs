// Written from its callers (its rows Browse_5_Dekret_IndeksTableRow and its form Browse_5_Dekret_Indeks) on the model of the complete table controls of the collection.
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
    /// Grid control for the form. It keeps a second buffer of the same record type, filled row by
    /// row only to show the rows, while edits go to the form's buffer.
    /// </summary>
    public class Browse_5_Dekret_IndeksTable : BrowseTable<Browse_5_Dekret_Indeks, Browse_5_Dekret_IndeksTableRow>
    {
        public LannoDex.Table_5_Dekret_Indeks table_5_Dekret_Indeks = new LannoDex.Table_5_Dekret_Indeks();

        /// <summary>
        /// The string is the common prefix of every editor name in Browse_5_Dekret_IndeksTableRow.
        /// </summary>
        public Browse_5_Dekret_IndeksTable()
            : base(20, "Edittable_5_Dekret_Indeks_")
        {
        }

        protected override Browse_5_Dekret_IndeksTableRow CreateRow(int i)
        {
            // Table is set here so the new row's handlers can reach the form through
            // Table.parentTask.
            return new Browse_5_Dekret_IndeksTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_5_Dekret_IndeksTableRow row, int data)
        {
            // The row fetches its own data. InitializeData asks DataInitialize for the record,
            // then copies this table's buffer into the editors, or hides the row when
            // DataInitialize returns false.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_5_Dekret_IndeksTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // The search lambdas below read this field through this at each call. After this swap
            // they therefore see the new buffer without being registered again.
            table_5_Dekret_Indeks = new LannoDex.Table_5_Dekret_Indeks();
        }

        protected override void ResetIdentity()
        {
            table_5_Dekret_Indeks.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(table_5_Dekret_Indeks, cr);
        }

        protected override void BlankRecord()
        {
            Blank(table_5_Dekret_Indeks);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.Table_5_Dekret_Indeks buffer, DataRowView cr)
        {
            // The identity is read first, then the ten columns in the order given to SetFields in
            // the form.
            buffer.ReadIdentity(cr);
            buffer.ReadNr_dowodu(cr);
            buffer.ReadLp_dziennika(cr);
            buffer.ReadSymbol_GRZ(cr);
            buffer.ReadSymbol_ZD(cr);
            buffer.ReadMiesiac(cr);
            buffer.ReadRok(cr);
            buffer.ReadSynt(cr);
            buffer.ReadSubs(cr);
            buffer.ReadAnal(cr);
            buffer.ReadNr_kol(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.Table_5_Dekret_Indeks buffer)
        {
            // Text columns become empty strings and numeric columns become zero. Miesiac and
            // Nr_kol are set on the buffer itself, the rest through their sub-objects.
            buffer.Nr_dowodu.Dowod = "";
            buffer.Lp_dziennika.Lp_dziennika = 0;
            buffer.Symbol_GRZ.Symb_GRZ = "";
            buffer.Symbol_ZD.SYMB_Zdarzenia = "";
            buffer.Miesiac = 0;
            buffer.Rok.Rok = 0;
            buffer.Synt.Konto_synt_ = 0;
            buffer.Subs.Konto_subs_ = 0;
            buffer.Anal.Konto_anal_ = 0;
            buffer.Nr_kol = 0;
        }

        protected override void RegisterSearchableValues()
        {
            // Registers one searchable value per column, ten in all. The numeric columns are
            // offered through their _String members.
            TaskControl.AddSearchableValue(() => table_5_Dekret_Indeks.Nr_dowodu.Dowod);
            TaskControl.AddSearchableValue(() => table_5_Dekret_Indeks.Lp_dziennika.Lp_dziennika_String);
            TaskControl.AddSearchableValue(() => table_5_Dekret_Indeks.Symbol_GRZ.Symb_GRZ);
            TaskControl.AddSearchableValue(() => table_5_Dekret_Indeks.Symbol_ZD.SYMB_Zdarzenia);
            TaskControl.AddSearchableValue(() => table_5_Dekret_Indeks.Miesiac_String);
            TaskControl.AddSearchableValue(() => table_5_Dekret_Indeks.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => table_5_Dekret_Indeks.Synt.Konto_synt__String);
            TaskControl.AddSearchableValue(() => table_5_Dekret_Indeks.Subs.Konto_subs__String);
            TaskControl.AddSearchableValue(() => table_5_Dekret_Indeks.Anal.Konto_anal__String);
            TaskControl.AddSearchableValue(() => table_5_Dekret_Indeks.Nr_kol_String);
        }
    }
}
