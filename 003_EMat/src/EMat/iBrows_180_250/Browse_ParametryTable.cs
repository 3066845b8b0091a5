// Written from its callers (its rows Browse_ParametryTableRow and its form Browse_Parametry) on the model of the complete table controls of the collection.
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
    /// A table control that lays out rows for the Parametry browse and fills them from a buffer it
    /// owns, separate from the form's buffer. The base turns each row number into data through
    /// InitializeRow, which calls the row's InitializeData, and SelectRow passes selection down to
    /// the row. Read and Blank are static, so the form fills and clears its own buffer with the
    /// same field list as this control.
    /// </summary>
    public class Browse_ParametryTable : BrowseTable<Browse_Parametry, Browse_ParametryTableRow>
    {
        public LannoDex.TableParametry tableParametry = new LannoDex.TableParametry();

        /// <summary>
        /// The 20 equals the height each row sets for itself, and the prefix matches the names of
        /// the row's editors.
        /// </summary>
        public Browse_ParametryTable()
            : base(20, "EdittableParametry_")
        {
        }

        protected override Browse_ParametryTableRow CreateRow(int i)
        {
            // Table is set so the row can reach parentTask and this buffer. The row's constructor
            // does not use it, so it may be set after construction.
            return new Browse_ParametryTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ParametryTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ParametryTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Swaps in a fresh buffer. The search lambdas read this field each time they are
            // called, so they follow the new instance rather than the old one.
            tableParametry = new LannoDex.TableParametry();
        }

        protected override void ResetIdentity()
        {
            tableParametry.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableParametry, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableParametry);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableParametry buffer, DataRowView cr)
        {
            // The identity is read first, then the columns in the order InitDatabase lists them.
            buffer.ReadIdentity(cr);
            buffer.ReadProgram(cr);
            buffer.ReadRok_S(cr);
            buffer.ReadParametr(cr);
            buffer.ReadTyp(cr);
            buffer.ReadLogiczny(cr);
            buffer.ReadNumeryczny(cr);
            buffer.ReadAlfa(cr);
            buffer.ReadOpis(cr);
            buffer.ReadPICTURE(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableParametry buffer)
        {
            // Strings become empty, numbers become zero and the logical flag becomes false. The
            // identity is not touched here; ResetIdentity handles that separately.
            buffer.Program = "";
            buffer.Rok_S.Rok = 0;
            buffer.Parametr = "";
            buffer.Typ = "";
            buffer.Logiczny.Tak_Nie_P = false;
            buffer.Numeryczny = 0;
            buffer.Alfa = "";
            buffer.Opis = "";
            buffer.PICTURE = "";
        }

        protected override void RegisterSearchableValues()
        {
            // Numbers and the logical field are offered through their _String forms, so every
            // searchable value is text.
            TaskControl.AddSearchableValue(() => tableParametry.Program);
            TaskControl.AddSearchableValue(() => tableParametry.Rok_S.Rok_String);
            TaskControl.AddSearchableValue(() => tableParametry.Parametr);
            TaskControl.AddSearchableValue(() => tableParametry.Typ);
            TaskControl.AddSearchableValue(() => tableParametry.Logiczny.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParametry.Numeryczny_String);
            TaskControl.AddSearchableValue(() => tableParametry.Alfa);
            TaskControl.AddSearchableValue(() => tableParametry.Opis);
            TaskControl.AddSearchableValue(() => tableParametry.PICTURE);
        }
    }
}
