// Written from its callers (its rows Browse_ROB_2_Wyb_konta_WRTableRow and its form Browse_ROB_2_Wyb_konta_WR) on the model of the complete table controls of the collection.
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
    /// Table control for Browse_ROB_2_Wyb_konta_WR. It creates rows that point back to it and keeps
    /// its own record buffer. The static Read and Blank are shared with the form, so both fill a
    /// buffer with the same six fields and the same defaults. NewBuffer can replace the buffer at
    /// any time. The searchable values are registered as lambdas over the field, so they always
    /// read whichever buffer is current. Numeric account parts are offered to search as their
    /// _String forms, and text fields as they are.
    /// </summary>
    public class Browse_ROB_2_Wyb_konta_WRTable : BrowseTable<Browse_ROB_2_Wyb_konta_WR, Browse_ROB_2_Wyb_konta_WRTableRow>
    {
        /// <summary>
        /// The control's own buffer. It is replaced whenever NewBuffer runs, so code must not keep
        /// a reference to an old instance.
        /// </summary>
        public LannoDex.TableROB_2_Wyb_konta_WR tableROB_2_Wyb_konta_WR = new LannoDex.TableROB_2_Wyb_konta_WR();

        public Browse_ROB_2_Wyb_konta_WRTable()
            : base(20, "EdittableROB_2_Wyb_konta_WR_")
        {
        }

        protected override Browse_ROB_2_Wyb_konta_WRTableRow CreateRow(int i)
        {
            // Each row gets a back-reference to this table and its index i.
            return new Browse_ROB_2_Wyb_konta_WRTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_2_Wyb_konta_WRTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_2_Wyb_konta_WRTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // A fresh instance replaces the old buffer. The search lambdas read the field on each
            // call, so they follow the new buffer.
            tableROB_2_Wyb_konta_WR = new LannoDex.TableROB_2_Wyb_konta_WR();
        }

        protected override void ResetIdentity()
        {
            tableROB_2_Wyb_konta_WR.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Fills this control's buffer, not the form's, with the same reader the form uses.
            Read(tableROB_2_Wyb_konta_WR, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_2_Wyb_konta_WR);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_2_Wyb_konta_WR buffer, DataRowView cr)
        {
            // The identity is read first, then the fields in the order the form registers them.
            buffer.ReadIdentity(cr);
            buffer.ReadSynt(cr);
            buffer.ReadSubs(cr);
            buffer.ReadAnal(cr);
            buffer.ReadTP_Konta(cr);
            buffer.ReadNZ_Konta(cr);
            buffer.ReadSymbDok(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_2_Wyb_konta_WR buffer)
        {
            // The account parts Synt, Subs and Anal are nested, so only their numeric member is
            // zeroed. The three text fields become empty.
            buffer.Synt.Konto_synt_ = 0;
            buffer.Subs.Konto_subs_ = 0;
            buffer.Anal.Konto_anal_ = 0;
            buffer.TP_Konta.TP_Pola_TPK = "";
            buffer.NZ_Konta.NZ_konta = "";
            buffer.SymbDok = "";
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda reads the field tableROB_2_Wyb_konta_WR when it is invoked, not when it
            // is registered. A search made after NewBuffer therefore sees the new buffer.
            TaskControl.AddSearchableValue(() => tableROB_2_Wyb_konta_WR.Synt.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableROB_2_Wyb_konta_WR.Subs.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableROB_2_Wyb_konta_WR.Anal.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_2_Wyb_konta_WR.TP_Konta.TP_Pola_TPK);
            TaskControl.AddSearchableValue(() => tableROB_2_Wyb_konta_WR.NZ_Konta.NZ_konta);
            TaskControl.AddSearchableValue(() => tableROB_2_Wyb_konta_WR.SymbDok);
        }
    }
}
