// Written from its callers (its rows Browse_ROB_NaprSciezekTableRow and its form Browse_ROB_NaprSciezek) on the model of the complete table controls of the collection.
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
    /// Table control that creates the rows of Browse_ROB_NaprSciezek and fills them from its own
    /// buffer. Edits made in the rows go to the form's buffer instead.
    /// </summary>
    public class Browse_ROB_NaprSciezekTable : BrowseTable<Browse_ROB_NaprSciezek, Browse_ROB_NaprSciezekTableRow>
    {
        /// <summary>
        /// Display buffer shared by all rows. NewBuffer replaces it.
        /// </summary>
        public LannoDex.TableROB_NaprSciezek tableROB_NaprSciezek = new LannoDex.TableROB_NaprSciezek();

        public Browse_ROB_NaprSciezekTable()
            : base(20, "EdittableROB_NaprSciezek_")
        {
        }

        protected override Browse_ROB_NaprSciezekTableRow CreateRow(int i)
        {
            // The back reference and the index are set after the row's constructor, which is why
            // the row's InitializeComponent never touches Table.
            return new Browse_ROB_NaprSciezekTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_NaprSciezekTableRow row, int data)
        {
            // The row hides itself when DataInitialize reports no data for the position.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_NaprSciezekTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableROB_NaprSciezek = new LannoDex.TableROB_NaprSciezek();
        }

        protected override void ResetIdentity()
        {
            tableROB_NaprSciezek.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableROB_NaprSciezek, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_NaprSciezek);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_NaprSciezek buffer, DataRowView cr)
        {
            // Identity first, then the four displayed fields in the order of the row's editors.
            buffer.ReadIdentity(cr);
            buffer.ReadNrKol(cr);
            buffer.ReadRok(cr);
            buffer.ReadOpis(cr);
            buffer.ReadSciezka(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_NaprSciezek buffer)
        {
            // The two integer fields start at 0, and Opis and Sciezka start as empty strings.
            buffer.NrKol.Nr_kolejny = 0;
            buffer.Rok.Rok = 0;
            buffer.Opis = "";
            buffer.Sciezka = "";
        }

        protected override void RegisterSearchableValues()
        {
            // The lambdas read the field at call time, so they keep following the buffer after
            // NewBuffer. Numbers are searched through their _String forms.
            TaskControl.AddSearchableValue(() => tableROB_NaprSciezek.NrKol.Nr_kolejny_String);
            TaskControl.AddSearchableValue(() => tableROB_NaprSciezek.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tableROB_NaprSciezek.Opis);
            TaskControl.AddSearchableValue(() => tableROB_NaprSciezek.Sciezka);
        }
    }
}
