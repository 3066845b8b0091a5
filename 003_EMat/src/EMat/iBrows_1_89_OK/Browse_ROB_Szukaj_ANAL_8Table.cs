// Written from its callers (its rows Browse_ROB_Szukaj_ANAL_8TableRow and its form Browse_ROB_Szukaj_ANAL_8) on the model of the complete table controls of the collection.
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
    /// The grid control of the ROB_Szukaj_ANAL_8 browse: it builds the rows, keeps the buffer they
    /// display from, and exposes static Read and Blank, which the form reuses on its own buffer;
    /// the prefix passed to the base matches the names of the row editors.
    /// </summary>
    public class Browse_ROB_Szukaj_ANAL_8Table : BrowseTable<Browse_ROB_Szukaj_ANAL_8, Browse_ROB_Szukaj_ANAL_8TableRow>
    {
        /// <summary>
        /// Replaced wholesale by NewBuffer, so a reference held across that call still points at
        /// the old buffer.
        /// </summary>
        public LannoDex.TableROB_Szukaj_ANAL_8 tableROB_Szukaj_ANAL_8 = new LannoDex.TableROB_Szukaj_ANAL_8();

        public Browse_ROB_Szukaj_ANAL_8Table()
            : base(20, "EdittableROB_Szukaj_ANAL_8_")
        {
        }

        protected override Browse_ROB_Szukaj_ANAL_8TableRow CreateRow(int i)
        {
            // Table and RowNumber are assigned after the row's constructor has run, so that
            // constructor cannot use them.
            return new Browse_ROB_Szukaj_ANAL_8TableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_Szukaj_ANAL_8TableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_Szukaj_ANAL_8TableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableROB_Szukaj_ANAL_8 = new LannoDex.TableROB_Szukaj_ANAL_8();
        }

        protected override void ResetIdentity()
        {
            tableROB_Szukaj_ANAL_8.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableROB_Szukaj_ANAL_8, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_Szukaj_ANAL_8);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_Szukaj_ANAL_8 buffer, DataRowView cr)
        {
            // Identity is read before the three field values.
            buffer.ReadIdentity(cr);
            buffer.ReadAnal(cr);
            buffer.ReadNazwa_SKR(cr);
            buffer.ReadMiasto(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_Szukaj_ANAL_8 buffer)
        {
            // Identity is left untouched; only the three shown fields are cleared.
            buffer.Anal.Konto_anal_ = 0;
            buffer.Nazwa_SKR.Nazwa_1 = "";
            buffer.Miasto.Miasto = "";
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda reads the field when the search runs, so after NewBuffer it sees the new
            // buffer; the account number is searched in its string form.
            TaskControl.AddSearchableValue(() => tableROB_Szukaj_ANAL_8.Anal.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_Szukaj_ANAL_8.Nazwa_SKR.Nazwa_1);
            TaskControl.AddSearchableValue(() => tableROB_Szukaj_ANAL_8.Miasto.Miasto);
        }
    }
}
