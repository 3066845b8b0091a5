/*
 * Scans the SDokW table row by row as a child step of Dyspon_przes_do_wyposazPROG. It looks for a
 * row whose Przych sign is "+" and whose ZWmag and AutoWyp flags are both set, and copies that
 * row's SY_dokumentu_Z into the parent's ve_SyDokP. Run pushes a new ExecutionControl onto
 * FormStack, starts an IiCentr child and opens an unfiltered source. It then repeats RowLoadData,
 * RowInitialize and a mode-driven write until RowLoadData returns false, and shuts the child down
 * before popping the control.
 */
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Data;

namespace EMat.Dyspon_przes_do_wyposazPROG
{
    public class Dokum_PRZYJMUJACEGO
    {
        /// <summary>
        /// Replaced on each Run call; RowLoadData and DataInitialize read its mode, DisableKeys and
        /// CurrentDataRow, so Run must set it before they are called.
        /// </summary>
        public ExecutionControl executionControl;

        public FieldStack reflect = null;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Dyspon_przes_do_wyposazPROG parent;

        public DataEngine DataSourcetableSDokW;

        public IiCentr ProgiCentr;

        public TableSDokW tableSDokW = new TableSDokW();

        public Dokum_PRZYJMUJACEGO()
        {
            RegisterFields();
        }

        public Dokum_PRZYJMUJACEGO(Dyspon_przes_do_wyposazPROG parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Both constructors call this, so reflect holds the five SDokW columns as soon as the
        /// object exists.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tableSDokW.RegisterSyDok(reflect);
            tableSDokW.RegisterPrzych(reflect);
            tableSDokW.RegisterRozch(reflect);
            tableSDokW.RegisterZWmag(reflect);
            tableSDokW.RegisterAutoWyp(reflect);
        }

        private void ResetDirty()
        {
            tableSDokW.ResetDirty();
        }

        public static Dokum_PRZYJMUJACEGO Provide(Dyspon_przes_do_wyposazPROG parentControl)
        {
            return new Dokum_PRZYJMUJACEGO(parentControl);
        }

        /// <summary>
        /// Terminates an IiCentr left over from an earlier Run before providing and starting a new
        /// one, so ProgiCentr refers to one running instance at a time.
        /// </summary>
        private void TaskInitialize()
        {
            if (this.ProgiCentr != null)
            {
                this.ProgiCentr.Terminate();
            }
            this.ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
            this.ProgiCentr.Run();

        }

        private void RowInitialize()
        {
            // For example, row 0 with Przych "-" is skipped; row 1 with "+", ZWmag true, AutoWyp
            // true and SY_dokumentu_Z "A1" sets the parent to "A1", and the next RowLoadData call
            // then stops the loop.
            if (Strings.StrEquals(this.tableSDokW.Przych.Plus_minus_P, "+") && this.tableSDokW.ZWmag.Tak_Nie_P && this.tableSDokW.AutoWyp.Tak_Nie_P)
            {
                this.parent.ve_SyDokP.SY_dokumentu_Z = this.tableSDokW.SyDok.SY_dokumentu_Z;
            }
        }

        private void InitDatabase()
        {
            ((ExecutionControl)executionControl).RestoreCurrentMode();
            tableSDokW.SetFields("SyDok,Przych,Rozch,ZWmag,AutoWyp");
            tableSDokW.CreateTable();
            tableSDokW.SetWhereFilter("");
            // Uses the caller's custom sort when one is active, otherwise key 1; with the empty
            // filter above, every row of the table is read.
            tableSDokW.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableSDokW.GetKey(1, true)));
            this.DataSourcetableSDokW = tableSDokW.GetSource();
            if (this.DataSourcetableSDokW != null)
            {
                this.DataSourcetableSDokW.InitSource();
            }
        }


        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();

            // Each pass loads row current, lets RowInitialize test it and then writes it back
            // according to the active mode; ApplicationEvents runs once per row.
            for (int current = 0; RowLoadData(current); ++current)
            {

                RowInitialize();

                if (executionControl.IsCreateMode)
                {
                    tableSDokW.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSDokW.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSDokW.Delete();
                }

                executionControl.ApplicationEvents();

            }
            // Terminate runs while the control is still on FormStack; the control is removed only
            // afterwards.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (this.ProgiCentr != null)
            {
                this.ProgiCentr.Terminate();
            }
            CloseForm();
            this.DataSourcetableSDokW = null;
            tableSDokW.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (this.ProgiCentr != null)
            {
                this.ProgiCentr.CloseForm();
            }

        }

        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool result;
            // The trimmed parent value is compared with "", so a value of spaces only counts as
            // blank and does not stop the scan.
            bool isSyDok = !Strings.StrEquals(Strings.STrim(this.parent.ve_SyDokP.SY_dokumentu_Z), "");

            // Once a row has been loaded here, CurrentDataRow holds that row number (never -1), so
            // a non-blank parent value ends the scan before another row is read.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (isSyDok)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DisableKeys stays true until this call returns, and every path out of the method
            // sets it back to false.
            result = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;

            if (result)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode a missing source or a row index past the end returns false,
            // which ends the Run loop.
            if (!this.executionControl.IsCreateMode)
            {
                tableSDokW.ResetIdentity();
                if (this.DataSourcetableSDokW == null)
                    return false;

                if (!this.DataSourcetableSDokW.HasRow(RowNumber))
                    return false;

                DataRowView rowObject = this.DataSourcetableSDokW.ReadRow(RowNumber);
                tableSDokW.ReadIdentity(rowObject);

                tableSDokW.ReadSyDok(rowObject);
                tableSDokW.ReadPrzych(rowObject);
                tableSDokW.ReadRozch(rowObject);
                tableSDokW.ReadZWmag(rowObject);
                tableSDokW.ReadAutoWyp(rowObject);
            }
            else
            {
                // In create mode no row is read and the fields are cleared instead, so this branch
                // always returns true.
                tableSDokW.ResetIdentity();
                tableSDokW.SyDok.SY_dokumentu_Z = "";
                tableSDokW.Przych.Plus_minus_P = "";
                tableSDokW.Rozch.Plus_minus_P = "";
                tableSDokW.ZWmag.Tak_Nie_P = false;
                tableSDokW.AutoWyp.Tak_Nie_P = false;
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;

        }
    }
}
