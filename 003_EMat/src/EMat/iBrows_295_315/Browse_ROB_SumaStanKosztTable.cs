// Written from its callers (its rows Browse_ROB_SumaStanKosztTableRow and its form Browse_ROB_SumaStanKoszt) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_295_315
{
    /// <summary>
    /// Adapts the generic browse table to the SumaStanKoszt form and row types. The overrides below
    /// are where the base class creates rows, fills and selects them, and moves records into and
    /// out of one shared buffer.
    /// </summary>
    public class Browse_ROB_SumaStanKosztTable : BrowseTable<Browse_ROB_SumaStanKoszt, Browse_ROB_SumaStanKosztTableRow>
    {
        /// <summary>
        /// Each row's InitializeData reads this buffer through its Table property, so the buffer's
        /// contents at that moment decide what the row shows.
        /// </summary>
        public LannoDex.TableROB_SumaStanKoszt tableROB_SumaStanKoszt = new LannoDex.TableROB_SumaStanKoszt();

        /// <summary>
        /// The string matches the start of every editor field name in
        /// Browse_ROB_SumaStanKosztTableRow.
        /// </summary>
        public Browse_ROB_SumaStanKosztTable()
            : base(20, "EdittableROB_SumaStanKoszt_")
        {
        }

        protected override Browse_ROB_SumaStanKosztTableRow CreateRow(int i)
        {
            // Table is set here, after the row's constructor has run, so code in that constructor
            // cannot use Table.
            return new Browse_ROB_SumaStanKosztTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_SumaStanKosztTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_SumaStanKosztTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // A new instance replaces the old one instead of clearing it, and anything still
            // holding the old buffer keeps its values.
            tableROB_SumaStanKoszt = new LannoDex.TableROB_SumaStanKoszt();
        }

        protected override void ResetIdentity()
        {
            tableROB_SumaStanKoszt.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableROB_SumaStanKoszt, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_SumaStanKoszt);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_SumaStanKoszt buffer, DataRowView cr)
        {
            // Identity is read before the columns, which follow the tab order of the row's five
            // editors.
            buffer.ReadIdentity(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyMag(cr);
            buffer.ReadSyStan(cr);
            buffer.ReadNazwa(cr);
            buffer.ReadWartosc(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_SumaStanKoszt buffer)
        {
            // These zeros and the empty name are what a blanked record passes to the row's
            // editors.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            buffer.SyStan.Konto_anal_ = 0;
            buffer.Nazwa = "";
            buffer.Wartosc.wartosc = 0;
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda reads the field when it is invoked, so search sees the current buffer,
            // including one put in place by NewBuffer.
            TaskControl.AddSearchableValue(() => tableROB_SumaStanKoszt.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_SumaStanKoszt.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_SumaStanKoszt.SyStan.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_SumaStanKoszt.Nazwa);
            TaskControl.AddSearchableValue(() => tableROB_SumaStanKoszt.Wartosc.wartosc_String);
        }
    }
}
