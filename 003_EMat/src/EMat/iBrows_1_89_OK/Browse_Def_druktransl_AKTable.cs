// Written from its callers (its rows Browse_Def_druktransl_AKTableRow and its form Browse_Def_druktransl_AK) on the model of the complete table controls of the collection.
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
    /// Table control for the Def_druktransl_AK browse. CreateRow builds rows bound to this control,
    /// InitializeRow fills one row for a data index, and SelectRow marks the current one.
    /// ReadRecord and BlankRecord fill this control's own tableDef_druktransl_AK buffer, which is
    /// the one the rows display, separate from the form's buffer that edits are written into. The
    /// static Read and Blank are shared with the form, so both buffers take the same fields.
    /// </summary>
    public class Browse_Def_druktransl_AKTable : BrowseTable<Browse_Def_druktransl_AK, Browse_Def_druktransl_AKTableRow>
    {
        public LannoDex.TableDef_druktransl_AK tableDef_druktransl_AK = new LannoDex.TableDef_druktransl_AK();

        public Browse_Def_druktransl_AKTable()
            : base(20, "EdittableDef_druktransl_AK_")
        {
        }

        protected override Browse_Def_druktransl_AKTableRow CreateRow(int i)
        {
            // Table is set in the initializer because the row reaches its form only through Table;
            // a row created without it throws on its first event.
            return new Browse_Def_druktransl_AKTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_Def_druktransl_AKTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Def_druktransl_AKTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Replaces the buffer object, so anything still holding the old instance keeps its old
            // values; rows reread it through Table each time they are filled.
            tableDef_druktransl_AK = new LannoDex.TableDef_druktransl_AK();
        }

        protected override void ResetIdentity()
        {
            tableDef_druktransl_AK.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableDef_druktransl_AK, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableDef_druktransl_AK);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableDef_druktransl_AK buffer, DataRowView cr)
        {
            // The identity comes first, then the five fields in the order they were registered on
            // the form.
            buffer.ReadIdentity(cr);
            buffer.ReadSymbol(cr);
            buffer.ReadLp(cr);
            buffer.ReadStartowe_Co(cr);
            buffer.ReadKoncowe_Na(cr);
            buffer.ReadNazwa(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableDef_druktransl_AK buffer)
        {
            buffer.Symbol = "";
            buffer.Lp = 0;
            buffer.Startowe_Co = "";
            buffer.Koncowe_Na = "";
            buffer.Nazwa = "";
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda reads the buffer when it is called, so a search sees the record loaded
            // at that moment, not at registration; Lp is searched through its Lp_String text.
            TaskControl.AddSearchableValue(() => tableDef_druktransl_AK.Symbol);
            TaskControl.AddSearchableValue(() => tableDef_druktransl_AK.Lp_String);
            TaskControl.AddSearchableValue(() => tableDef_druktransl_AK.Startowe_Co);
            TaskControl.AddSearchableValue(() => tableDef_druktransl_AK.Koncowe_Na);
            TaskControl.AddSearchableValue(() => tableDef_druktransl_AK.Nazwa);
        }
    }
}
