// Written from its callers (its rows Browse_W_SlowaTableRow and its form Browse_W_Slowa) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_251_294
{
    /// <summary>
    /// Keeps one record buffer for the W_Slowa browse and creates the Browse_W_SlowaTableRow
    /// controls that show it. The base class drives it through the overrides: it loads a record
    /// into the buffer, blanks it for a new record, or swaps in a fresh one, and it passes row
    /// filling and selection on to each row. Read and Blank are public and static, so a second
    /// buffer can be filled with the same columns and the same new-record values.
    /// </summary>
    public class Browse_W_SlowaTable : BrowseTable<Browse_W_Slowa, Browse_W_SlowaTableRow>
    {
        /// <summary>
        /// Rows display from this buffer. Their Validated handlers write edits into the form's
        /// buffer of the same name, not into this one.
        /// </summary>
        public LannoDex.TableW_Slowa tableW_Slowa = new LannoDex.TableW_Slowa();

        /// <summary>
        /// The prefix string matches the start of every editor name in Browse_W_SlowaTableRow.
        /// </summary>
        public Browse_W_SlowaTable()
            : base(20, "EdittableW_Slowa_")
        {
        }

        /// <summary>
        /// The object initializer runs after the row's constructor has already called
        /// InitializeComponent. No row handler can use Table, or parentTask through it, until this
        /// initializer ends.
        /// </summary>
        protected override Browse_W_SlowaTableRow CreateRow(int i)
        {
            return new Browse_W_SlowaTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_W_SlowaTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_W_SlowaTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// The search lambdas read this field each time they run, so they follow the new instance.
        /// </summary>
        protected override void NewBuffer()
        {
            tableW_Slowa = new LannoDex.TableW_Slowa();
        }

        protected override void ResetIdentity()
        {
            tableW_Slowa.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableW_Slowa, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableW_Slowa);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableW_Slowa buffer, DataRowView cr)
        {
            // The identity comes first, then the same five fields that Blank sets and
            // RegisterSearchableValues exposes.
            buffer.ReadIdentity(cr);
            buffer.ReadNumerRodzic(cr);
            buffer.ReadNumer(cr);
            buffer.ReadSlowo(cr);
            buffer.ReadOperator(cr);
            buffer.ReadData(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableW_Slowa buffer)
        {
            // Numbers start at 0, text at the empty string and the date at Dates.InitialDate. The
            // identity is not touched here.
            buffer.NumerRodzic.Konto_anal_ = 0;
            buffer.Numer.Konto_anal_ = 0;
            buffer.Slowo.NZ_asortymentu = "";
            buffer.Operator.Operator = "";
            buffer.Data = Dates.InitialDate;
        }

        protected override void RegisterSearchableValues()
        {
            // Numeric and date fields are registered through their _String properties and text
            // fields directly. Each lambda reads tableW_Slowa when it is called, not when it is
            // registered.
            TaskControl.AddSearchableValue(() => tableW_Slowa.NumerRodzic.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableW_Slowa.Numer.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableW_Slowa.Slowo.NZ_asortymentu);
            TaskControl.AddSearchableValue(() => tableW_Slowa.Operator.Operator);
            TaskControl.AddSearchableValue(() => tableW_Slowa.Data_String);
        }
    }
}
