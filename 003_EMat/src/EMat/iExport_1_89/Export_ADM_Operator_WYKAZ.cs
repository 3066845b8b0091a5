/*
 * Exports every row of the ADM_Operator_WYKAZ table to a text file through a small dialog whose
 * only visible content is a read-only counter. Run builds the ExecutionControl, creates the output
 * engine on the parent's path and opens the dialog, which has InitializeForm as its form-init
 * method. InitializeForm opens the data source and walks rows 0, 1, 2 and on until RowLoadData
 * reports no row. For each row, RowFinalize appends one formatted record to the output. Terminate
 * is guarded so it runs once; it flushes the last record, detaches the table update handlers,
 * closes the form and generates the file.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using LannoDex;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.iExport_1_89
{
    public class Export_ADM_Operator_WYKAZ : Form
    {
        /// <summary>
        /// Created in Run, so every method that reads it assumes Run has been called; BindControls
        /// is the only one that checks it for null.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Created in RegisterFields over this form, then handed to the table so each column
        /// registers itself on it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Output engine built in Run from the parent's trimmed path; RowFinalize appends to it and
        /// Terminate calls Generate and then drops it.
        /// </summary>
        public KMPRuntime.Report.TextOutputEngine IOExport_ADM_Operato;
        [ParentProgram(false, true)]
        public iExport_1_89 parent;
        /// <summary>
        /// Result of GetSource in InitDatabase; it can be null, and DataInitialize then reports
        /// that no row exists, so the export loop ends at once.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableADM_Operator_WYKAZ;
        /// <summary>
        /// Holds the values of the current row only; DataInitialize overwrites it for each row
        /// number before RowFinalize formats it.
        /// </summary>
        public LannoDex.TableADM_Operator_WYKAZ tableADM_Operator_WYKAZ = new LannoDex.TableADM_Operator_WYKAZ();
        private Report_Export_ADM_Operator_WYKAZ_Export_ADM_Operator_WYKAZ textDataExport_ADM_Operator_WYKAZ_Export_ADM_Operator_WYKAZ;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Display-only box, disabled, read-only and out of the tab order; BindControls fills it
        /// with the value of Runtime.IterCount.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelMelmero;
        /// <summary>
        /// Off-screen, zero-tab-index marker for the start of a record; RowInitialize hides it and
        /// ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen marker at tab index 20, the end of the tab order; PerformGUI compares against
        /// its TabIndex to wrap focus back to the start.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Builds the controls, then registers the table fields; parent stays null with this
        /// constructor.
        /// </summary>
        public Export_ADM_Operator_WYKAZ()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }
        /// <summary>
        /// Parent is assigned before RegisterFields and before any Run, since Run reads the output
        /// path from parent.P_Sciezka.
        /// </summary>
        public Export_ADM_Operator_WYKAZ(iExport_1_89 parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }
        /// <summary>
        /// Attaches BindControls to the change event of every column, so any change to the row's
        /// values refreshes the display. Run calls it before the dialog opens, and DataInitialize
        /// calls it again after each row is read.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableADM_Operator_WYKAZ.eventUpdate_Program += new EventHandler(this.BindControls);
            this.tableADM_Operator_WYKAZ.Operator.eventUpdate_Operator += new EventHandler(this.BindControls);
            this.tableADM_Operator_WYKAZ.eventUpdate_Nazwa_operatora += new EventHandler(this.BindControls);
            this.tableADM_Operator_WYKAZ.Data_ost_polaczenia.eventUpdate_Data += new EventHandler(this.BindControls);
            this.tableADM_Operator_WYKAZ.eventUpdate_Czas_ost_polaczenia += new EventHandler(this.BindControls);
            this.tableADM_Operator_WYKAZ.eventUpdate_Klucz_1 += new EventHandler(this.BindControls);
            this.tableADM_Operator_WYKAZ.eventUpdate_Klucz_2 += new EventHandler(this.BindControls);
            this.tableADM_Operator_WYKAZ.eventUpdate_Klucz_3 += new EventHandler(this.BindControls);
            this.tableADM_Operator_WYKAZ.eventUpdate_Pole_1 += new EventHandler(this.BindControls);
            this.tableADM_Operator_WYKAZ.eventUpdate_Pole_2 += new EventHandler(this.BindControls);
            this.tableADM_Operator_WYKAZ.eventUpdate_Pole_3 += new EventHandler(this.BindControls);
            this.tableADM_Operator_WYKAZ.eventUpdate_Pole_4 += new EventHandler(this.BindControls);
            this.tableADM_Operator_WYKAZ.eventUpdate_Pole_5 += new EventHandler(this.BindControls);
            this.tableADM_Operator_WYKAZ.eventUpdate_Pole_6 += new EventHandler(this.BindControls);
            this.tableADM_Operator_WYKAZ.eventUpdate_Pole_7 += new EventHandler(this.BindControls);
            this.tableADM_Operator_WYKAZ.eventUpdate_Pole_8 += new EventHandler(this.BindControls);
            this.tableADM_Operator_WYKAZ.eventUpdate_Pole_9 += new EventHandler(this.BindControls);
            this.tableADM_Operator_WYKAZ.eventUpdate_Pole_10 += new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers; removal works because each new EventHandler on the
        /// same method and target is equal to the one added. DataInitialize uses it to stop every
        /// column assignment from triggering its own BindControls pass.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableADM_Operator_WYKAZ.eventUpdate_Program -= new EventHandler(this.BindControls);
            this.tableADM_Operator_WYKAZ.Operator.eventUpdate_Operator -= new EventHandler(this.BindControls);
            this.tableADM_Operator_WYKAZ.eventUpdate_Nazwa_operatora -= new EventHandler(this.BindControls);
            this.tableADM_Operator_WYKAZ.Data_ost_polaczenia.eventUpdate_Data -= new EventHandler(this.BindControls);
            this.tableADM_Operator_WYKAZ.eventUpdate_Czas_ost_polaczenia -= new EventHandler(this.BindControls);
            this.tableADM_Operator_WYKAZ.eventUpdate_Klucz_1 -= new EventHandler(this.BindControls);
            this.tableADM_Operator_WYKAZ.eventUpdate_Klucz_2 -= new EventHandler(this.BindControls);
            this.tableADM_Operator_WYKAZ.eventUpdate_Klucz_3 -= new EventHandler(this.BindControls);
            this.tableADM_Operator_WYKAZ.eventUpdate_Pole_1 -= new EventHandler(this.BindControls);
            this.tableADM_Operator_WYKAZ.eventUpdate_Pole_2 -= new EventHandler(this.BindControls);
            this.tableADM_Operator_WYKAZ.eventUpdate_Pole_3 -= new EventHandler(this.BindControls);
            this.tableADM_Operator_WYKAZ.eventUpdate_Pole_4 -= new EventHandler(this.BindControls);
            this.tableADM_Operator_WYKAZ.eventUpdate_Pole_5 -= new EventHandler(this.BindControls);
            this.tableADM_Operator_WYKAZ.eventUpdate_Pole_6 -= new EventHandler(this.BindControls);
            this.tableADM_Operator_WYKAZ.eventUpdate_Pole_7 -= new EventHandler(this.BindControls);
            this.tableADM_Operator_WYKAZ.eventUpdate_Pole_8 -= new EventHandler(this.BindControls);
            this.tableADM_Operator_WYKAZ.eventUpdate_Pole_9 -= new EventHandler(this.BindControls);
            this.tableADM_Operator_WYKAZ.eventUpdate_Pole_10 -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Creates the FieldStack and registers all eighteen data columns on it in the same order
        /// as the field list in InitDatabase, leaving out id_num.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableADM_Operator_WYKAZ.RegisterProgram(this.reflect);
            this.tableADM_Operator_WYKAZ.RegisterOperator(this.reflect);
            this.tableADM_Operator_WYKAZ.RegisterNazwa_operatora(this.reflect);
            this.tableADM_Operator_WYKAZ.RegisterData_ost_polaczenia(this.reflect);
            this.tableADM_Operator_WYKAZ.RegisterCzas_ost_polaczenia(this.reflect);
            this.tableADM_Operator_WYKAZ.RegisterKlucz_1(this.reflect);
            this.tableADM_Operator_WYKAZ.RegisterKlucz_2(this.reflect);
            this.tableADM_Operator_WYKAZ.RegisterKlucz_3(this.reflect);
            this.tableADM_Operator_WYKAZ.RegisterPole_1(this.reflect);
            this.tableADM_Operator_WYKAZ.RegisterPole_2(this.reflect);
            this.tableADM_Operator_WYKAZ.RegisterPole_3(this.reflect);
            this.tableADM_Operator_WYKAZ.RegisterPole_4(this.reflect);
            this.tableADM_Operator_WYKAZ.RegisterPole_5(this.reflect);
            this.tableADM_Operator_WYKAZ.RegisterPole_6(this.reflect);
            this.tableADM_Operator_WYKAZ.RegisterPole_7(this.reflect);
            this.tableADM_Operator_WYKAZ.RegisterPole_8(this.reflect);
            this.tableADM_Operator_WYKAZ.RegisterPole_9(this.reflect);
            this.tableADM_Operator_WYKAZ.RegisterPole_10(this.reflect);
        }

        /// <summary>
        /// Called after each row is loaded, so the values just read start from a clean state in the
        /// table.
        /// </summary>
        private void ResetDirty()
        {
            this.tableADM_Operator_WYKAZ.ResetDirty();
        }

        /// <summary>
        /// Factory that just builds the form for the given parent; Run still has to be called on
        /// the result.
        /// </summary>
        public static Export_ADM_Operator_WYKAZ Provide(iExport_1_89 parentControl)
        {
            Export_ADM_Operator_WYKAZ _Export_ADM_Operator_WYKAZ = new Export_ADM_Operator_WYKAZ(parentControl);
            return _Export_ADM_Operator_WYKAZ;
        }
        /// <summary>
        /// Clears IsActive once; a second call finds it already false and returns.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
            {
                return;
            }
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Starts a record: hiding the start marker and clearing FinalizeRecord lets the next
        /// RowFinalize append this row, then pending keys are processed.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes output happen once per record: RowInitialize clears it and this
        /// sets it again. Run starts it as true, so a Terminate before any row was initialized
        /// appends nothing. Each value is formatted with its picture: 10 characters for Program and
        /// Operator, 30 for the operator name, a date and a time picture, and 50 for each key and
        /// field. The same eighteen strings are built into both arrays, and the third array is
        /// empty.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            this.IOExport_ADM_Operato.Append(typeof(Report_Export_ADM_Operator_WYKAZ_Export_ADM_Operator_WYKAZ), new object[]
      {
        Language.Str(this.tableADM_Operator_WYKAZ.Program, "UUUUUUUUUU"),
        Language.Str(this.tableADM_Operator_WYKAZ.Operator.Operator, "UUUUUUUUUU"),
        Language.Str(this.tableADM_Operator_WYKAZ.Nazwa_operatora, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str((object)this.tableADM_Operator_WYKAZ.Data_ost_polaczenia.Data, "DD/MM/YYYYZ"),
        Language.Str((object)this.tableADM_Operator_WYKAZ.Czas_ost_polaczenia, "HH:MM:SS"),
        Language.Str(this.tableADM_Operator_WYKAZ.Klucz_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(this.tableADM_Operator_WYKAZ.Klucz_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(this.tableADM_Operator_WYKAZ.Klucz_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(this.tableADM_Operator_WYKAZ.Pole_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(this.tableADM_Operator_WYKAZ.Pole_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(this.tableADM_Operator_WYKAZ.Pole_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(this.tableADM_Operator_WYKAZ.Pole_4, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(this.tableADM_Operator_WYKAZ.Pole_5, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(this.tableADM_Operator_WYKAZ.Pole_6, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(this.tableADM_Operator_WYKAZ.Pole_7, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(this.tableADM_Operator_WYKAZ.Pole_8, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(this.tableADM_Operator_WYKAZ.Pole_9, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(this.tableADM_Operator_WYKAZ.Pole_10, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
      }, new object[]
      {
        Language.Str(this.tableADM_Operator_WYKAZ.Program, "UUUUUUUUUU"),
        Language.Str(this.tableADM_Operator_WYKAZ.Operator.Operator, "UUUUUUUUUU"),
        Language.Str(this.tableADM_Operator_WYKAZ.Nazwa_operatora, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str((object)this.tableADM_Operator_WYKAZ.Data_ost_polaczenia.Data, "DD/MM/YYYYZ"),
        Language.Str((object)this.tableADM_Operator_WYKAZ.Czas_ost_polaczenia, "HH:MM:SS"),
        Language.Str(this.tableADM_Operator_WYKAZ.Klucz_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(this.tableADM_Operator_WYKAZ.Klucz_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(this.tableADM_Operator_WYKAZ.Klucz_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(this.tableADM_Operator_WYKAZ.Pole_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(this.tableADM_Operator_WYKAZ.Pole_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(this.tableADM_Operator_WYKAZ.Pole_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(this.tableADM_Operator_WYKAZ.Pole_4, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(this.tableADM_Operator_WYKAZ.Pole_5, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(this.tableADM_Operator_WYKAZ.Pole_6, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(this.tableADM_Operator_WYKAZ.Pole_7, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(this.tableADM_Operator_WYKAZ.Pole_8, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(this.tableADM_Operator_WYKAZ.Pole_9, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(this.tableADM_Operator_WYKAZ.Pole_10, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
      }, new object[0]);
            // Keys typed while the record was written are handled before the loop moves on.
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Rebuilds the query from scratch: the field list, an empty filter, and either the custom
        /// sort or the table's key 1. RestoreCurrentMode runs first so the mode flags are as they
        /// were before the reload. Cancel and refresh call it too, so it may run several times per
        /// dialog; a null source is allowed and means no rows.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableADM_Operator_WYKAZ.SetFields("id_num,Program,Operator,Nazwaoperatora,Dataostpolaczenia,Czasostpolaczenia,Klucz1,Klucz2,Klucz3,Pole1,Pole2,Pole3,Pole4,Pole5,Pole6,Pole7,Pole8,Pole9,Pole10");
            this.tableADM_Operator_WYKAZ.CreateTable();
            this.tableADM_Operator_WYKAZ.SetWhereFilter("");
            this.tableADM_Operator_WYKAZ.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableADM_Operator_WYKAZ.GetKey(1, true));
            this.DataSourcetableADM_Operator_WYKAZ = this.tableADM_Operator_WYKAZ.GetSource();
            if (this.DataSourcetableADM_Operator_WYKAZ != null)
            {
                this.DataSourcetableADM_Operator_WYKAZ.InitSource();
            }
        }
        /// <summary>
        /// Order matters: executionControl must exist before the handlers can bind, and the output
        /// engine must exist before the dialog runs InitializeForm and RowFinalize starts
        /// appending. ShowDialog is last because everything it runs depends on the objects set up
        /// here.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            this.executionControl.FinalizeRecord = true;
            this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.IOExport_ADM_Operato = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(this.parent.P_Sciezka), false, true);
            this.textDataExport_ADM_Operator_WYKAZ_Export_ADM_Operator_WYKAZ = new Report_Export_ADM_Operator_WYKAZ_Export_ADM_Operator_WYKAZ(this);
            this.executionControl.ShowDialog(this);
        }
        /// <summary>
        /// IsTerminating makes it run once even though it is reached from the row loop, from key
        /// events and from OnClosed. RowFinalize comes first so a record that was started but not
        /// written is appended before the output is generated. The table identity is reset and the
        /// source dropped, so a later RowLoadData finds no data.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            this.RowFinalize();
            this.TaskFinalize();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableADM_Operator_WYKAZ = null;
            this.tableADM_Operator_WYKAZ.ResetIdentity();
            if (this.IOExport_ADM_Operato != null)
            {
                this.IOExport_ADM_Operato.Generate();
            }
            this.IOExport_ADM_Operato = null;
            this.textDataExport_ADM_Operator_WYKAZ_Export_ADM_Operator_WYKAZ = null;
        }
        /// <summary>
        /// IsOnClosed is set before Terminate so CloseForm, called from inside Terminate, does not
        /// call Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes only a visible form that is not already inside OnClosed, which keeps Close from
        /// running twice.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }
        /// <summary>
        /// A click on the form background returns focus to the current control while the task is
        /// active.
        /// </summary>
        private void Export_ADM_Operator_WYKAZ_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber into the table with keys and binding off, so handlers fired by the
        /// load do not update the display halfway through. On success it binds, resets dirty state,
        /// re-enables keys and binds again, then returns true. If DataInitialize finds no row it
        /// still resets dirty state and re-enables keys, and returns false, which ends the loop in
        /// InitializeForm.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool flag = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool flag2 = false;
            this.executionControl.BindControls = true;
            if (flag && !flag2)
            {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Returns false when the source is null or has no row at RowNumber; for example, with
        /// three rows, row 3 returns false. Every exit path re-registers the handlers it removed at
        /// the start. In create mode no row is read: each column is set to an empty value, the
        /// initial date or a zero time span, and the method returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode)
            {
                this.tableADM_Operator_WYKAZ.ResetIdentity();
                if (this.DataSourcetableADM_Operator_WYKAZ == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableADM_Operator_WYKAZ.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                DataRowView dataRowView = this.DataSourcetableADM_Operator_WYKAZ.ReadRow(RowNumber);
                this.tableADM_Operator_WYKAZ.ReadIdentity(dataRowView);
                this.tableADM_Operator_WYKAZ.ReadProgram(dataRowView);
                this.tableADM_Operator_WYKAZ.ReadOperator(dataRowView);
                this.tableADM_Operator_WYKAZ.ReadNazwa_operatora(dataRowView);
                this.tableADM_Operator_WYKAZ.ReadData_ost_polaczenia(dataRowView);
                this.tableADM_Operator_WYKAZ.ReadCzas_ost_polaczenia(dataRowView);
                this.tableADM_Operator_WYKAZ.ReadKlucz_1(dataRowView);
                this.tableADM_Operator_WYKAZ.ReadKlucz_2(dataRowView);
                this.tableADM_Operator_WYKAZ.ReadKlucz_3(dataRowView);
                this.tableADM_Operator_WYKAZ.ReadPole_1(dataRowView);
                this.tableADM_Operator_WYKAZ.ReadPole_2(dataRowView);
                this.tableADM_Operator_WYKAZ.ReadPole_3(dataRowView);
                this.tableADM_Operator_WYKAZ.ReadPole_4(dataRowView);
                this.tableADM_Operator_WYKAZ.ReadPole_5(dataRowView);
                this.tableADM_Operator_WYKAZ.ReadPole_6(dataRowView);
                this.tableADM_Operator_WYKAZ.ReadPole_7(dataRowView);
                this.tableADM_Operator_WYKAZ.ReadPole_8(dataRowView);
                this.tableADM_Operator_WYKAZ.ReadPole_9(dataRowView);
                this.tableADM_Operator_WYKAZ.ReadPole_10(dataRowView);
            }
            else
            {
                this.tableADM_Operator_WYKAZ.ResetIdentity();
                this.tableADM_Operator_WYKAZ.Program = "";
                this.tableADM_Operator_WYKAZ.Operator.Operator = "";
                this.tableADM_Operator_WYKAZ.Nazwa_operatora = "";
                this.tableADM_Operator_WYKAZ.Data_ost_polaczenia.Data = Dates.InitialDate;
                this.tableADM_Operator_WYKAZ.Czas_ost_polaczenia = new TimeSpan(0L);
                this.tableADM_Operator_WYKAZ.Klucz_1 = "";
                this.tableADM_Operator_WYKAZ.Klucz_2 = "";
                this.tableADM_Operator_WYKAZ.Klucz_3 = "";
                this.tableADM_Operator_WYKAZ.Pole_1 = "";
                this.tableADM_Operator_WYKAZ.Pole_2 = "";
                this.tableADM_Operator_WYKAZ.Pole_3 = "";
                this.tableADM_Operator_WYKAZ.Pole_4 = "";
                this.tableADM_Operator_WYKAZ.Pole_5 = "";
                this.tableADM_Operator_WYKAZ.Pole_6 = "";
                this.tableADM_Operator_WYKAZ.Pole_7 = "";
                this.tableADM_Operator_WYKAZ.Pole_8 = "";
                this.tableADM_Operator_WYKAZ.Pole_9 = "";
                this.tableADM_Operator_WYKAZ.Pole_10 = "";
            }
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one buffered key per call, then calls itself to take the next one, so the buffer
        /// is drained. It stops when the buffer is empty or CanAcceptKeys refuses, and then the
        /// buffer is cleared. Each branch that acts on the key sets str to null, so the key counts
        /// as used and is not sent back at the end. DisableKeys stays set for one step and is
        /// restored in finally, even on the early return.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                string str = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(str))
                {
                    return false;
                }
                // PeekKeyBuffer only looks; the key is taken out here, once it is known to exist.
                str = Keyboard.PoolKeyBuffer();
                // The main program gets first chance at every key; if it handles the key, nothing
                // below acts on it.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(str, this))
                {
                    str = null;
                }
                if (Keyboard.IsEventKey(str, EventDefs.EventClose))
                {
                    this.Terminate();
                    str = null;
                }
                // Cancel and refresh both reload from row 0; if the reloaded source has no first
                // row, the task ends.
                if (Keyboard.IsEventKey(str, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    str = null;
                }
                if (Keyboard.IsEventKey(str, EventDefs.EventExit))
                {
                    this.Terminate();
                    str = null;
                }
                if (Keyboard.IsEventKey(str, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    str = null;
                }
                if (Keyboard.IsEventKey(str, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(str, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    str = null;
                }
                // When SelectNextControl moves focus and the key came from ProcessCmdKey or
                // KeyDown (sendKeyBack false), true is returned so the key is treated as handled.
                // This return skips the recursive call.
                if (Keyboard.IsEventKey(str, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(str, this.ActiveControl))
                    {
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                        {
                            return true;
                        }
                    }
                    str = null;
                }
                // Any key nothing above used goes to the global handler; what it leaves is pushed
                // back into the input only when sendKeyBack is true, as it is for the row methods.
                str = GlobalEventHandler.HandleGlobalEvents(str);
                if (sendKeyBack && str != null)
                {
                    Keyboard.SendKeys(str);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// The export loop. It pushes this task onto FormStack, opens the data and processes rows
        /// 0, 1, 2 and so on while RowLoadData succeeds. Each row goes through initialize, content
        /// and finalize, which appends it to the output. Then the table writes back according to
        /// the create, update or delete mode flag, and ApplicationEvents runs before the next row.
        /// After the last row it terminates, pops the task and closes the form if it is still
        /// visible.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            int num = 0;
            while (this.RowLoadData(num))
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                if (this.executionControl.IsCreateMode)
                {
                    this.tableADM_Operator_WYKAZ.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableADM_Operator_WYKAZ.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableADM_Operator_WYKAZ.Delete();
                }
                this.executionControl.ApplicationEvents();
                num++;
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            if (this.IOExport_ADM_Operato != null)
            {
                this.IOExport_ADM_Operato.Generate();
            }
            this.IOExport_ADM_Operato = null;
            this.textDataExport_ADM_Operator_WYKAZ_Export_ADM_Operator_WYKAZ = null;
            this.executionControl.IsActive = false;
            if (this.Visible)
            {
                this.Close();
            }
        }
        private void Export_ADM_Operator_WYKAZ_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Always returns true. When focus reaches the end marker (tab index 20), the nested call
        /// with index 0 returns at once because 0 does not match, and SelectNextControl then wraps
        /// focus to the first control of the form.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        /// <summary>
        /// With KeyPreview on, the form sees keys first; the key is queued and processed without
        /// being sent back.
        /// </summary>
        private void Export_ADM_Operator_WYKAZ_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        /// <summary>
        /// Event-handler form attached to every column change event; it forwards to the
        /// parameterless version.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }
        /// <summary>
        /// Does nothing before Run has created executionControl or while RowLoadData has binding
        /// switched off. Otherwise it shows the IterCount value for this form; SetValueIfDifferent
        /// leaves the editor alone when the value has not changed.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null)
            {
                return;
            }
            if (!this.executionControl.BindControls)
            {
                return;
            }
            decimal newValue = (decimal)Runtime.IterCount(this, 0);
            this.EditEmpty_Name.SetValueIfDifferent(newValue);
            Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// Records the control just entered; the status message is cleared only when this is a
        /// different control from before.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Records this editor as the previous control and lets ExecutionControl run its flow logic
        /// from it to the control now active.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// The flow runs only when the start marker is not already the previous control, so
        /// validating it again in a row does not repeat the flow; null is passed as the control
        /// being left.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != (Control)sender)
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys marked to be ignored go straight to default handling. Any other key is queued and
        /// run through ProcessKeys, and a true result stops Windows from handling it further.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
            {
                return true;
            }
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        /// <summary>
        /// components is disposed only when disposing and when it was assigned.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Sets up four controls. The two cursor-park markers sit off-screen at (-500, -500) with
        /// tab indices 0 and 20, marking the start and end of the tab order. The read-only counter
        /// and its label are the only visible content. KeyPreview is on so the form's key handlers
        /// see keys before the focused control does.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelMelmero = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name.Location = new Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.EditEmpty_Name.Minimum = new decimal(new int[4]);
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
            this.LabelMelmero.AllowBreak = true;
            this.LabelMelmero.BackColor = SystemColors.ButtonFace;
            this.LabelMelmero.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.LabelMelmero.ForeColor = SystemColors.WindowText;
            this.LabelMelmero.Location = new Point(25, 26);
            this.LabelMelmero.Name = "LabelMelmero";
            this.LabelMelmero.Size = new Size(42, 13);
            this.LabelMelmero.TabIndex = 0;
            this.LabelMelmero.TabStop = false;
            this.LabelMelmero.Text = "Melmero:";
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 20;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(200, 68);
            this.Controls.Add(this.LabelMelmero);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(0, 0);
            this.MinimumSize = new Size(1, 1);
            this.Name = "Export_ADM_Operator_WYKAZ";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Export - ADM Operator (WYKAZ)";
            this.Click += new EventHandler(this.Export_ADM_Operator_WYKAZ_Click);
            this.Shown += new EventHandler(this.Export_ADM_Operator_WYKAZ_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
