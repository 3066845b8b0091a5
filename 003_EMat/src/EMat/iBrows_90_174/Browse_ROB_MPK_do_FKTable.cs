// Written from its callers (its rows Browse_ROB_MPK_do_FKTableRow and its form Browse_ROB_MPK_do_FK) on the model of the complete table controls of the collection.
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
    /// Table control that makes and fills the rows of the Browse_ROB_MPK_do_FK form. The rows read
    /// what they display from this control's own buffer. User edits bypass it and go into the
    /// form's buffer from the rows' Validated handlers.
    /// </summary>
    public class Browse_ROB_MPK_do_FKTable : BrowseTable<Browse_ROB_MPK_do_FK, Browse_ROB_MPK_do_FKTableRow>
    {
        /// <summary>
        /// Every row displays from this one buffer. NewBuffer replaces the instance, so any
        /// reference kept to the old object stops seeing the values read afterwards.
        /// </summary>
        public LannoDex.TableROB_MPK_do_FK tableROB_MPK_do_FK = new LannoDex.TableROB_MPK_do_FK();

        public Browse_ROB_MPK_do_FKTable()
            : base(20, "EdittableROB_MPK_do_FK_")
        {
        }

        /// <summary>
        /// Each row gets a back reference to this table and its index. The row needs the reference
        /// for its parentTask lookup and the index for TaskRecordInitialize when focus enters it.
        /// </summary>
        protected override Browse_ROB_MPK_do_FKTableRow CreateRow(int i)
        {
            return new Browse_ROB_MPK_do_FKTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// The row decides its own visibility. It asks DataInitialize about the given position and
        /// hides itself when that returns false.
        /// </summary>
        protected override void InitializeRow(Browse_ROB_MPK_do_FKTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_MPK_do_FKTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableROB_MPK_do_FK = new LannoDex.TableROB_MPK_do_FK();
        }

        protected override void ResetIdentity()
        {
            tableROB_MPK_do_FK.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableROB_MPK_do_FK, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_MPK_do_FK);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_MPK_do_FK buffer, DataRowView cr)
        {
            // Reads the identity first, then the nine fields in the same order as the row's
            // editors from left to right.
            buffer.ReadIdentity(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyStan(cr);
            buffer.ReadMPK1(cr);
            buffer.ReadMPK2(cr);
            buffer.ReadMPK3(cr);
            buffer.ReadWAREW(cr);
            buffer.ReadRD_Analityk(cr);
            buffer.ReadSymb_GRZ(cr);
            buffer.ReadSymb_zdarz_(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_MPK_do_FK buffer)
        {
            // The five integer fields and wartosc become 0, and the three text fields become empty
            // strings. A row filled from this buffer shows these values for a new record.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyStan.Konto_anal_ = 0;
            buffer.MPK1.Konto_synt_ = 0;
            buffer.MPK2.Konto_subs_ = 0;
            buffer.MPK3.Konto_anal_ = 0;
            buffer.WAREW.wartosc = 0;
            buffer.RD_Analityk.RD_analityk_P = "";
            buffer.Symb_GRZ.Symb_GRZ = "";
            buffer.Symb_zdarz_ = "";
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda reads the field when it is called, not when it is registered, so
            // searches follow the buffer that NewBuffer swaps in. Numeric fields are searched
            // through their _String forms and text fields directly.
            TaskControl.AddSearchableValue(() => tableROB_MPK_do_FK.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_MPK_do_FK.SyStan.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_MPK_do_FK.MPK1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableROB_MPK_do_FK.MPK2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableROB_MPK_do_FK.MPK3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_MPK_do_FK.WAREW.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_MPK_do_FK.RD_Analityk.RD_analityk_P);
            TaskControl.AddSearchableValue(() => tableROB_MPK_do_FK.Symb_GRZ.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableROB_MPK_do_FK.Symb_zdarz_);
        }
    }
}
