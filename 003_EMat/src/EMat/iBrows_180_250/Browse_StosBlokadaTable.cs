// Written from its callers (its rows Browse_StosBlokadaTableRow and its form Browse_StosBlokada) on the model of the complete table controls of the collection.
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
    /// Grid control holding the visible rows. It reads each displayed record into its own buffer,
    /// which is a separate instance from the form's buffer.
    /// </summary>
    public class Browse_StosBlokadaTable : BrowseTable<Browse_StosBlokada, Browse_StosBlokadaTableRow>
    {
        public LannoDex.TableStosBlokada tableStosBlokada = new LannoDex.TableStosBlokada();

        /// <summary>
        /// The prefix passed to the base matches the start of every row editor's name, such as
        /// EdittableStosBlokada_Data.
        /// </summary>
        public Browse_StosBlokadaTable()
            : base(20, "EdittableStosBlokada_")
        {
        }

        protected override Browse_StosBlokadaTableRow CreateRow(int i)
        {
            // The object initializer sets Table and RowNumber only after the row constructor has
            // run. Until then the row's Table is null.
            return new Browse_StosBlokadaTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_StosBlokadaTableRow row, int data)
        {
            // data goes to the row, whose InitializeData hands it to DataInitialize to decide
            // whether the row is shown or hidden.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_StosBlokadaTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // This replaces the display buffer with a fresh instance. The searchable-value lambdas
            // read the field through this on each call, so they follow the new instance.
            tableStosBlokada = new LannoDex.TableStosBlokada();
        }

        protected override void ResetIdentity()
        {
            tableStosBlokada.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableStosBlokada, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableStosBlokada);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableStosBlokada buffer, DataRowView cr)
        {
            // Identity is read first, then the four shown fields in the order the form registers
            // them. The form's ReadRecord uses this same method, so both buffers are filled alike.
            buffer.ReadIdentity(cr);
            buffer.ReadSymbolBlokady(cr);
            buffer.ReadOper(cr);
            buffer.ReadData(cr);
            buffer.ReadCzas(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableStosBlokada buffer)
        {
            // Blank leaves identity untouched. The strings become empty, the date becomes
            // Dates.InitialDate and the time becomes zero.
            buffer.SymbolBlokady = "";
            buffer.Oper.Operator = "";
            buffer.Data = Dates.InitialDate;
            buffer.Czas = TimeSpan.Zero;
        }

        protected override void RegisterSearchableValues()
        {
            // Date and time are searched through their string forms; the two text fields are
            // searched directly.
            TaskControl.AddSearchableValue(() => tableStosBlokada.SymbolBlokady);
            TaskControl.AddSearchableValue(() => tableStosBlokada.Oper.Operator);
            TaskControl.AddSearchableValue(() => tableStosBlokada.Data_String);
            TaskControl.AddSearchableValue(() => tableStosBlokada.Czas_String);
        }
    }
}
