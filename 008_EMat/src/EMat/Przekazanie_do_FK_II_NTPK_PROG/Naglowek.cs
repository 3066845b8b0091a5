/*
 * Processes the FKDowNagPom rows that pass an Oper filter built from "EMAT", following the same
 * pattern as Dok: create inserts, update updates and then deletes, and delete deletes. Run creates
 * and pushes its ExecutionControl, InitDatabase builds the filtered, ordered source, and
 * RowLoadData feeds rows 0, 1, 2 and so on to the loop until it returns false. Afterwards the
 * source is cleared and the control is removed from FormStack. Kasuj_EMAT runs this task after Dok
 * has finished.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using KMPRuntime.Database;

namespace EMat.Przekazanie_do_FK_II_NTPK_PROG {
    public class Naglowek {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram()]
        public Kasuj_EMAT parent;

        /// <summary>
        /// Set in InitDatabase and set to null in Terminate; outside create mode a null source
        /// makes DataInitialize return false at row 0.
        /// </summary>
        public DataEngine DataSourcetableFKDowNagPom;

        /// <summary>
        /// Only Oper is registered with reflect and read per row, although InitDatabase selects
        /// five columns.
        /// </summary>
        public TableFKDowNagPom tableFKDowNagPom = new TableFKDowNagPom();

        public Naglowek() {
            RegisterFields();
        }

        public Naglowek(Kasuj_EMAT parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        void RegisterFields() {
            reflect = new FieldStack(this);
            tableFKDowNagPom.RegisterOper(reflect);
        }

        void ResetDirty() {
            tableFKDowNagPom.ResetDirty();
        }

        public static Naglowek Provide(Kasuj_EMAT parentControl) {
            return new Naglowek(parentControl);
        }

        /// <summary>
        /// RestoreCurrentMode must come first because the mode decides both the branches in Run and
        /// the path DataInitialize takes.
        /// </summary>
        void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableFKDowNagPom.SetFields("Oper,OkresO,Rok,Mies,DowodNr");
            tableFKDowNagPom.CreateTable();
            // With @OperMinOption equal to 1 every row passes; otherwise Oper must equal @OperMin,
            // which is added from "EMAT" below.
            tableFKDowNagPom.SetWhereFilter("((@OperMinOption = 1) OR ((Oper = @OperMin)))");
            tableFKDowNagPom.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFKDowNagPom.GetKey(1, true));
            DataSourcetableFKDowNagPom = tableFKDowNagPom.GetSource();
            if (DataSourcetableFKDowNagPom != null) {
                DataSourcetableFKDowNagPom.AddOption("OperMin", tableFKDowNagPom.PrepareOper("EMAT"));
                DataSourcetableFKDowNagPom.AddOption("OperMax", tableFKDowNagPom.PrepareOper("EMAT"));
                DataSourcetableFKDowNagPom.InitSource();
            }
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Create mode inserts, update mode updates the row and then deletes it, and delete
            // mode only deletes.
            for(int row = 0;RowLoadData(row);row++) {
                if (executionControl.IsCreateMode) {
                    tableFKDowNagPom.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableFKDowNagPom.Update();
                    tableFKDowNagPom.Delete();
                }
                if (executionControl.IsDeleteMode) {
                    tableFKDowNagPom.Delete();
                }
                executionControl.ApplicationEvents();
            };
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Runs at the end of Run and again from Kasuj_EMAT.Terminate, clearing the source
        /// reference and the table identity each time.
        /// </summary>
        public virtual void Terminate() {
            CloseForm();
            DataSourcetableFKDowNagPom = null;
            tableFKDowNagPom.ResetIdentity();
        }

        public virtual void CloseForm() {
        }

        /// <summary>
        /// Returns true while a row is ready, or always in create mode. Keys are disabled during
        /// the load and re-enabled before every return.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool IsEOF;
            bool GoBack = false;
            GoBack = GoBack || Keyboard.PoolEscKey();
            // Once CurrentDataRow is set, GoBack (set by the Escape key) ends the loop
            // before the next row is loaded.
            if (executionControl.CurrentDataRow != -1) {
                if (GoBack) {
                    {
                        executionControl.DisableKeys = false;
                        return false;
                    }
                }
            }
            IsEOF = DataInitialize(RowNumber);
            // Stored before the result is checked, so the Esc test above applies from the second
            // call on.
            executionControl.CurrentDataRow = RowNumber;
            if (IsEOF) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Outside create mode only the identity and Oper are read. For example, with 2 matching
        /// rows, rows 0 and 1 return true and row 2 returns false. In create mode it returns true
        /// with Oper emptied, so only Esc ends the loop.
        /// </summary>
        bool DataInitialize(int RowNumber) {
            if (!executionControl.IsCreateMode) {
                tableFKDowNagPom.ResetIdentity();
                if (DataSourcetableFKDowNagPom == null) {
                    return false;
                }
                if (!DataSourcetableFKDowNagPom.HasRow(RowNumber)) {
                    return false;
                }
                DataRowView row = DataSourcetableFKDowNagPom.ReadRow(RowNumber);
                tableFKDowNagPom.ReadIdentity(row);
                tableFKDowNagPom.ReadOper(row);
            }
            else {
                tableFKDowNagPom.ResetIdentity();
                tableFKDowNagPom.Oper = "";
            }
            return true;
        }

        /// <summary>
        /// Handles no keys and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
