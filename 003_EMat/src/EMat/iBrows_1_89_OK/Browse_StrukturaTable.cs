// Written from its callers (its rows Browse_StrukturaTableRow and its form Browse_Struktura) on the model of the complete table controls of the collection.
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
    /// The table control for the Struktura browse. It builds its rows, fills them from its own
    /// buffer and registers the values that can be searched. The string passed to the base matches
    /// the prefix of every editor name in Browse_StrukturaTableRow.
    /// </summary>
    public class Browse_StrukturaTable : BrowseTable<Browse_Struktura, Browse_StrukturaTableRow>
    {
        /// <summary>
        /// A display buffer separate from the form's buffer. The rows' InitializeData reads from
        /// this one, and NewBuffer swaps it for a new instance.
        /// </summary>
        public LannoDex.TableStruktura tableStruktura = new LannoDex.TableStruktura();

        public Browse_StrukturaTable()
            : base(20, "EdittableStruktura_")
        {
        }

        protected override Browse_StrukturaTableRow CreateRow(int i)
        {
            // Table is set here, before any row handler can run. The row reaches its form only
            // through Table.parentTask.
            return new Browse_StrukturaTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_StrukturaTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_StrukturaTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // The searchable lambdas read the field tableStruktura each time they are called,
            // because they capture this and not the instance. After a swap they therefore see the
            // new buffer.
            tableStruktura = new LannoDex.TableStruktura();
        }

        protected override void ResetIdentity()
        {
            tableStruktura.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableStruktura, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableStruktura);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableStruktura buffer, DataRowView cr)
        {
            // The identity is read ahead of the six columns, which come in the same order as the
            // form registers them and the row shows them.
            buffer.ReadIdentity(cr);
            buffer.ReadProgram(cr);
            buffer.ReadWersja_Baz(cr);
            buffer.ReadWersja_Programu(cr);
            buffer.ReadData_zmiany(cr);
            buffer.ReadCzas(cr);
            buffer.ReadOperator(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableStruktura buffer)
        {
            // The defaults are empty text, zero for both numbers, Dates.InitialDate for the date
            // and TimeSpan.Zero for the time.
            buffer.Program = "";
            buffer.Wersja_Baz = 0;
            buffer.Wersja_Programu = 0;
            buffer.Data_zmiany = Dates.InitialDate;
            buffer.Czas = TimeSpan.Zero;
            buffer.Operator = "";
        }

        protected override void RegisterSearchableValues()
        {
            // Program and Operator are strings already. The numeric, date and time fields are
            // added through their _String properties, so that all six searchable values are text.
            TaskControl.AddSearchableValue(() => tableStruktura.Program);
            TaskControl.AddSearchableValue(() => tableStruktura.Wersja_Baz_String);
            TaskControl.AddSearchableValue(() => tableStruktura.Wersja_Programu_String);
            TaskControl.AddSearchableValue(() => tableStruktura.Data_zmiany_String);
            TaskControl.AddSearchableValue(() => tableStruktura.Czas_String);
            TaskControl.AddSearchableValue(() => tableStruktura.Operator);
        }
    }
}
