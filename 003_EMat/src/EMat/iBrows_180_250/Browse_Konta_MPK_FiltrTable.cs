// Written from its callers (its rows Browse_Konta_MPK_FiltrTableRow and its form Browse_Konta_MPK_Filtr) on the model of the complete table controls of the collection.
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
    /// Grid control for the Konta_MPK_Filtr browse, keeping its own buffer apart from the form's.
    /// The base class makes rows through CreateRow and sends row setup, selection, buffer renewal
    /// and record reads through these overrides. The static Read and Blank hold the single list of
    /// shown fields, Synt, Subs and Anal. The form calls them on its own buffer too, so a field
    /// shown in the grid is added there once for both.
    /// </summary>
    public class Browse_Konta_MPK_FiltrTable : BrowseTable<Browse_Konta_MPK_Filtr, Browse_Konta_MPK_FiltrTableRow>
    {
        public LannoDex.TableKonta_MPK_Filtr tableKonta_MPK_Filtr = new LannoDex.TableKonta_MPK_Filtr();

        public Browse_Konta_MPK_FiltrTable()
            : base(20, "EdittableKonta_MPK_Filtr_")
        {
        }

        protected override Browse_Konta_MPK_FiltrTableRow CreateRow(int i)
        {
            // Each row keeps a back reference to this table and its index i.
            return new Browse_Konta_MPK_FiltrTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_Konta_MPK_FiltrTableRow row, int data)
        {
            // The data value goes to the row unchanged; the row decides what to do with it.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Konta_MPK_FiltrTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Swaps in a fresh buffer instance. The searchable-value lambdas read this field each
            // time they are called, so they follow the new buffer.
            tableKonta_MPK_Filtr = new LannoDex.TableKonta_MPK_Filtr();
        }

        protected override void ResetIdentity()
        {
            tableKonta_MPK_Filtr.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableKonta_MPK_Filtr, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableKonta_MPK_Filtr);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableKonta_MPK_Filtr buffer, DataRowView cr)
        {
            // Works on whichever buffer it is given, so the grid's buffer and the form's buffer
            // stay separate; identity is read before the three fields.
            buffer.ReadIdentity(cr);
            buffer.ReadSynt(cr);
            buffer.ReadSubs(cr);
            buffer.ReadAnal(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableKonta_MPK_Filtr buffer)
        {
            // A new row starts with all three fields at 0.
            buffer.Synt.Konto_synt_ = 0;
            buffer.Subs.Konto_subs_ = 0;
            buffer.Anal.Konto_anal_ = 0;
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda reads the string form of its field at search time, not a value captured
            // at registration.
            TaskControl.AddSearchableValue(() => tableKonta_MPK_Filtr.Synt.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableKonta_MPK_Filtr.Subs.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableKonta_MPK_Filtr.Anal.Konto_anal__String);
        }
    }
}
