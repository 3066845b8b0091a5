// Written from its callers (its rows Browse_Zestawy_zdarzenTableRow and its form Browse_Zestawy_zdarzen) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    /// <summary>
    /// Table control of the Zestawy_zdarzen browse form, specialising BrowseTable with its form and
    /// row types. It keeps its own record buffer, creates each row with a reference back to itself
    /// and its number, and passes row initialisation and selection on to the row. The static Read
    /// and Blank hold the one field sequence used both here and by the form.
    /// RegisterSearchableValues registers lambdas over the buffer with the task control for
    /// searching.
    /// </summary>
    public class Browse_Zestawy_zdarzenTable : BrowseTable<Browse_Zestawy_zdarzen, Browse_Zestawy_zdarzenTableRow>
    {
        /// <summary>
        /// Replaced, not cleared, by NewBuffer; the search lambdas read this field each time they
        /// run, so they follow the replacement.
        /// </summary>
        public LannoDex.TableZestawy_zdarzen tableZestawy_zdarzen = new LannoDex.TableZestawy_zdarzen();

        public Browse_Zestawy_zdarzenTable()
            : base(20, "EdittableZestawy_zdarzen_")
        {
        }

        protected override Browse_Zestawy_zdarzenTableRow CreateRow(int i)
        {
            // The row receives this control as Table and its index i as RowNumber, which is how it
            // reaches its table.
            return new Browse_Zestawy_zdarzenTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_Zestawy_zdarzenTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Zestawy_zdarzenTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // A fresh buffer object; anything still holding the previous one keeps the old values.
            tableZestawy_zdarzen = new LannoDex.TableZestawy_zdarzen();
        }

        protected override void ResetIdentity()
        {
            tableZestawy_zdarzen.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableZestawy_zdarzen, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableZestawy_zdarzen);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableZestawy_zdarzen buffer, DataRowView cr)
        {
            // Identity is read before any field, then the nine fields in the order of the form's
            // registrations.
            buffer.ReadIdentity(cr);
            buffer.ReadRok(cr);
            buffer.ReadMies(cr);
            buffer.ReadMPK1(cr);
            buffer.ReadMPK2(cr);
            buffer.ReadMPK3(cr);
            buffer.ReadZestaw(cr);
            buffer.ReadGrZdarz(cr);
            buffer.ReadZdarz(cr);
            buffer.ReadKlucz(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableZestawy_zdarzen buffer)
        {
            // Numeric members become 0 and symbol and key texts become empty; the identity is not
            // touched.
            buffer.Rok.Rok = 0;
            buffer.Mies = 0;
            buffer.MPK1.Konto_synt_ = 0;
            buffer.MPK2.Konto_subs_ = 0;
            buffer.MPK3.Konto_anal_ = 0;
            buffer.Zestaw = 0;
            buffer.GrZdarz.Symb_GRZ = "";
            buffer.Zdarz.SYMB_Zdarzenia = "";
            buffer.Klucz = "";
        }

        protected override void RegisterSearchableValues()
        {
            // Numeric fields are registered through their _String members, and text fields such as
            // Klucz as they are.
            TaskControl.AddSearchableValue(() => tableZestawy_zdarzen.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tableZestawy_zdarzen.Mies_String);
            TaskControl.AddSearchableValue(() => tableZestawy_zdarzen.MPK1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableZestawy_zdarzen.MPK2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableZestawy_zdarzen.MPK3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableZestawy_zdarzen.Zestaw_String);
            TaskControl.AddSearchableValue(() => tableZestawy_zdarzen.GrZdarz.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableZestawy_zdarzen.Zdarz.SYMB_Zdarzenia);
            TaskControl.AddSearchableValue(() => tableZestawy_zdarzen.Klucz);
        }
    }
}
