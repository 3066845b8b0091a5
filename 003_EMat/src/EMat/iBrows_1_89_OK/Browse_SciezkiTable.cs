// Written from its callers (its rows Browse_SciezkiTableRow and its form Browse_Sciezki) on the model of the complete table controls of the collection.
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
    /// Table control that holds one record at a time in tableSciezki and maps it onto rows of
    /// Browse_SciezkiTableRow. The base class drives the overrides below, and each row copies its
    /// values out of the shared buffer right after the table has loaded it.
    /// </summary>
    public class Browse_SciezkiTable : BrowseTable<Browse_Sciezki, Browse_SciezkiTableRow>
    {
        /// <summary>
        /// All rows share this one buffer. Each row copies the buffer's fields into its own editors
        /// during InitializeData, so the buffer only has to hold the record being shown or edited
        /// at that moment.
        /// </summary>
        public LannoDex.TableSciezki tableSciezki = new LannoDex.TableSciezki();

        /// <summary>
        /// The string passed to the base is the prefix that every editor name in the row starts
        /// with, as in EdittableSciezki_Rok_4_Rok.
        /// </summary>
        public Browse_SciezkiTable()
            : base(20, "EdittableSciezki_")
        {
        }

        protected override Browse_SciezkiTableRow CreateRow(int i)
        {
            // Table must be set here. The row's parentTask and every handler reach the form
            // through Table, so a row without it throws NullReferenceException on first use.
            return new Browse_SciezkiTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_SciezkiTableRow row, int data)
        {
            // The row asks this table to load the record for its number and then reads
            // tableSciezki. Whatever the buffer holds at that moment is what the row shows.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_SciezkiTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // This replaces the buffer with a new instance rather than clearing it. The lambdas
            // registered in RegisterSearchableValues read the field through this at call time, so
            // they follow the new instance without being registered again.
            tableSciezki = new LannoDex.TableSciezki();
        }

        protected override void ResetIdentity()
        {
            tableSciezki.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // This uses the same static Read that outside callers use, so the list of fields
            // loaded for a row stays the same as the list the row displays.
            Read(tableSciezki, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableSciezki);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableSciezki buffer, DataRowView cr)
        {
            // Identity is read first, then Rok_4, then for each suffix 5 to 15 the triple Sc_A,
            // Opis, Rok. That gives 1 + 11 × 3 = 34 fields, the same 34 the row has editors for
            // and RegisterSearchableValues registers. A field added here also needs an editor and
            // a search entry.
            buffer.ReadIdentity(cr);
            buffer.ReadRok_4(cr);
            buffer.ReadSc_A5(cr);
            buffer.ReadOpis_5(cr);
            buffer.ReadRok_5(cr);
            buffer.ReadSc_A6(cr);
            buffer.ReadOpis_6(cr);
            buffer.ReadRok_6(cr);
            buffer.ReadSc_A7(cr);
            buffer.ReadOpis_7(cr);
            buffer.ReadRok_7(cr);
            buffer.ReadSc_A8(cr);
            buffer.ReadOpis_8(cr);
            buffer.ReadRok_8(cr);
            buffer.ReadSc_A9(cr);
            buffer.ReadOpis_9(cr);
            buffer.ReadRok_9(cr);
            buffer.ReadSc_A10(cr);
            buffer.ReadOpis_10(cr);
            buffer.ReadRok_10(cr);
            buffer.ReadSc_A11(cr);
            buffer.ReadOpis_11(cr);
            buffer.ReadRok_11(cr);
            buffer.ReadSc_A12(cr);
            buffer.ReadOpis_12(cr);
            buffer.ReadRok_12(cr);
            buffer.ReadSc_A13(cr);
            buffer.ReadOpis_13(cr);
            buffer.ReadRok_13(cr);
            buffer.ReadSc_A14(cr);
            buffer.ReadOpis_14(cr);
            buffer.ReadRok_14(cr);
            buffer.ReadSc_A15(cr);
            buffer.ReadOpis_15(cr);
            buffer.ReadRok_15(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableSciezki buffer)
        {
            // Numeric years are set to 0 and text fields to empty strings. Identity is not changed
            // here, so a new row keeps whatever identity the buffer already holds unless
            // ResetIdentity is called.
            buffer.Rok_4.Rok = 0;
            buffer.Sc_A5 = "";
            buffer.Opis_5 = "";
            buffer.Rok_5.Rok = 0;
            buffer.Sc_A6 = "";
            buffer.Opis_6 = "";
            buffer.Rok_6.Rok = 0;
            buffer.Sc_A7 = "";
            buffer.Opis_7 = "";
            buffer.Rok_7.Rok = 0;
            buffer.Sc_A8 = "";
            buffer.Opis_8 = "";
            buffer.Rok_8.Rok = 0;
            buffer.Sc_A9 = "";
            buffer.Opis_9 = "";
            buffer.Rok_9.Rok = 0;
            buffer.Sc_A10 = "";
            buffer.Opis_10 = "";
            buffer.Rok_10.Rok = 0;
            buffer.Sc_A11 = "";
            buffer.Opis_11 = "";
            buffer.Rok_11.Rok = 0;
            buffer.Sc_A12 = "";
            buffer.Opis_12 = "";
            buffer.Rok_12.Rok = 0;
            buffer.Sc_A13 = "";
            buffer.Opis_13 = "";
            buffer.Rok_13.Rok = 0;
            buffer.Sc_A14 = "";
            buffer.Opis_14 = "";
            buffer.Rok_14.Rok = 0;
            buffer.Sc_A15 = "";
            buffer.Opis_15 = "";
            buffer.Rok_15.Rok = 0;
        }

        /// <summary>
        /// This registers 34 getters in the same order as Read. Each one is a lambda that is
        /// evaluated when a search runs, so it reads whichever record is in the buffer at that
        /// time, not the value at registration.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            // Years are registered through Rok_String, so a search matches their text form rather
            // than the int. Text fields are registered as they are.
            TaskControl.AddSearchableValue(() => tableSciezki.Rok_4.Rok_String);
            TaskControl.AddSearchableValue(() => tableSciezki.Sc_A5);
            TaskControl.AddSearchableValue(() => tableSciezki.Opis_5);
            TaskControl.AddSearchableValue(() => tableSciezki.Rok_5.Rok_String);
            TaskControl.AddSearchableValue(() => tableSciezki.Sc_A6);
            TaskControl.AddSearchableValue(() => tableSciezki.Opis_6);
            TaskControl.AddSearchableValue(() => tableSciezki.Rok_6.Rok_String);
            TaskControl.AddSearchableValue(() => tableSciezki.Sc_A7);
            TaskControl.AddSearchableValue(() => tableSciezki.Opis_7);
            TaskControl.AddSearchableValue(() => tableSciezki.Rok_7.Rok_String);
            TaskControl.AddSearchableValue(() => tableSciezki.Sc_A8);
            TaskControl.AddSearchableValue(() => tableSciezki.Opis_8);
            TaskControl.AddSearchableValue(() => tableSciezki.Rok_8.Rok_String);
            TaskControl.AddSearchableValue(() => tableSciezki.Sc_A9);
            TaskControl.AddSearchableValue(() => tableSciezki.Opis_9);
            TaskControl.AddSearchableValue(() => tableSciezki.Rok_9.Rok_String);
            TaskControl.AddSearchableValue(() => tableSciezki.Sc_A10);
            TaskControl.AddSearchableValue(() => tableSciezki.Opis_10);
            TaskControl.AddSearchableValue(() => tableSciezki.Rok_10.Rok_String);
            TaskControl.AddSearchableValue(() => tableSciezki.Sc_A11);
            TaskControl.AddSearchableValue(() => tableSciezki.Opis_11);
            TaskControl.AddSearchableValue(() => tableSciezki.Rok_11.Rok_String);
            TaskControl.AddSearchableValue(() => tableSciezki.Sc_A12);
            TaskControl.AddSearchableValue(() => tableSciezki.Opis_12);
            TaskControl.AddSearchableValue(() => tableSciezki.Rok_12.Rok_String);
            TaskControl.AddSearchableValue(() => tableSciezki.Sc_A13);
            TaskControl.AddSearchableValue(() => tableSciezki.Opis_13);
            TaskControl.AddSearchableValue(() => tableSciezki.Rok_13.Rok_String);
            TaskControl.AddSearchableValue(() => tableSciezki.Sc_A14);
            TaskControl.AddSearchableValue(() => tableSciezki.Opis_14);
            TaskControl.AddSearchableValue(() => tableSciezki.Rok_14.Rok_String);
            TaskControl.AddSearchableValue(() => tableSciezki.Sc_A15);
            TaskControl.AddSearchableValue(() => tableSciezki.Opis_15);
            TaskControl.AddSearchableValue(() => tableSciezki.Rok_15.Rok_String);
        }
    }
}
