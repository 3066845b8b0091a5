// Written from its callers (its rows Browse_Baza_wydrukowTableRow and its form Browse_Baza_wydrukow) on the model of the complete table controls of the collection.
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
    /// Grid of Browse_Baza_wydrukowTableRow rows for the form. The base class calls the overrides
    /// below to create, fill and select rows. The string passed to the base is the prefix that
    /// every editor name in the row class starts with.
    /// </summary>
    public class Browse_Baza_wydrukowTable : BrowseTable<Browse_Baza_wydrukow, Browse_Baza_wydrukowTableRow>
    {
        /// <summary>
        /// The grid's own buffer, kept apart from the form's buffer. Rows display its values in
        /// InitializeData, and NewBuffer swaps it for a fresh instance.
        /// </summary>
        public LannoDex.TableBaza_wydrukow tableBaza_wydrukow = new LannoDex.TableBaza_wydrukow();

        public Browse_Baza_wydrukowTable()
            : base(20, "EdittableBaza_wydrukow_")
        {
        }

        /// <summary>
        /// The row later passes RowNumber back to TaskRecordInitialize and DataInitialize. The
        /// object initializer sets Table only after the row's constructor finishes, so row code can
        /// reach parentTask only once construction is over.
        /// </summary>
        protected override Browse_Baza_wydrukowTableRow CreateRow(int i)
        {
            return new Browse_Baza_wydrukowTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// The row hides itself when DataInitialize reports nothing for this number.
        /// </summary>
        protected override void InitializeRow(Browse_Baza_wydrukowTableRow row, int data)
        {
            row.InitializeData(data);
        }

        /// <summary>
        /// The row decides for itself whether to take focus; the table only passes the selected
        /// flag.
        /// </summary>
        protected override void SelectRow(Browse_Baza_wydrukowTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Replaces the instance instead of clearing it. The searchable lambdas read the field each
        /// time they run, so they follow the new buffer. Any reference taken earlier still points
        /// at the old one.
        /// </summary>
        protected override void NewBuffer()
        {
            tableBaza_wydrukow = new LannoDex.TableBaza_wydrukow();
        }

        /// <summary>
        /// Touches only the grid's buffer; the form resets its own buffer in its own override.
        /// </summary>
        protected override void ResetIdentity()
        {
            tableBaza_wydrukow.ResetIdentity();
        }

        /// <summary>
        /// The grid and the form hand their own buffers to the same static Read.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableBaza_wydrukow, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableBaza_wydrukow);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableBaza_wydrukow buffer, DataRowView cr)
        {
            // Identity is read first, then the 22 columns, in the same order as the form's field
            // registrations.
            buffer.ReadIdentity(cr);
            buffer.ReadOperator(cr);
            buffer.ReadNazwa_pliku(cr);
            buffer.ReadPelna_sciezka_pliku(cr);
            buffer.ReadKomentarz(cr);
            buffer.ReadData_utworzenia(cr);
            buffer.ReadGodzina(cr);
            buffer.ReadWielkosc_pliku(cr);
            buffer.ReadCzy_do_edycji(cr);
            buffer.ReadEmpty_Name(cr);
            buffer.ReadEmpty_Name_1(cr);
            buffer.ReadEmpty_Name_2(cr);
            buffer.ReadEmpty_Name_3(cr);
            buffer.ReadEmpty_Name_4(cr);
            buffer.ReadEmpty_Name_5(cr);
            buffer.ReadEmpty_Name_6(cr);
            buffer.ReadEmpty_Name_7(cr);
            buffer.ReadProgram(cr);
            buffer.ReadTryb(cr);
            buffer.ReadEmpty_Name_8(cr);
            buffer.ReadEmpty_Name_9(cr);
            buffer.ReadEmpty_Name_10(cr);
            buffer.ReadEmpty_Name_11(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableBaza_wydrukow buffer)
        {
            // Text columns get empty strings, dates get Dates.InitialDate, the time gets
            // TimeSpan.Zero, numbers get 0 and flags get false. Identity is left untouched; it
            // changes only through ResetIdentity.
            buffer.Operator = "";
            buffer.Nazwa_pliku.Krotki_plik = "";
            buffer.Pelna_sciezka_pliku = "";
            buffer.Komentarz = "";
            buffer.Data_utworzenia.Data = Dates.InitialDate;
            buffer.Godzina = TimeSpan.Zero;
            buffer.Wielkosc_pliku = 0;
            // Flags are held as bools here, while the rows show and store them through
            // Tak_Nie_P_String.
            buffer.Czy_do_edycji.Tak_Nie_P = false;
            buffer.Empty_Name.Tak_Nie_P = false;
            buffer.Empty_Name_1.Tak_Nie_P = false;
            // The three Obroty columns start at 0; the rows edit them through NumberEditor
            // controls.
            buffer.Empty_Name_2.Obroty = 0;
            buffer.Empty_Name_3.Obroty = 0;
            buffer.Empty_Name_4.Obroty = 0;
            buffer.Empty_Name_5.Data = Dates.InitialDate;
            buffer.Empty_Name_6.Data = Dates.InitialDate;
            buffer.Empty_Name_7.Data = Dates.InitialDate;
            buffer.Program = "";
            buffer.Tryb = "";
            buffer.Empty_Name_8 = "";
            buffer.Empty_Name_9 = "";
            buffer.Empty_Name_10 = "";
            buffer.Empty_Name_11 = "";
        }

        /// <summary>
        /// Registers 22 getters, one per column, in column order. Columns that are not text go
        /// through their _String forms, so each search value is text. Because each getter is a
        /// lambda over the field, it returns the buffer's contents at search time, not at
        /// registration.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableBaza_wydrukow.Operator);
            TaskControl.AddSearchableValue(() => tableBaza_wydrukow.Nazwa_pliku.Krotki_plik);
            TaskControl.AddSearchableValue(() => tableBaza_wydrukow.Pelna_sciezka_pliku);
            TaskControl.AddSearchableValue(() => tableBaza_wydrukow.Komentarz);
            // Date columns are searched through Data_String, so a search matches their text form.
            TaskControl.AddSearchableValue(() => tableBaza_wydrukow.Data_utworzenia.Data_String);
            TaskControl.AddSearchableValue(() => tableBaza_wydrukow.Godzina_String);
            TaskControl.AddSearchableValue(() => tableBaza_wydrukow.Wielkosc_pliku_String);
            TaskControl.AddSearchableValue(() => tableBaza_wydrukow.Czy_do_edycji.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableBaza_wydrukow.Empty_Name.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableBaza_wydrukow.Empty_Name_1.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableBaza_wydrukow.Empty_Name_2.Obroty_String);
            TaskControl.AddSearchableValue(() => tableBaza_wydrukow.Empty_Name_3.Obroty_String);
            TaskControl.AddSearchableValue(() => tableBaza_wydrukow.Empty_Name_4.Obroty_String);
            TaskControl.AddSearchableValue(() => tableBaza_wydrukow.Empty_Name_5.Data_String);
            TaskControl.AddSearchableValue(() => tableBaza_wydrukow.Empty_Name_6.Data_String);
            TaskControl.AddSearchableValue(() => tableBaza_wydrukow.Empty_Name_7.Data_String);
            TaskControl.AddSearchableValue(() => tableBaza_wydrukow.Program);
            TaskControl.AddSearchableValue(() => tableBaza_wydrukow.Tryb);
            TaskControl.AddSearchableValue(() => tableBaza_wydrukow.Empty_Name_8);
            TaskControl.AddSearchableValue(() => tableBaza_wydrukow.Empty_Name_9);
            TaskControl.AddSearchableValue(() => tableBaza_wydrukow.Empty_Name_10);
            TaskControl.AddSearchableValue(() => tableBaza_wydrukow.Empty_Name_11);
        }
    }
}
