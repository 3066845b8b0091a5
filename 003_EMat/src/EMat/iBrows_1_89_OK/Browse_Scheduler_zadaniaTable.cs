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
    public class Browse_Scheduler_zadaniaTable : BrowseTable<Browse_Scheduler_zadania, Browse_Scheduler_zadaniaTableRow>
    {
        public LannoDex.TableScheduler_zadania tableScheduler_zadania = new LannoDex.TableScheduler_zadania();

        public Browse_Scheduler_zadaniaTable()
            : base(20, "EdittableScheduler_zadania_")
        {
        }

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

        protected override void NewBuffer()
        {
            tableScheduler_zadania = new LannoDex.TableScheduler_zadania();
        }

        protected override void ResetIdentity()
        {
            tableScheduler_zadania.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableScheduler_zadania.ReadIdentity(cr);
            tableScheduler_zadania.ReadProgram(cr);
            tableScheduler_zadania.ReadKolejka(cr);
            tableScheduler_zadania.ReadNr_w_kolejce(cr);
            tableScheduler_zadania.ReadProcedura(cr);
            tableScheduler_zadania.ReadParametry(cr);
            tableScheduler_zadania.ReadLinia_polecen(cr);
            tableScheduler_zadania.ReadStart_melletec_DATA(cr);
            tableScheduler_zadania.ReadStart_melletec_CZAS(cr);
            tableScheduler_zadania.ReadOst_melletec_DATA(cr);
            tableScheduler_zadania.ReadOst_melletec_CZAS(cr);
            tableScheduler_zadania.ReadCzas_trwania(cr);
            tableScheduler_zadania.ReadEmpty_Name(cr);
            tableScheduler_zadania.ReadEmpty_Name_1(cr);
            tableScheduler_zadania.ReadEmpty_Name_2(cr);
            tableScheduler_zadania.ReadEmpty_Name_3(cr);
            tableScheduler_zadania.ReadEmpty_Name_4(cr);
            tableScheduler_zadania.ReadEmpty_Name_5(cr);
            tableScheduler_zadania.ReadEmpty_Name_6(cr);
            tableScheduler_zadania.ReadEmpty_Name_7(cr);
            tableScheduler_zadania.ReadEmpty_Name_8(cr);
            tableScheduler_zadania.ReadEmpty_Name_9(cr);
            tableScheduler_zadania.ReadEmpty_Name_10(cr);
            tableScheduler_zadania.ReadEmpty_Name_11(cr);
            tableScheduler_zadania.ReadEmpty_Name_12(cr);
            tableScheduler_zadania.ReadEmpty_Name_13(cr);
            tableScheduler_zadania.ReadEmpty_Name_14(cr);
            tableScheduler_zadania.ReadEmpty_Name_15(cr);
            tableScheduler_zadania.ReadEmpty_Name_16(cr);
        }

        protected override void BlankRecord()
        {
            tableScheduler_zadania.Program = "";
            tableScheduler_zadania.Kolejka = "";
            tableScheduler_zadania.Nr_w_kolejce = 0;
            tableScheduler_zadania.Procedura = "";
            tableScheduler_zadania.Parametry = "";
            tableScheduler_zadania.Linia_polecen = "";
            tableScheduler_zadania.Start_melletec_DATA.Data = Dates.InitialDate;
            tableScheduler_zadania.Start_melletec_CZAS = TimeSpan.Zero;
            tableScheduler_zadania.Ost_melletec_DATA.Data = Dates.InitialDate;
            tableScheduler_zadania.Ost_melletec_CZAS = TimeSpan.Zero;
            tableScheduler_zadania.Czas_trwania = TimeSpan.Zero;
            tableScheduler_zadania.Empty_Name.Tak_Nie_P = false;
            tableScheduler_zadania.Empty_Name_1.Tak_Nie_P = false;
            tableScheduler_zadania.Empty_Name_2.Tak_Nie_P = false;
            tableScheduler_zadania.Empty_Name_3.Tak_Nie_P = false;
            tableScheduler_zadania.Empty_Name_4 = TimeSpan.Zero;
            tableScheduler_zadania.Empty_Name_5.Data = Dates.InitialDate;
            tableScheduler_zadania.Empty_Name_6 = "";
            tableScheduler_zadania.Empty_Name_7 = "";
            tableScheduler_zadania.Empty_Name_8 = "";
            tableScheduler_zadania.Empty_Name_9 = "";
            tableScheduler_zadania.Empty_Name_10 = "";
            tableScheduler_zadania.Empty_Name_11 = "";
            tableScheduler_zadania.Empty_Name_12 = "";
            tableScheduler_zadania.Empty_Name_13 = "";
            tableScheduler_zadania.Empty_Name_14 = "";
            tableScheduler_zadania.Empty_Name_15 = "";
            tableScheduler_zadania.Empty_Name_16 = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableScheduler_zadania.Program);
            TaskControl.AddSearchableValue(() => tableScheduler_zadania.Kolejka);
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

        protected override ExecutionControl TaskControl
        {
            get { return parentTask.executionControl; }
        }

        protected override DataEngine TaskSource
        {
            get { return parentTask.DataSourcetableScheduler_zadania; }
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
