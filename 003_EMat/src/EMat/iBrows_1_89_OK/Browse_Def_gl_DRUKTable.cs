// Written from its callers (its rows Browse_Def_gl_DRUKTableRow and its form Browse_Def_gl_DRUK) on the model of the complete table controls of the collection.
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
    /// Table control for the Def_gl_DRUK browse. It creates its rows with a reference back to
    /// itself, fills each through InitializeRow and marks the current one with SelectRow.
    /// ReadRecord and BlankRecord fill its own tableDef_gl_DRUK buffer, which is separate from the
    /// form's buffer. The static Read and Blank are also called by the form, so both buffers take
    /// the same seven fields and identity.
    /// </summary>
    public class Browse_Def_gl_DRUKTable : BrowseTable<Browse_Def_gl_DRUK, Browse_Def_gl_DRUKTableRow>
    {
        public LannoDex.TableDef_gl_DRUK tableDef_gl_DRUK = new LannoDex.TableDef_gl_DRUK();

        public Browse_Def_gl_DRUKTable()
            : base(20, "EdittableDef_gl_DRUK_")
        {
        }

        protected override Browse_Def_gl_DRUKTableRow CreateRow(int i)
        {
            // Each row gets this control as Table and its index as RowNumber when it is created.
            return new Browse_Def_gl_DRUKTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_Def_gl_DRUKTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Def_gl_DRUKTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Replaces the buffer object; code still holding the previous instance keeps its stale
            // values.
            tableDef_gl_DRUK = new LannoDex.TableDef_gl_DRUK();
        }

        protected override void ResetIdentity()
        {
            tableDef_gl_DRUK.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableDef_gl_DRUK, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableDef_gl_DRUK);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableDef_gl_DRUK buffer, DataRowView cr)
        {
            // The identity is read first, then the seven fields in their registration order.
            buffer.ReadIdentity(cr);
            buffer.ReadProgram(cr);
            buffer.ReadTyp(cr);
            buffer.ReadSymbol(cr);
            buffer.ReadLp(cr);
            buffer.ReadLinia_DEFINICJA(cr);
            buffer.ReadWarunek(cr);
            buffer.ReadEmpty_Name(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableDef_gl_DRUK buffer)
        {
            // Every text field is blanked to an empty string, including Empty_Name, and Lp starts
            // at zero.
            buffer.Program = "";
            buffer.Typ = "";
            buffer.Symbol = "";
            buffer.Lp = 0;
            buffer.Linia_DEFINICJA = "";
            buffer.Warunek = "";
            buffer.Empty_Name = "";
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda reads the buffer at search time, so a search matches the currently
            // loaded record; Lp takes part through its Lp_String text form.
            TaskControl.AddSearchableValue(() => tableDef_gl_DRUK.Program);
            TaskControl.AddSearchableValue(() => tableDef_gl_DRUK.Typ);
            TaskControl.AddSearchableValue(() => tableDef_gl_DRUK.Symbol);
            TaskControl.AddSearchableValue(() => tableDef_gl_DRUK.Lp_String);
            TaskControl.AddSearchableValue(() => tableDef_gl_DRUK.Linia_DEFINICJA);
            TaskControl.AddSearchableValue(() => tableDef_gl_DRUK.Warunek);
            TaskControl.AddSearchableValue(() => tableDef_gl_DRUK.Empty_Name);
        }
    }
}
