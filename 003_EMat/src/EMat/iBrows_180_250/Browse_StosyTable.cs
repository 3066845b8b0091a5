// Written from its callers (its rows Browse_StosyTableRow and its form Browse_Stosy) on the model of the complete table controls of the collection.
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
    /// Grid of Stosy rows. It reads each displayed record into its own buffer through the same
    /// static Read the form uses.
    /// </summary>
    public class Browse_StosyTable : BrowseTable<Browse_Stosy, Browse_StosyTableRow>
    {
        public LannoDex.TableStosy tableStosy = new LannoDex.TableStosy();

        /// <summary>
        /// The prefix given to the base starts with EdittableStosy_, the same prefix as the row
        /// editors' names.
        /// </summary>
        public Browse_StosyTable()
            : base(20, "EdittableStosy_")
        {
        }

        protected override Browse_StosyTableRow CreateRow(int i)
        {
            // Table and RowNumber are set by the initializer once the row's constructor has
            // finished.
            return new Browse_StosyTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_StosyTableRow row, int data)
        {
            // The row decides from data, through the table's DataInitialize, whether it shows a
            // record.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_StosyTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // NewBuffer swaps in a fresh buffer. The searchable-value lambdas read tableStosy
            // through this on each call, so they see the new instance rather than the old one.
            tableStosy = new LannoDex.TableStosy();
        }

        protected override void ResetIdentity()
        {
            tableStosy.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableStosy, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableStosy);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableStosy buffer, DataRowView cr)
        {
            // Identity comes first, followed by the five shown fields in registration order.
            buffer.ReadIdentity(cr);
            buffer.ReadRok(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyMag(cr);
            buffer.ReadSyDok(cr);
            buffer.ReadNrDok(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableStosy buffer)
        {
            // Blank does not touch identity. The four numeric parts become 0 and SY_dokumentu_Z
            // becomes an empty string.
            buffer.Rok.Rok = 0;
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            buffer.SyDok.SY_dokumentu_Z = "";
            buffer.NrDok.NR_dokumentu = 0;
        }

        protected override void RegisterSearchableValues()
        {
            // Numeric parts are searched through their _String forms. SY_dokumentu_Z is already
            // text and is searched as it is.
            TaskControl.AddSearchableValue(() => tableStosy.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tableStosy.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableStosy.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableStosy.SyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableStosy.NrDok.NR_dokumentu_String);
        }
    }
}
