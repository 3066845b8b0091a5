// Written from its callers (its rows Browse_Parametry_BAZA_SterTableRow and its form Browse_Parametry_BAZA_Ster) on the model of the complete table controls of the collection.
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
    /// Holds the grid of rows for the browse form, with its own record buffer kept apart from the
    /// form's buffer. The base class is given 20 and the name prefix shared by every row editor.
    /// CreateRow ties each row to this table and its index, and InitializeRow lets the row pull its
    /// values from this buffer. Read and Blank are static so that the form applies the same column
    /// list to its own buffer.
    /// </summary>
    public class Browse_Parametry_BAZA_SterTable : BrowseTable<Browse_Parametry_BAZA_Ster, Browse_Parametry_BAZA_SterTableRow>
    {
        public LannoDex.TableParametry_BAZA_Ster tableParametry_BAZA_Ster = new LannoDex.TableParametry_BAZA_Ster();

        public Browse_Parametry_BAZA_SterTable()
            : base(20, "EdittableParametry_BAZA_Ster_")
        {
        }

        protected override Browse_Parametry_BAZA_SterTableRow CreateRow(int i)
        {
            // Table must be set here, because the row reaches both the form and the buffer only
            // through it; RowNumber is the index the row passes back when it gets focus.
            return new Browse_Parametry_BAZA_SterTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_Parametry_BAZA_SterTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Parametry_BAZA_SterTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Swaps in a fresh buffer. The rows and the search lambdas read this field on every
            // use, so they follow the new instance.
            tableParametry_BAZA_Ster = new LannoDex.TableParametry_BAZA_Ster();
        }

        protected override void ResetIdentity()
        {
            tableParametry_BAZA_Ster.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableParametry_BAZA_Ster, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableParametry_BAZA_Ster);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableParametry_BAZA_Ster buffer, DataRowView cr)
        {
            // The identity is read first, then the same four columns that the form's SetFields
            // list names.
            buffer.ReadIdentity(cr);
            buffer.ReadProgram(cr);
            buffer.ReadSymbol(cr);
            buffer.ReadOpis(cr);
            buffer.ReadUprawnienie(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableParametry_BAZA_Ster buffer)
        {
            // Only the four columns are blanked; the identity is left unchanged here and is
            // handled by ResetIdentity.
            buffer.Program = "";
            buffer.Symbol = "";
            buffer.Opis = "";
            buffer.Uprawnienie = "";
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda captures this, not the buffer object, so a search made after NewBuffer
            // reads the current buffer's value.
            TaskControl.AddSearchableValue(() => tableParametry_BAZA_Ster.Program);
            TaskControl.AddSearchableValue(() => tableParametry_BAZA_Ster.Symbol);
            TaskControl.AddSearchableValue(() => tableParametry_BAZA_Ster.Opis);
            TaskControl.AddSearchableValue(() => tableParametry_BAZA_Ster.Uprawnienie);
        }
    }
}
