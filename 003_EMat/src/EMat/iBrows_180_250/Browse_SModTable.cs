// Written from its callers (its rows Browse_SModTableRow and its form Browse_SMod) on the model of the complete table controls of the collection.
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
    /// Grid control for Browse_SMod with its own TableSMod buffer. The four Task members at the end
    /// pass runtime requests on to parentTask, the owning form.
    /// </summary>
    public class Browse_SModTable : BrowseTable<Browse_SMod, Browse_SModTableRow>
    {
        /// <summary>
        /// NewBuffer swaps this instance, and the search lambdas read the field when called, so
        /// they follow the swap.
        /// </summary>
        public LannoDex.TableSMod tableSMod = new LannoDex.TableSMod();

        public Browse_SModTable()
            : base(20, "EdittableSMod_")
        {
        }

        protected override Browse_SModTableRow CreateRow(int i)
        {
            return new Browse_SModTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_SModTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_SModTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableSMod = new LannoDex.TableSMod();
        }

        protected override void ResetIdentity()
        {
            tableSMod.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableSMod, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableSMod);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableSMod buffer, DataRowView cr)
        {
            // The identity is loaded first, then the same four fields that Blank resets.
            buffer.ReadIdentity(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyStan(cr);
            buffer.ReadSyMOd(cr);
            buffer.ReadNaMOd(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableSMod buffer)
        {
            // The three numeric fields go to 0 and NaMOd.nazwa goes to ""; the identity is left as
            // it was.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyStan.Konto_anal_ = 0;
            buffer.SyMOd.Konto_anal_ = 0;
            buffer.NaMOd.nazwa = "";
        }

        protected override void RegisterSearchableValues()
        {
            // The lambdas run at search time against the current buffer, and numeric fields are
            // searched by their _String forms.
            TaskControl.AddSearchableValue(() => tableSMod.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableSMod.SyStan.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableSMod.SyMOd.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableSMod.NaMOd.nazwa);
        }

        protected override ExecutionControl TaskControl
        {
            // Every Task member below dereferences parentTask, so it must be set before any of
            // them runs, or a NullReferenceException follows.
            get { return parentTask.executionControl; }
        }

        protected override DataEngine TaskSource
        {
            // Read from the form at each call, so it reflects whatever DataSourcetableSMod holds
            // at that moment, null included.
            get { return parentTask.DataSourcetableSMod; }
        }

        protected override bool TaskRowLoadData(int row)
        {
            // The form's answer for that row is returned unchanged.
            return parentTask.RowLoadData(row);
        }

        protected override void TaskTerminate()
        {
            // Closing is done by the form, not by this control.
            parentTask.Terminate();
        }
    }
}
