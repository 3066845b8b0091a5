// Written from its callers (its rows Browse_Schematy_rozrach_TableRow and its form Browse_Schematy_rozrach_) on the model of the complete table controls of the collection.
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
    /// Table control that lists Schematy_rozrach_ rows for the form Browse_Schematy_rozrach_. Its
    /// static Read and Blank are shared with the form, so both fill their own buffers through one
    /// field list.
    /// </summary>
    public class Browse_Schematy_rozrach_Table : BrowseTable<Browse_Schematy_rozrach_, Browse_Schematy_rozrach_TableRow>
    {
        /// <summary>
        /// Buffer for the rows, separate from the form's buffer. NewBuffer can replace it, and the
        /// search lambdas below always read whichever object is current.
        /// </summary>
        public LannoDex.TableSchematy_rozrach_ tableSchematy_rozrach_ = new LannoDex.TableSchematy_rozrach_();

        public Browse_Schematy_rozrach_Table()
            : base(20, "EdittableSchematy_rozrach_")
        {
        }

        protected override Browse_Schematy_rozrach_TableRow CreateRow(int i)
        {
            // Table and RowNumber are set only after the row's constructor has run.
            return new Browse_Schematy_rozrach_TableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_Schematy_rozrach_TableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Schematy_rozrach_TableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Swaps in a fresh buffer without clearing the old object.
        /// </summary>
        protected override void NewBuffer()
        {
            tableSchematy_rozrach_ = new LannoDex.TableSchematy_rozrach_();
        }

        protected override void ResetIdentity()
        {
            tableSchematy_rozrach_.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableSchematy_rozrach_, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableSchematy_rozrach_);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableSchematy_rozrach_ buffer, DataRowView cr)
        {
            // Identity first, then the five fields in the same sequence as SetFields in the form.
            buffer.ReadIdentity(cr);
            buffer.ReadSynt(cr);
            buffer.ReadSubs(cr);
            buffer.ReadRejestr(cr);
            buffer.ReadRD_Dokumentu(cr);
            buffer.ReadSymb_do_pary(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableSchematy_rozrach_ buffer)
        {
            // Every field is an object whose inner value is reset: account numbers to 0 and
            // symbols and register to empty strings. Identity is left for ResetIdentity.
            buffer.Synt.Konto_synt_ = 0;
            buffer.Subs.Konto_subs_ = 0;
            buffer.Rejestr.Rejestr = "";
            buffer.RD_Dokumentu.Symb_pary = "";
            buffer.Symb_do_pary.Symb_pary = "";
        }

        /// <summary>
        /// The account numbers are given in their _String forms, so all five searchable values are
        /// strings read from the current buffer.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableSchematy_rozrach_.Synt.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableSchematy_rozrach_.Subs.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableSchematy_rozrach_.Rejestr.Rejestr);
            TaskControl.AddSearchableValue(() => tableSchematy_rozrach_.RD_Dokumentu.Symb_pary);
            TaskControl.AddSearchableValue(() => tableSchematy_rozrach_.Symb_do_pary.Symb_pary);
        }
    }
}
