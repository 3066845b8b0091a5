// Written from its callers (its rows Browse_Licen_na_PROCEDURYTableRow and its form Browse_Licen_na_PROCEDURY) on the model of the complete table controls of the collection.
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
    /// Shows Licen_na_PROCEDURY records as rows of Browse_Licen_na_PROCEDURYTableRow editors and
    /// keeps its own record buffer, from which the rows read their values. Its overrides plug into
    /// the base BrowseTable: CreateRow builds rows, InitializeRow and SelectRow hand work to the
    /// row, and ReadRecord, BlankRecord, NewBuffer and ResetIdentity act on the buffer. Read and
    /// Blank are static, so the form runs the same field lists on its own buffer.
    /// </summary>
    public class Browse_Licen_na_PROCEDURYTable : BrowseTable<Browse_Licen_na_PROCEDURY, Browse_Licen_na_PROCEDURYTableRow>
    {
        /// <summary>
        /// NewBuffer replaces this instance outright, so nothing should keep a reference to it
        /// across that call; rows and the searchable-value lambdas look the field up each time
        /// instead.
        /// </summary>
        public LannoDex.TableLicen_na_PROCEDURY tableLicen_na_PROCEDURY = new LannoDex.TableLicen_na_PROCEDURY();

        /// <summary>
        /// The text passed to the base matches the start of every editor name set in the row's
        /// InitializeComponent.
        /// </summary>
        public Browse_Licen_na_PROCEDURYTable()
            : base(20, "EdittableLicen_na_PROCEDURY_")
        {
        }

        protected override Browse_Licen_na_PROCEDURYTableRow CreateRow(int i)
        {
            // The object initializer runs after the row constructor, so Table is still null while
            // the row builds its controls; the row only touches Table later, from its event
            // handlers and InitializeData.
            return new Browse_Licen_na_PROCEDURYTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_Licen_na_PROCEDURYTableRow row, int data)
        {
            // The value from the base is passed through unchanged to the row, which hands it to
            // DataInitialize.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Licen_na_PROCEDURYTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // A fresh buffer drops every value and identity held by the previous one.
            tableLicen_na_PROCEDURY = new LannoDex.TableLicen_na_PROCEDURY();
        }

        protected override void ResetIdentity()
        {
            tableLicen_na_PROCEDURY.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableLicen_na_PROCEDURY, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableLicen_na_PROCEDURY);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableLicen_na_PROCEDURY buffer, DataRowView cr)
        {
            // The identity is read before the twelve field values.
            buffer.ReadIdentity(cr);
            buffer.ReadProgram(cr);
            buffer.ReadNr_KLUCZA(cr);
            buffer.ReadOPIS_Klucza(cr);
            buffer.ReadKod_AKTYWACJI(cr);
            buffer.ReadData_aktywacji(cr);
            buffer.ReadOperator(cr);
            buffer.ReadCzy_aktywacja_BROWS(cr);
            buffer.ReadCzy_dod_inf_(cr);
            buffer.ReadDl_kl(cr);
            buffer.ReadAktywacja_Czas(cr);
            buffer.ReadEmpty_Name(cr);
            buffer.ReadKLUCZ_DOD(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableLicen_na_PROCEDURY buffer)
        {
            // Text fields start empty, numbers at zero and both flags at false.
            buffer.Program = "";
            buffer.Nr_KLUCZA = 0;
            buffer.OPIS_Klucza = "";
            buffer.Kod_AKTYWACJI = "";
            // Only the inner members of Data_aktywacji and Operator are set, so those nested
            // objects must already exist in the buffer.
            buffer.Data_aktywacji.Data = Dates.InitialDate;
            buffer.Operator.Operator = "";
            buffer.Czy_aktywacja_BROWS = false;
            buffer.Czy_dod_inf_ = false;
            buffer.Dl_kl = 0;
            buffer.Aktywacja_Czas = "";
            buffer.Empty_Name = "";
            buffer.KLUCZ_DOD = "";
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda reads the buffer field when it is evaluated, so searches follow the
            // buffer that NewBuffer installs. The number, date and flag fields are searched
            // through their _String forms, so all twelve values are compared as text.
            TaskControl.AddSearchableValue(() => tableLicen_na_PROCEDURY.Program);
            TaskControl.AddSearchableValue(() => tableLicen_na_PROCEDURY.Nr_KLUCZA_String);
            TaskControl.AddSearchableValue(() => tableLicen_na_PROCEDURY.OPIS_Klucza);
            TaskControl.AddSearchableValue(() => tableLicen_na_PROCEDURY.Kod_AKTYWACJI);
            TaskControl.AddSearchableValue(() => tableLicen_na_PROCEDURY.Data_aktywacji.Data_String);
            TaskControl.AddSearchableValue(() => tableLicen_na_PROCEDURY.Operator.Operator);
            TaskControl.AddSearchableValue(() => tableLicen_na_PROCEDURY.Czy_aktywacja_BROWS_String);
            TaskControl.AddSearchableValue(() => tableLicen_na_PROCEDURY.Czy_dod_inf__String);
            TaskControl.AddSearchableValue(() => tableLicen_na_PROCEDURY.Dl_kl_String);
            TaskControl.AddSearchableValue(() => tableLicen_na_PROCEDURY.Aktywacja_Czas);
            TaskControl.AddSearchableValue(() => tableLicen_na_PROCEDURY.Empty_Name);
            TaskControl.AddSearchableValue(() => tableLicen_na_PROCEDURY.KLUCZ_DOD);
        }
    }
}
