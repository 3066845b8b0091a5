// Written from its callers (its rows Browse_ADM_Operator_WYKAZTableRow and its form Browse_ADM_Operator_WYKAZ) on the model of the complete table controls of the collection.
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
    /// Shows ADM_Operator_WYKAZ records as a grid of row controls and holds the buffer those rows
    /// display. ReadRecord and BlankRecord fill that buffer through the static Read and Blank
    /// helpers, and the form calls the same helpers for its own buffer. CreateRow binds each row to
    /// this table and its index, and InitializeRow and SelectRow pass the work on to the row.
    /// NewBuffer swaps in a fresh instance, and RegisterSearchableValues exposes the same 18 fields
    /// to the form's search as values read at search time.
    /// </summary>
    public class Browse_ADM_Operator_WYKAZTable : BrowseTable<Browse_ADM_Operator_WYKAZ, Browse_ADM_Operator_WYKAZTableRow>
    {
        /// <summary>
        /// The display buffer. Rows read it in InitializeData, while their edits go to the form's
        /// buffer instead.
        /// </summary>
        public LannoDex.TableADM_Operator_WYKAZ tableADM_Operator_WYKAZ = new LannoDex.TableADM_Operator_WYKAZ();

        public Browse_ADM_Operator_WYKAZTable()
            : base(20, "EdittableADM_Operator_WYKAZ_")
        {
        }

        protected override Browse_ADM_Operator_WYKAZTableRow CreateRow(int i)
        {
            // Table has to be set here. The row's parentTask goes through Table, and every event
            // handler in the row depends on it.
            return new Browse_ADM_Operator_WYKAZTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ADM_Operator_WYKAZTableRow row, int data)
        {
            // The data index is passed on unchanged. The row uses it, not its own RowNumber, when
            // it asks DataInitialize for a record.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ADM_Operator_WYKAZTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Replaces the buffer rather than clearing it. The search lambdas read this field each
            // time they run, so they follow the new instance.
            tableADM_Operator_WYKAZ = new LannoDex.TableADM_Operator_WYKAZ();
        }

        protected override void ResetIdentity()
        {
            tableADM_Operator_WYKAZ.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableADM_Operator_WYKAZ, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableADM_Operator_WYKAZ);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableADM_Operator_WYKAZ buffer, DataRowView cr)
        {
            // The identity is read before the 18 data fields. Those fields follow the same order
            // as the SetFields column list in the form.
            buffer.ReadIdentity(cr);
            buffer.ReadProgram(cr);
            buffer.ReadOperator(cr);
            buffer.ReadNazwa_operatora(cr);
            buffer.ReadData_ost_polaczenia(cr);
            buffer.ReadCzas_ost_polaczenia(cr);
            buffer.ReadKlucz_1(cr);
            buffer.ReadKlucz_2(cr);
            buffer.ReadKlucz_3(cr);
            buffer.ReadPole_1(cr);
            buffer.ReadPole_2(cr);
            buffer.ReadPole_3(cr);
            buffer.ReadPole_4(cr);
            buffer.ReadPole_5(cr);
            buffer.ReadPole_6(cr);
            buffer.ReadPole_7(cr);
            buffer.ReadPole_8(cr);
            buffer.ReadPole_9(cr);
            buffer.ReadPole_10(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableADM_Operator_WYKAZ buffer)
        {
            // Strings become "", the date becomes Dates.InitialDate and the time becomes
            // TimeSpan.Zero. Operator and the date are set through their nested members. The
            // identity is not touched.
            buffer.Program = "";
            buffer.Operator.Operator = "";
            buffer.Nazwa_operatora = "";
            buffer.Data_ost_polaczenia.Data = Dates.InitialDate;
            buffer.Czas_ost_polaczenia = TimeSpan.Zero;
            buffer.Klucz_1 = "";
            buffer.Klucz_2 = "";
            buffer.Klucz_3 = "";
            buffer.Pole_1 = "";
            buffer.Pole_2 = "";
            buffer.Pole_3 = "";
            buffer.Pole_4 = "";
            buffer.Pole_5 = "";
            buffer.Pole_6 = "";
            buffer.Pole_7 = "";
            buffer.Pole_8 = "";
            buffer.Pole_9 = "";
            buffer.Pole_10 = "";
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda reads the current buffer when it is evaluated, not when it is
            // registered. The date and time are given through their string forms.
            TaskControl.AddSearchableValue(() => tableADM_Operator_WYKAZ.Program);
            TaskControl.AddSearchableValue(() => tableADM_Operator_WYKAZ.Operator.Operator);
            TaskControl.AddSearchableValue(() => tableADM_Operator_WYKAZ.Nazwa_operatora);
            TaskControl.AddSearchableValue(() => tableADM_Operator_WYKAZ.Data_ost_polaczenia.Data_String);
            TaskControl.AddSearchableValue(() => tableADM_Operator_WYKAZ.Czas_ost_polaczenia_String);
            TaskControl.AddSearchableValue(() => tableADM_Operator_WYKAZ.Klucz_1);
            TaskControl.AddSearchableValue(() => tableADM_Operator_WYKAZ.Klucz_2);
            TaskControl.AddSearchableValue(() => tableADM_Operator_WYKAZ.Klucz_3);
            TaskControl.AddSearchableValue(() => tableADM_Operator_WYKAZ.Pole_1);
            TaskControl.AddSearchableValue(() => tableADM_Operator_WYKAZ.Pole_2);
            TaskControl.AddSearchableValue(() => tableADM_Operator_WYKAZ.Pole_3);
            TaskControl.AddSearchableValue(() => tableADM_Operator_WYKAZ.Pole_4);
            TaskControl.AddSearchableValue(() => tableADM_Operator_WYKAZ.Pole_5);
            TaskControl.AddSearchableValue(() => tableADM_Operator_WYKAZ.Pole_6);
            TaskControl.AddSearchableValue(() => tableADM_Operator_WYKAZ.Pole_7);
            TaskControl.AddSearchableValue(() => tableADM_Operator_WYKAZ.Pole_8);
            TaskControl.AddSearchableValue(() => tableADM_Operator_WYKAZ.Pole_9);
            TaskControl.AddSearchableValue(() => tableADM_Operator_WYKAZ.Pole_10);
        }
    }
}
