// Written from its callers (its form Browse_StanKoszMag_II and its rows) on the model of the complete table controls of the collection.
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
    /// Browse table whose rows are Browse_StanKoszMag_IITableRow; the base gets 20 and the prefix
    /// with which every row editor's name begins.
    /// </summary>
    public class Browse_StanKoszMag_IITable : BrowseTable<Browse_StanKoszMag_II, Browse_StanKoszMag_IITableRow>
    {
        /// <summary>
        /// Shared record buffer: ReadRecord fills it, BlankRecord clears it, and each row's
        /// InitializeData copies its values into that row's editors, so one buffer serves all rows.
        /// </summary>
        public LannoDex.TableStanKoszMag_II tableStanKoszMag_II = new LannoDex.TableStanKoszMag_II();

        public Browse_StanKoszMag_IITable()
            : base(20, "EdittableStanKoszMag_II_")
        {
        }

        protected override Browse_StanKoszMag_IITableRow CreateRow(int i)
        {
            // Table must be set here, because the row reaches the form only through
            // Table.parentTask; a row with no Table fails with NullReferenceException in its first
            // handler.
            return new Browse_StanKoszMag_IITableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_StanKoszMag_IITableRow row, int data)
        {
            // The row calls back into DataInitialize with this number and hides itself when that
            // returns false.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_StanKoszMag_IITableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // The buffer is replaced, not cleared; rows and the searchable-value lambdas read the
            // field on each use, so they see the new instance.
            tableStanKoszMag_II = new LannoDex.TableStanKoszMag_II();
        }

        protected override void ResetIdentity()
        {
            tableStanKoszMag_II.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableStanKoszMag_II, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableStanKoszMag_II);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableStanKoszMag_II buffer, DataRowView cr)
        {
            // Identity is read first, then the thirteen field groups, the same thirteen that Blank
            // resets, that RegisterSearchableValues lists and that the row shows.
            buffer.ReadIdentity(cr);
            buffer.ReadSyZak_M(cr);
            buffer.ReadSyMag(cr);
            buffer.ReadSyZak_S(cr);
            buffer.ReadSyStan(cr);
            buffer.ReadOpis_1(cr);
            buffer.ReadOpis_2(cr);
            buffer.ReadOpis_3(cr);
            buffer.ReadLog_1(cr);
            buffer.ReadLog_2(cr);
            buffer.ReadLog_3(cr);
            buffer.ReadNum_1(cr);
            buffer.ReadNum_2(cr);
            buffer.ReadNum_3(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableStanKoszMag_II buffer)
        {
            // Numbers go to 0, comments to an empty string and the three flags to false; the
            // identity is not touched here and is left to ResetIdentity.
            buffer.SyZak_M.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            buffer.SyZak_S.SY_zakladu_Z = 0;
            buffer.SyStan.Konto_anal_ = 0;
            buffer.Opis_1.Komentarz = "";
            buffer.Opis_2.Komentarz = "";
            buffer.Opis_3.Komentarz = "";
            buffer.Log_1.Tak_Nie_P = false;
            buffer.Log_2.Tak_Nie_P = false;
            buffer.Log_3.Tak_Nie_P = false;
            buffer.Num_1.wartosc = 0;
            buffer.Num_2.wartosc = 0;
            buffer.Num_3.wartosc = 0;
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda reads tableStanKoszMag_II when it is called, not when it is registered,
            // so the values follow the buffer after NewBuffer and after each ReadRecord; flags and
            // numbers are offered in their string forms.
            TaskControl.AddSearchableValue(() => tableStanKoszMag_II.SyZak_M.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMag_II.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMag_II.SyZak_S.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMag_II.SyStan.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableStanKoszMag_II.Opis_1.Komentarz);
            TaskControl.AddSearchableValue(() => tableStanKoszMag_II.Opis_2.Komentarz);
            TaskControl.AddSearchableValue(() => tableStanKoszMag_II.Opis_3.Komentarz);
            TaskControl.AddSearchableValue(() => tableStanKoszMag_II.Log_1.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMag_II.Log_2.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMag_II.Log_3.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMag_II.Num_1.wartosc_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMag_II.Num_2.wartosc_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMag_II.Num_3.wartosc_String);
        }

        protected override ExecutionControl TaskControl
        {
            // This and the three members below forward to the form: its execution control, its
            // DataSourcetableStanKoszMag_II engine, its RowLoadData and its Terminate.
            get { return parentTask.executionControl; }
        }

        protected override DataEngine TaskSource
        {
            get { return parentTask.DataSourcetableStanKoszMag_II; }
        }

        protected override bool TaskRowLoadData(int row)
        {
            return parentTask.RowLoadData(row);
        }

        protected override void TaskTerminate()
        {
            parentTask.Terminate();
        }
    }
}
