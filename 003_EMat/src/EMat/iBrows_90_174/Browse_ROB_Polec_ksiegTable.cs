// Written from its callers (its rows Browse_ROB_Polec_ksiegTableRow and its form Browse_ROB_Polec_ksieg) on the model of the complete table controls of the collection.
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
    /// Table control for the ROB_Polec_ksieg browse. It creates and drives its rows and keeps its
    /// own record buffer. It also supplies the static Read and Blank that its form uses on the
    /// form's buffer.
    /// </summary>
    public class Browse_ROB_Polec_ksiegTable : BrowseTable<Browse_ROB_Polec_ksieg, Browse_ROB_Polec_ksiegTableRow>
    {
        /// <summary>
        /// Buffer behind the rows, replaced wholesale by NewBuffer; the searchable values read it
        /// through this field.
        /// </summary>
        public LannoDex.TableROB_Polec_ksieg tableROB_Polec_ksieg = new LannoDex.TableROB_Polec_ksieg();

        public Browse_ROB_Polec_ksiegTable()
            : base(20, "EdittableROB_Polec_ksieg_")
        {
        }

        protected override Browse_ROB_Polec_ksiegTableRow CreateRow(int i)
        {
            // Each row is tied to this table and numbered with the index it is created for.
            return new Browse_ROB_Polec_ksiegTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_Polec_ksiegTableRow row, int data)
        {
            // The row loads its own data; the table only forwards the value.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_Polec_ksiegTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Replaces the buffer with a fresh instance rather than clearing it. The lambdas from
            // RegisterSearchableValues read this field on each call, so they follow the new
            // buffer.
            tableROB_Polec_ksieg = new LannoDex.TableROB_Polec_ksieg();
        }

        protected override void ResetIdentity()
        {
            tableROB_Polec_ksieg.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Reads into the table's own buffer, not the form's.
            Read(tableROB_Polec_ksieg, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_Polec_ksieg);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_Polec_ksieg buffer, DataRowView cr)
        {
            // Identity first, then the ten fields in their registration order.
            buffer.ReadIdentity(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyMagStan(cr);
            buffer.ReadKonto1(cr);
            buffer.ReadKonto2(cr);
            buffer.ReadKonto3(cr);
            buffer.ReadWN_OPR(cr);
            buffer.ReadWN_BIEZ(cr);
            buffer.ReadMA_OPR(cr);
            buffer.ReadMA_BIEZ(cr);
            buffer.ReadPoziom(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_Polec_ksieg buffer)
        {
            // Every field gets zero. Nine are set through their sub-field, but Poziom is assigned
            // on the buffer directly.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMagStan.Konto_anal_ = 0;
            buffer.Konto1.Konto_synt_ = 0;
            buffer.Konto2.Konto_subs_ = 0;
            buffer.Konto3.Konto_anal_ = 0;
            buffer.WN_OPR.wartosc = 0;
            buffer.WN_BIEZ.wartosc = 0;
            buffer.MA_OPR.wartosc = 0;
            buffer.MA_BIEZ.wartosc = 0;
            buffer.Poziom = 0;
        }

        /// <summary>
        /// Registers ten getters, one per field, each returning the field's string form. Each
        /// lambda reads tableROB_Polec_ksieg when it is called, so searches use whichever buffer is
        /// current.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableROB_Polec_ksieg.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_Polec_ksieg.SyMagStan.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_Polec_ksieg.Konto1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableROB_Polec_ksieg.Konto2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableROB_Polec_ksieg.Konto3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_Polec_ksieg.WN_OPR.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Polec_ksieg.WN_BIEZ.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Polec_ksieg.MA_OPR.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Polec_ksieg.MA_BIEZ.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Polec_ksieg.Poziom_String);
        }
    }
}
