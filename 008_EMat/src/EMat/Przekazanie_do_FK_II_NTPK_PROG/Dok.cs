/*
 * Processes the FKDekretyPom rows that pass an Oper filter built from "EMAT", and handles each
 * loaded row according to the mode of its ExecutionControl: create inserts, update updates and
 * then deletes, and delete deletes. Run creates that control and pushes it on FormStack, and
 * InitDatabase builds the filtered, ordered source. The loop then calls RowLoadData for rows 0, 1,
 * 2 and so on until it returns false. Afterwards Terminate clears the source and the control is
 * removed from FormStack. Kasuj_EMAT creates this task through Provide and runs it before
 * Naglowek.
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
    public class Dok {
        /// <summary>
        /// Each Run creates this control anew, so InitDatabase, RowLoadData and DataInitialize can
        /// only be called after Run has set it.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Field registry built in RegisterFields; Oper is the only column registered with it.
        /// </summary>
        public FieldStack reflect;

        [ParentProgram()]
        public Kasuj_EMAT parent;

        /// <summary>
        /// InitDatabase sets this and Terminate sets it to null; outside create mode DataInitialize
        /// treats null as having no rows.
        /// </summary>
        public DataEngine DataSourcetableFKDekretyPom;

        public TableFKDekretyPom tableFKDekretyPom = new TableFKDekretyPom();

        public Dok() {
            RegisterFields();
        }

        public Dok(Kasuj_EMAT parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        void RegisterFields() {
            reflect = new FieldStack(this);
            tableFKDekretyPom.RegisterOper(reflect);
        }

        void ResetDirty() {
            tableFKDekretyPom.ResetDirty();
        }

        public static Dok Provide(Kasuj_EMAT parentControl) {
            return new Dok(parentControl);
        }

        /// <summary>
        /// RestoreCurrentMode runs first because both the mode branches in Run and the create-mode
        /// test in DataInitialize depend on the mode. The sort uses the control's custom sort when
        /// it has one, otherwise GetKey(1, true).
        /// </summary>
        void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableFKDekretyPom.SetFields("Oper,OkresO,Rok,Mies,DowodNr,NrPozycjiKs,NrDekretu");
            tableFKDekretyPom.CreateTable();
            // When @OperMinOption is 1 every row passes; otherwise a row's Oper must equal
            // @OperMin, whose value is added by the options below.
            tableFKDekretyPom.SetWhereFilter("((@OperMinOption = 1) OR ((Oper = @OperMin)))");
            tableFKDekretyPom.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFKDekretyPom.GetKey(1, true));
            DataSourcetableFKDekretyPom = tableFKDekretyPom.GetSource();
            // If GetSource returns null, no options are added, and outside create mode
            // DataInitialize returns false at row 0.
            if (DataSourcetableFKDekretyPom != null) {
                DataSourcetableFKDekretyPom.AddOption("OperMin", tableFKDekretyPom.PrepareOper("EMAT"));
                DataSourcetableFKDekretyPom.AddOption("OperMax", tableFKDekretyPom.PrepareOper("EMAT"));
                DataSourcetableFKDekretyPom.InitSource();
            }
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // In update mode each loaded row is first updated and then deleted, in that order.
            for(int row = 0;RowLoadData(row);row++) {
                if (executionControl.IsCreateMode) {
                    tableFKDekretyPom.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableFKDekretyPom.Update();
                    tableFKDekretyPom.Delete();
                }
                if (executionControl.IsDeleteMode) {
                    tableFKDekretyPom.Delete();
                }
                executionControl.ApplicationEvents();
            };
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// This runs at the end of Run and again from Kasuj_EMAT.Terminate, so a Dok that finished
        /// Run is terminated twice.
        /// </summary>
        public virtual void Terminate() {
            CloseForm();
            DataSourcetableFKDekretyPom = null;
            tableFKDekretyPom.ResetIdentity();
        }

        public virtual void CloseForm() {
        }

        /// <summary>
        /// A true result keeps Run's loop going. IsEOF holds DataInitialize's result, which is true
        /// when a row was loaded or the task is in create mode. Keys stay disabled while the row
        /// loads and are re-enabled before every return.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool IsEOF;
            bool GoBack = false;
            GoBack = GoBack || Keyboard.PoolEscKey();
            // Once CurrentDataRow is set, GoBack ends the loop only when Esc is pressed,
            // so every matching row is handled per Run.
            if (executionControl.CurrentDataRow != -1) {
                if (GoBack) {
                    {
                        executionControl.DisableKeys = false;
                        return false;
                    }
                }
            }
            IsEOF = DataInitialize(RowNumber);
            // The row number is stored even when no row was loaded, which makes the Esc test above
            // apply from the second call on.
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
        /// In create mode no row is read and the result is always true, so only Esc ends the loop.
        /// In other modes the result is false once RowNumber passes the last row: with 3 matching
        /// rows, rows 0 to 2 return true and row 3 returns false.
        /// </summary>
        bool DataInitialize(int RowNumber) {
            if (!executionControl.IsCreateMode) {
                tableFKDekretyPom.ResetIdentity();
                if (DataSourcetableFKDekretyPom == null) {
                    return false;
                }
                if (!DataSourcetableFKDekretyPom.HasRow(RowNumber)) {
                    return false;
                }
                DataRowView row = DataSourcetableFKDekretyPom.ReadRow(RowNumber);
                tableFKDekretyPom.ReadIdentity(row);
                tableFKDekretyPom.ReadOper(row);
            }
            else {
                tableFKDekretyPom.ResetIdentity();
                tableFKDekretyPom.Oper = "";
            }
            return true;
        }

        /// <summary>
        /// Handles no keys; Kasuj_EMAT forwards keys here and ignores the result.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
