// Written from its callers (its rows Browse_StosyWypTableRow and its form Browse_StosyWyp) on the model of the complete table controls of the collection.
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
    /// Grid of StosyWyp rows. Its buffer is separate from the form's and is filled through the
    /// static Read below.
    /// </summary>
    public class Browse_StosyWypTable : BrowseTable<Browse_StosyWyp, Browse_StosyWypTableRow>
    {
        public LannoDex.TableStosyWyp tableStosyWyp = new LannoDex.TableStosyWyp();

        /// <summary>
        /// The prefix EdittableStosyWyp_ passed to the base matches the names of the row editors.
        /// </summary>
        public Browse_StosyWypTable()
            : base(20, "EdittableStosyWyp_")
        {
        }

        protected override Browse_StosyWypTableRow CreateRow(int i)
        {
            // The initializer assigns Table and RowNumber after the row constructor returns, so
            // the row has no Table during its own construction.
            return new Browse_StosyWypTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_StosyWypTableRow row, int data)
        {
            // The row passes data on to DataInitialize to decide whether it is visible.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_StosyWypTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // A fresh buffer replaces the old one. Lambdas registered for searching read the field
            // on each call and so use the replacement.
            tableStosyWyp = new LannoDex.TableStosyWyp();
        }

        protected override void ResetIdentity()
        {
            tableStosyWyp.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableStosyWyp, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableStosyWyp);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableStosyWyp buffer, DataRowView cr)
        {
            // Identity is read before the five fields. The form calls this same method, so both
            // buffers are filled the same way.
            buffer.ReadIdentity(cr);
            buffer.ReadRok(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyStan(cr);
            buffer.ReadSyDok(cr);
            buffer.ReadNrDok(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableStosyWyp buffer)
        {
            // Identity is left alone. Rok, SY_zakladu_Z, Konto_anal_ and NR_dokumentu are set to
            // 0, and SY_dokumentu_Z to an empty string.
            buffer.Rok.Rok = 0;
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyStan.Konto_anal_ = 0;
            buffer.SyDok.SY_dokumentu_Z = "";
            buffer.NrDok.NR_dokumentu = 0;
        }

        protected override void RegisterSearchableValues()
        {
            // The numeric parts are searched as strings through their _String properties,
            // SY_dokumentu_Z as it is.
            TaskControl.AddSearchableValue(() => tableStosyWyp.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tableStosyWyp.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableStosyWyp.SyStan.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableStosyWyp.SyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableStosyWyp.NrDok.NR_dokumentu_String);
        }
    }
}
