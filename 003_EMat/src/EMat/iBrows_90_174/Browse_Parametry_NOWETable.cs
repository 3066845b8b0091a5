// Written from its callers (its form Browse_Parametry_NOWE and its rows) on the model of the complete table controls of the collection.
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
    /// Grid control for the Parametry_NOWE browse. It owns a buffer that the rows display, and it
    /// forwards control, source, row loading and termination to its form.
    /// </summary>
    public class Browse_Parametry_NOWETable : BrowseTable<Browse_Parametry_NOWE, Browse_Parametry_NOWETableRow>
    {
        /// <summary>
        /// The grid's own buffer, which InitializeData in each row reads for display. NewBuffer
        /// swaps it for a new instance.
        /// </summary>
        public LannoDex.TableParametry_NOWE tableParametry_NOWE = new LannoDex.TableParametry_NOWE();

        /// <summary>
        /// The prefix matches the start of every editor name the rows register, for example
        /// EdittableParametry_NOWE_Program.
        /// </summary>
        public Browse_Parametry_NOWETable()
            : base(20, "EdittableParametry_NOWE_")
        {
        }

        protected override Browse_Parametry_NOWETableRow CreateRow(int i)
        {
            // Table must be set here, because the row's parentTask property goes through Table and
            // every row handler uses parentTask.
            return new Browse_Parametry_NOWETableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_Parametry_NOWETableRow row, int data)
        {
            // The row calls DataInitialize on this control with the number and hides itself when
            // that returns false.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Parametry_NOWETableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Discards all previous values and identity. The search lambdas keep working because
            // they read the field afresh on each call.
            tableParametry_NOWE = new LannoDex.TableParametry_NOWE();
        }

        protected override void ResetIdentity()
        {
            tableParametry_NOWE.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableParametry_NOWE, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableParametry_NOWE);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableParametry_NOWE buffer, DataRowView cr)
        {
            // The identity comes first, then the same sixteen fields that Blank sets and
            // RegisterSearchableValues lists.
            buffer.ReadIdentity(cr);
            buffer.ReadProgram(cr);
            buffer.ReadSymbol(cr);
            buffer.ReadOpis_symbolu(cr);
            buffer.ReadZnak(cr);
            buffer.ReadString_100(cr);
            buffer.ReadLogiczne(cr);
            buffer.ReadData(cr);
            buffer.ReadLiczba(cr);
            buffer.ReadData_2(cr);
            buffer.ReadData_3(cr);
            buffer.ReadLiczba_2(cr);
            buffer.ReadLiczba_3(cr);
            buffer.ReadLog_2(cr);
            buffer.ReadLog_3(cr);
            buffer.ReadKlucz_2(cr);
            buffer.ReadKlucz_3(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableParametry_NOWE buffer)
        {
            // The identity is untouched here and is handled by ResetIdentity.
            buffer.Program = "";
            buffer.Symbol = "";
            buffer.Opis_symbolu = "";
            buffer.Znak = "";
            buffer.String_100 = "";
            // Logical groups get false, date groups get Dates.InitialDate and number groups get 0.
            // The members inside each group are set, and the groups are kept.
            buffer.Logiczne.Tak_Nie_P = false;
            buffer.Data.Data = Dates.InitialDate;
            buffer.Liczba.Obroty = 0;
            buffer.Data_2.Data = Dates.InitialDate;
            buffer.Data_3.Data = Dates.InitialDate;
            buffer.Liczba_2.Obroty = 0;
            buffer.Liczba_3.Obroty = 0;
            buffer.Log_2.Tak_Nie_P = false;
            buffer.Log_3.Tak_Nie_P = false;
            buffer.Klucz_2 = "";
            buffer.Klucz_3 = "";
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda reads tableParametry_NOWE when invoked, so it always sees the current
            // buffer instance.
            TaskControl.AddSearchableValue(() => tableParametry_NOWE.Program);
            TaskControl.AddSearchableValue(() => tableParametry_NOWE.Symbol);
            TaskControl.AddSearchableValue(() => tableParametry_NOWE.Opis_symbolu);
            TaskControl.AddSearchableValue(() => tableParametry_NOWE.Znak);
            TaskControl.AddSearchableValue(() => tableParametry_NOWE.String_100);
            // Logical, date and number groups are registered by their _String properties rather
            // than by their raw values.
            TaskControl.AddSearchableValue(() => tableParametry_NOWE.Logiczne.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParametry_NOWE.Data.Data_String);
            TaskControl.AddSearchableValue(() => tableParametry_NOWE.Liczba.Obroty_String);
            TaskControl.AddSearchableValue(() => tableParametry_NOWE.Data_2.Data_String);
            TaskControl.AddSearchableValue(() => tableParametry_NOWE.Data_3.Data_String);
            TaskControl.AddSearchableValue(() => tableParametry_NOWE.Liczba_2.Obroty_String);
            TaskControl.AddSearchableValue(() => tableParametry_NOWE.Liczba_3.Obroty_String);
            TaskControl.AddSearchableValue(() => tableParametry_NOWE.Log_2.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParametry_NOWE.Log_3.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParametry_NOWE.Klucz_2);
            TaskControl.AddSearchableValue(() => tableParametry_NOWE.Klucz_3);
        }

        protected override ExecutionControl TaskControl
        {
            // The same executionControl the rows consult for select mode, current and previous
            // control, and flow.
            get { return parentTask.executionControl; }
        }

        protected override DataEngine TaskSource
        {
            // Read from the form on every access, so it returns whatever reference the form holds
            // at that moment.
            get { return parentTask.DataSourcetableParametry_NOWE; }
        }

        protected override bool TaskRowLoadData(int row)
        {
            // Loading a row is left to the form, and its result is returned unchanged.
            return parentTask.RowLoadData(row);
        }

        protected override void TaskTerminate()
        {
            // Termination is delegated entirely to the form.
            parentTask.Terminate();
        }
    }
}
