// Written from its callers (its rows Browse_NumeryISOTableRow and its form Browse_NumeryISO) on the model of the complete table controls of the collection.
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
    /// The table control that lays out the NumeryISO rows. It keeps a buffer of its own for filling
    /// those rows, and its static Read and Blank are shared with the form so both buffers are
    /// loaded and cleared the same way.
    /// </summary>
    public class Browse_NumeryISOTable : BrowseTable<Browse_NumeryISO, Browse_NumeryISOTableRow>
    {
        /// <summary>
        /// The row-side buffer; NewBuffer replaces it with a fresh instance.
        /// </summary>
        public LannoDex.TableNumeryISO tableNumeryISO = new LannoDex.TableNumeryISO();

        public Browse_NumeryISOTable()
            : base(20, "EdittableNumeryISO_")
        {
        }

        protected override Browse_NumeryISOTableRow CreateRow(int i)
        {
            // Table is assigned in the object initializer, which runs after the row's constructor,
            // so a row reaches its task through this table only once it has been created here.
            return new Browse_NumeryISOTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_NumeryISOTableRow row, int data)
        {
            // The data index is passed straight to the row, which decides whether to fill itself
            // or hide.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_NumeryISOTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // A fresh buffer is swapped in here. The searchable-value lambdas read this field each
            // time they run, so they follow the new instance rather than the old one.
            tableNumeryISO = new LannoDex.TableNumeryISO();
        }

        protected override void ResetIdentity()
        {
            tableNumeryISO.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableNumeryISO, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableNumeryISO);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableNumeryISO buffer, DataRowView cr)
        {
            // The identity is read before the seven columns, which then follow the order of the
            // form's SetFields list.
            buffer.ReadIdentity(cr);
            buffer.ReadD_dKth(cr);
            buffer.ReadRok(cr);
            buffer.ReadMc(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyMag(cr);
            buffer.ReadSyDok(cr);
            buffer.ReadNrDok(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableNumeryISO buffer)
        {
            // Text fields start empty and numbers start at zero. The identity is not touched here;
            // ResetIdentity clears it separately.
            buffer.D_dKth.Nr_dokumentu_1 = "";
            buffer.Rok.Rok = 0;
            buffer.Mc = 0;
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            buffer.SyDok.SY_dokumentu_Z = "";
            buffer.NrDok.NR_dokumentu = 0;
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda is evaluated only when a search asks for it, so it sees whatever record
            // the buffer currently holds. Numeric fields are searched through their _String forms,
            // and text fields are searched directly.
            TaskControl.AddSearchableValue(() => tableNumeryISO.D_dKth.Nr_dokumentu_1);
            TaskControl.AddSearchableValue(() => tableNumeryISO.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tableNumeryISO.Mc_String);
            TaskControl.AddSearchableValue(() => tableNumeryISO.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableNumeryISO.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableNumeryISO.SyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableNumeryISO.NrDok.NR_dokumentu_String);
        }
    }
}
