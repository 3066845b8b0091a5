// Written from its callers (its rows Browse_Scheduler_zadaniaTableRow and its form Browse_Scheduler_zadania) on the model of the complete table controls of the collection.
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
    /// Table control that lists Scheduler_zadania rows for the form Browse_Scheduler_zadania. The
    /// BrowseTable base builds rows through CreateRow and fills or clears this control's buffer
    /// through the overrides. The Task members forward to the owning form through parentTask. The
    /// constructor passes 20 and the name prefix to the base unchanged.
    /// </summary>
    public class Browse_Scheduler_zadaniaTable : BrowseTable<Browse_Scheduler_zadania, Browse_Scheduler_zadaniaTableRow>
    {
        /// <summary>
        /// This buffer belongs to the control. NewBuffer can replace it, so code that kept a
        /// reference to the old object would not see the new one. The search lambdas read this
        /// field each time they run, so they always follow the current buffer.
        /// </summary>
        public LannoDex.TableScheduler_zadania tableScheduler_zadania = new LannoDex.TableScheduler_zadania();

        public Browse_Scheduler_zadaniaTable()
            : base(20, "EdittableScheduler_zadania_")
        {
        }

        /// <summary>
        /// The object initializer sets Table and RowNumber only after the row's constructor has
        /// finished. The row's own constructor therefore cannot rely on either value.
        /// </summary>
        protected override Browse_Scheduler_zadaniaTableRow CreateRow(int i)
        {
            return new Browse_Scheduler_zadaniaTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_Scheduler_zadaniaTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Scheduler_zadaniaTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Swaps in a fresh buffer. The old object is not cleared, only no longer referenced by
        /// this field.
        /// </summary>
        protected override void NewBuffer()
        {
            tableScheduler_zadania = new LannoDex.TableScheduler_zadania();
        }

        protected override void ResetIdentity()
        {
            tableScheduler_zadania.ResetIdentity();
        }

        /// <summary>
        /// Reading and blanking go through the public static helpers, so the form can fill its own
        /// buffer with the same field list.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableScheduler_zadania, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableScheduler_zadania);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableScheduler_zadania buffer, DataRowView cr)
        {
            // Identity is read first, then each field in the same sequence as Blank and
            // RegisterSearchableValues. A field added to one of the three needs adding to the
            // other two.
            buffer.ReadIdentity(cr);
            buffer.ReadProgram(cr);
            buffer.ReadKolejka(cr);
            buffer.ReadNr_w_kolejce(cr);
            buffer.ReadProcedura(cr);
            buffer.ReadParametry(cr);
            buffer.ReadLinia_polecen(cr);
            buffer.ReadStart_melletec_DATA(cr);
            buffer.ReadStart_melletec_CZAS(cr);
            buffer.ReadOst_melletec_DATA(cr);
            buffer.ReadOst_melletec_CZAS(cr);
            buffer.ReadCzas_trwania(cr);
            buffer.ReadEmpty_Name(cr);
            buffer.ReadEmpty_Name_1(cr);
            buffer.ReadEmpty_Name_2(cr);
            buffer.ReadEmpty_Name_3(cr);
            buffer.ReadEmpty_Name_4(cr);
            buffer.ReadEmpty_Name_5(cr);
            buffer.ReadEmpty_Name_6(cr);
            buffer.ReadEmpty_Name_7(cr);
            buffer.ReadEmpty_Name_8(cr);
            buffer.ReadEmpty_Name_9(cr);
            buffer.ReadEmpty_Name_10(cr);
            buffer.ReadEmpty_Name_11(cr);
            buffer.ReadEmpty_Name_12(cr);
            buffer.ReadEmpty_Name_13(cr);
            buffer.ReadEmpty_Name_14(cr);
            buffer.ReadEmpty_Name_15(cr);
            buffer.ReadEmpty_Name_16(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableScheduler_zadania buffer)
        {
            // Identity is not set here; ResetIdentity handles it. Defaults follow the field type:
            // empty string, 0, TimeSpan.Zero or Dates.InitialDate.
            buffer.Program = "";
            buffer.Kolejka = "";
            buffer.Nr_w_kolejce = 0;
            buffer.Procedura = "";
            buffer.Parametry = "";
            buffer.Linia_polecen = "";
            buffer.Start_melletec_DATA.Data = Dates.InitialDate;
            buffer.Start_melletec_CZAS = TimeSpan.Zero;
            buffer.Ost_melletec_DATA.Data = Dates.InitialDate;
            buffer.Ost_melletec_CZAS = TimeSpan.Zero;
            buffer.Czas_trwania = TimeSpan.Zero;
            // Empty_Name to Empty_Name_3 are objects whose inner Tak_Nie_P flag is cleared.
            buffer.Empty_Name.Tak_Nie_P = false;
            buffer.Empty_Name_1.Tak_Nie_P = false;
            buffer.Empty_Name_2.Tak_Nie_P = false;
            buffer.Empty_Name_3.Tak_Nie_P = false;
            // Empty_Name_4 holds a time and Empty_Name_5 a date object, unlike the string fields
            // that follow.
            buffer.Empty_Name_4 = TimeSpan.Zero;
            buffer.Empty_Name_5.Data = Dates.InitialDate;
            buffer.Empty_Name_6 = "";
            buffer.Empty_Name_7 = "";
            buffer.Empty_Name_8 = "";
            buffer.Empty_Name_9 = "";
            buffer.Empty_Name_10 = "";
            buffer.Empty_Name_11 = "";
            buffer.Empty_Name_12 = "";
            buffer.Empty_Name_13 = "";
            buffer.Empty_Name_14 = "";
            buffer.Empty_Name_15 = "";
            buffer.Empty_Name_16 = "";
        }

        /// <summary>
        /// Registers one getter per shown field. Because each lambda reads the current buffer when
        /// it is called, searching sees whichever row was last read.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableScheduler_zadania.Program);
            TaskControl.AddSearchableValue(() => tableScheduler_zadania.Kolejka);
            // Numbers, dates, times and the Tak_Nie_P flags are given in their _String forms, so
            // every searchable value is a string.
            TaskControl.AddSearchableValue(() => tableScheduler_zadania.Nr_w_kolejce_String);
            TaskControl.AddSearchableValue(() => tableScheduler_zadania.Procedura);
            TaskControl.AddSearchableValue(() => tableScheduler_zadania.Parametry);
            TaskControl.AddSearchableValue(() => tableScheduler_zadania.Linia_polecen);
            TaskControl.AddSearchableValue(() => tableScheduler_zadania.Start_melletec_DATA.Data_String);
            TaskControl.AddSearchableValue(() => tableScheduler_zadania.Start_melletec_CZAS_String);
            TaskControl.AddSearchableValue(() => tableScheduler_zadania.Ost_melletec_DATA.Data_String);
            TaskControl.AddSearchableValue(() => tableScheduler_zadania.Ost_melletec_CZAS_String);
            TaskControl.AddSearchableValue(() => tableScheduler_zadania.Czas_trwania_String);
            TaskControl.AddSearchableValue(() => tableScheduler_zadania.Empty_Name.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableScheduler_zadania.Empty_Name_1.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableScheduler_zadania.Empty_Name_2.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableScheduler_zadania.Empty_Name_3.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableScheduler_zadania.Empty_Name_4_String);
            TaskControl.AddSearchableValue(() => tableScheduler_zadania.Empty_Name_5.Data_String);
            TaskControl.AddSearchableValue(() => tableScheduler_zadania.Empty_Name_6);
            TaskControl.AddSearchableValue(() => tableScheduler_zadania.Empty_Name_7);
            TaskControl.AddSearchableValue(() => tableScheduler_zadania.Empty_Name_8);
            TaskControl.AddSearchableValue(() => tableScheduler_zadania.Empty_Name_9);
            TaskControl.AddSearchableValue(() => tableScheduler_zadania.Empty_Name_10);
            TaskControl.AddSearchableValue(() => tableScheduler_zadania.Empty_Name_11);
            TaskControl.AddSearchableValue(() => tableScheduler_zadania.Empty_Name_12);
            TaskControl.AddSearchableValue(() => tableScheduler_zadania.Empty_Name_13);
            TaskControl.AddSearchableValue(() => tableScheduler_zadania.Empty_Name_14);
            TaskControl.AddSearchableValue(() => tableScheduler_zadania.Empty_Name_15);
            TaskControl.AddSearchableValue(() => tableScheduler_zadania.Empty_Name_16);
        }

        /// <summary>
        /// parentTask must be assigned before this or any other Task member is used; if it is null,
        /// each of them throws NullReferenceException.
        /// </summary>
        protected override ExecutionControl TaskControl
        {
            get { return parentTask.executionControl; }
        }

        /// <summary>
        /// Returns the form's field as it stands at the moment of the call, which can include null.
        /// </summary>
        protected override DataEngine TaskSource
        {
            get { return parentTask.DataSourcetableScheduler_zadania; }
        }

        /// <summary>
        /// The form decides whether the given row index could be loaded, and its answer is returned
        /// unchanged.
        /// </summary>
        protected override bool TaskRowLoadData(int row)
        {
            return parentTask.RowLoadData(row);
        }

        /// <summary>
        /// Closing is left to the form, not done by the table itself.
        /// </summary>
        protected override void TaskTerminate()
        {
            parentTask.Terminate();
        }
    }
}
