// Written from its callers (its rows Browse_ROB_OpisWyborUstawTableRow and its form Browse_ROB_OpisWyborUstaw) on the model of the complete table controls of the collection.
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
    /// Holds the rows of the ROB_OpisWyborUstaw browse and a buffer of its own. Rows are created
    /// pointing back to this table and receive their data index and selection through
    /// InitializeData and SelectRow. The buffer is read or blanked with the static Read and Blank,
    /// which the form also applies to its separate buffer. Search covers all six fields through
    /// lambdas over this buffer.
    /// </summary>
    public class Browse_ROB_OpisWyborUstawTable : BrowseTable<Browse_ROB_OpisWyborUstaw, Browse_ROB_OpisWyborUstawTableRow>
    {
        public LannoDex.TableROB_OpisWyborUstaw tableROB_OpisWyborUstaw = new LannoDex.TableROB_OpisWyborUstaw();

        public Browse_ROB_OpisWyborUstawTable()
            : base(20, "EdittableROB_OpisWyborUstaw_")
        {
        }

        protected override Browse_ROB_OpisWyborUstawTableRow CreateRow(int i)
        {
            // Table and RowNumber are assigned after the row's constructor has run.
            return new Browse_ROB_OpisWyborUstawTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_OpisWyborUstawTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_OpisWyborUstawTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // A new buffer object replaces the old one. The searchable-value lambdas capture this
            // and read the field on each call, so they see the new buffer.
            tableROB_OpisWyborUstaw = new LannoDex.TableROB_OpisWyborUstaw();
        }

        protected override void ResetIdentity()
        {
            tableROB_OpisWyborUstaw.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableROB_OpisWyborUstaw, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_OpisWyborUstaw);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_OpisWyborUstaw buffer, DataRowView cr)
        {
            // Identity comes first, then the six fields in the same order as the column list in
            // the form's InitDatabase.
            buffer.ReadIdentity(cr);
            buffer.ReadTyp(cr);
            buffer.ReadOpis(cr);
            buffer.ReadWartosc(cr);
            buffer.ReadCzy_istotne(cr);
            buffer.ReadNumer_POM(cr);
            buffer.ReadGrupa(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_OpisWyborUstaw buffer)
        {
            // All four string fields start empty, Czy_istotne starts false and Numer_POM starts at
            // 0.
            buffer.Typ = "";
            buffer.Opis = "";
            buffer.Wartosc = "";
            buffer.Czy_istotne = false;
            buffer.Numer_POM = 0;
            buffer.Grupa = "";
        }

        protected override void RegisterSearchableValues()
        {
            // The bool and the number are registered through Czy_istotne_String and
            // Numer_POM_String, and the strings as they are. Each lambda returns the value of
            // whatever record was last read into the buffer.
            TaskControl.AddSearchableValue(() => tableROB_OpisWyborUstaw.Typ);
            TaskControl.AddSearchableValue(() => tableROB_OpisWyborUstaw.Opis);
            TaskControl.AddSearchableValue(() => tableROB_OpisWyborUstaw.Wartosc);
            TaskControl.AddSearchableValue(() => tableROB_OpisWyborUstaw.Czy_istotne_String);
            TaskControl.AddSearchableValue(() => tableROB_OpisWyborUstaw.Numer_POM_String);
            TaskControl.AddSearchableValue(() => tableROB_OpisWyborUstaw.Grupa);
        }
    }
}
