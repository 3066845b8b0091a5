// Written from its callers (its rows Browse_Uzytkownicy_materialTableRow and its form Browse_Uzytkownicy_material) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_90_174
{
    /// <summary>
    /// Grid control of the browse form. It creates numbered rows, reads each data row into its own
    /// buffer through the static Read and Blank helpers, and offers that buffer's fields to the
    /// form's search.
    /// </summary>
    public class Browse_Uzytkownicy_materialTable : BrowseTable<Browse_Uzytkownicy_material, Browse_Uzytkownicy_materialTableRow>
    {
        /// <summary>
        /// Grid-side buffer, distinct from the form's. NewBuffer replaces the instance, so code
        /// must reach it through this field rather than keep an earlier reference.
        /// </summary>
        public LannoDex.TableUzytkownicy_material tableUzytkownicy_material = new LannoDex.TableUzytkownicy_material();

        public Browse_Uzytkownicy_materialTable()
            : base(20, "EdittableUzytkownicy_material_")
        {
        }

        protected override Browse_Uzytkownicy_materialTableRow CreateRow(int i)
        {
            // Each row is tied back to this table and numbered with the index the base class
            // passes in.
            return new Browse_Uzytkownicy_materialTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_Uzytkownicy_materialTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Uzytkownicy_materialTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Creates a fresh instance rather than resetting the old one; the search lambdas below
            // read this field at call time, so they follow the new buffer.
            tableUzytkownicy_material = new LannoDex.TableUzytkownicy_material();
        }

        protected override void ResetIdentity()
        {
            tableUzytkownicy_material.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableUzytkownicy_material, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableUzytkownicy_material);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableUzytkownicy_material buffer, DataRowView cr)
        {
            // Read restores the identity as well as the 15 fields, whereas Blank leaves the
            // identity untouched and ResetIdentity clears it separately.
            buffer.ReadIdentity(cr);
            buffer.ReadRok(cr);
            buffer.ReadWydzial(cr);
            buffer.ReadStanowisko_kosztow(cr);
            buffer.ReadIDUzytkownika(cr);
            buffer.ReadNazwisko_i_imie(cr);
            buffer.ReadKontakt(cr);
            buffer.ReadAktywny(cr);
            buffer.ReadDataZablokowania(cr);
            buffer.ReadDataZapisu(cr);
            buffer.ReadCzasZapisu(cr);
            buffer.ReadOperator(cr);
            buffer.ReadCzy_kierownik(cr);
            buffer.ReadL2(cr);
            buffer.ReadD1(cr);
            buffer.ReadD2(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableUzytkownicy_material buffer)
        {
            buffer.Rok = 0;
            buffer.Wydzial = "";
            // Stanowisko_kosztow, IDUzytkownika and Operator are cleared through a member of a
            // sub-object, so those sub-objects must already exist in the buffer or these
            // assignments throw.
            buffer.Stanowisko_kosztow.Konto_anal_ = 0;
            buffer.IDUzytkownika.Operator = "";
            buffer.Nazwisko_i_imie = "";
            buffer.Kontakt = "";
            buffer.Aktywny = false;
            // DataZablokowania and DataZapisu are held as strings and cleared to empty, while
            // CzasZapisu is a TimeSpan reset to zero.
            buffer.DataZablokowania = "";
            buffer.DataZapisu = "";
            buffer.CzasZapisu = TimeSpan.Zero;
            buffer.Operator.Operator = "";
            buffer.Czy_kierownik = false;
            buffer.L2 = false;
            buffer.D1 = "";
            buffer.D2 = "";
        }

        /// <summary>
        /// Each entry is a lambda, so the value is read from tableUzytkownicy_material when the
        /// search asks for it, not when it is registered; after NewBuffer the lambdas see the new
        /// buffer.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            // Non-text fields such as Rok, Konto_anal_, Aktywny, CzasZapisu, Czy_kierownik and L2
            // are offered through their _String forms, so every one of the 15 searchable values is
            // text.
            TaskControl.AddSearchableValue(() => tableUzytkownicy_material.Rok_String);
            TaskControl.AddSearchableValue(() => tableUzytkownicy_material.Wydzial);
            TaskControl.AddSearchableValue(() => tableUzytkownicy_material.Stanowisko_kosztow.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableUzytkownicy_material.IDUzytkownika.Operator);
            TaskControl.AddSearchableValue(() => tableUzytkownicy_material.Nazwisko_i_imie);
            TaskControl.AddSearchableValue(() => tableUzytkownicy_material.Kontakt);
            TaskControl.AddSearchableValue(() => tableUzytkownicy_material.Aktywny_String);
            TaskControl.AddSearchableValue(() => tableUzytkownicy_material.DataZablokowania);
            TaskControl.AddSearchableValue(() => tableUzytkownicy_material.DataZapisu);
            TaskControl.AddSearchableValue(() => tableUzytkownicy_material.CzasZapisu_String);
            TaskControl.AddSearchableValue(() => tableUzytkownicy_material.Operator.Operator);
            TaskControl.AddSearchableValue(() => tableUzytkownicy_material.Czy_kierownik_String);
            TaskControl.AddSearchableValue(() => tableUzytkownicy_material.L2_String);
            TaskControl.AddSearchableValue(() => tableUzytkownicy_material.D1);
            TaskControl.AddSearchableValue(() => tableUzytkownicy_material.D2);
        }
    }
}
