/*
 * Deletes the ZP_DopiszFENTEREN record selected in the parent list after asking for confirmation.
 * Run first shows the question through IiTN_decyzja and keeps the answer in v_Usun_. It then opens
 * the table filtered to the parent's LpZapisu and loads rows through RowLoadData. In the mode
 * restored by the control it inserts, updates or deletes, and in update mode the delete happens
 * only when the answer was yes. A yes also queues a view refresh at the end.
 */
namespace EMat.Wniosek_o_dop_indeksu_PRPROC {
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;

using EMat;
using LannoDex;
using EMat.AllPrograms;

    public class Usun {

        /// <summary>
        /// Format used by Language.Str and Language.ValBool when converting v_Usun_ to or from
        /// text.
        /// </summary>
        const string format_v_Usun_ = "X";

        public ExecutionControl executionControl;
        public FieldStack reflect;

        public bool field_v_Usun_;
        public bool isDirty_v_Usun_;

		[ParentProgram(false,true)]
        public Brows parent;

        /// <summary>
        /// Filled in InitDatabase; DataInitialize returns false while it is null, which ends the
        /// row loop.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableZP_DopiszFENTEREN;

        /// <summary>
        /// Holds only LpZapisu, the key of the record to delete.
        /// </summary>
        public TableZP_DopiszFENTEREN tableZP_DopiszFENTEREN = new TableZP_DopiszFENTEREN(); 

        public IiTN_decyzja ProgiTN_decyzja;

        public IGrupy_analityk_F5 ProgGrupy_analityk_F5;

        EventHandler onUpdate_v_Usun_;

		public Usun() {
			RegisterFields();
		}

		public Usun(Brows parentControl) {
			parent = parentControl;
			RegisterFields();
		}

        public virtual string Formatv_Usun_ { get { return format_v_Usun_; } }

        /// <summary>
        /// Changes only on a real change of value, setting the dirty mark and raising
        /// eventUpdate_v_Usun_.
        /// </summary>
        public virtual bool v_Usun_ {
            get { 
                return field_v_Usun_;
            }
			set {
                if (field_v_Usun_ != value) {
                    field_v_Usun_ = value;
                    isDirty_v_Usun_ = true;
                    if (onUpdate_v_Usun_ != null) 
                        onUpdate_v_Usun_(this, null); 
                }
			}
		}

        public virtual string v_Usun__String {
            get { 
                return Language.Str(v_Usun_, format_v_Usun_);
            }
			set {
				v_Usun_ = Language.ValBool( value, format_v_Usun_);
			}
		}

        public event EventHandler eventUpdate_v_Usun_ { 
			add { onUpdate_v_Usun_ += value; } 
			remove { onUpdate_v_Usun_ -= value; }
		}

        /// <summary>
        /// Registers LpZapisu and the flag; the flag's delegates read it, set it through the
        /// property, set the backing field directly, and report its dirty state.
        /// </summary>
        void RegisterFields() {
            reflect = new FieldStack(this, false);

            tableZP_DopiszFENTEREN.RegisterLpZapisu(reflect);

            reflect.Register("v-Usun ?", null, typeof(bool), delegate() { return v_Usun_;}
                     , delegate(object val) { v_Usun_ = (bool) val; }, delegate(object val) { field_v_Usun_ = (bool) val; }, delegate() { return isDirty_v_Usun_;});

        }

        void ResetDirty() {
            isDirty_v_Usun_ = false;

		    tableZP_DopiszFENTEREN.ResetDirty();

        }

        public static Usun Provide(Brows parentControl) { return new Usun(parentControl); }

        /// <summary>
        /// Runs before InitDatabase, so the question is answered before any data is read; the
        /// current v_Usun_ is passed in as the starting value and then replaced by Odpowiedz.
        /// </summary>
        void TaskInitialize() {
            ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
            ProgiTN_decyzja.Run("Czy mam usunąć tą pozycję ?", v_Usun_);
            v_Usun_ = ProgiTN_decyzja.Odpowiedz;
        }

        /// <summary>
        /// Queues EventViewRefresh only when deletion was confirmed.
        /// </summary>
        void TaskFinalize() {
            if ( v_Usun_ ) 
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
        }

        void InitDatabase() {
            // RestoreCurrentMode comes first because the mode decides the sort here and the branch
            // taken in Run.
            executionControl.RestoreCurrentMode();

            tableZP_DopiszFENTEREN.SetFields("LpZapisu");
            tableZP_DopiszFENTEREN.CreateTable();
            tableZP_DopiszFENTEREN.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            // A custom sort held by the control replaces key 1 when IsCustomSort is set.
            tableZP_DopiszFENTEREN.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZP_DopiszFENTEREN.GetKey(1, true));
            DataSourcetableZP_DopiszFENTEREN = tableZP_DopiszFENTEREN.GetSource();

	        if (DataSourcetableZP_DopiszFENTEREN != null) {
		        DataSourcetableZP_DopiszFENTEREN.AddQuery( "LpZapisuMin", tableZP_DopiszFENTEREN.PrepareLpZapisu(parent.tableZP_DopiszFENTEREN.LpZapisu));
		        DataSourcetableZP_DopiszFENTEREN.AddQuery( "LpZapisuMax", tableZP_DopiszFENTEREN.PrepareLpZapisu(parent.tableZP_DopiszFENTEREN.LpZapisu));
		        // The source is opened once here with the parent's LpZapisu in both parameters;
		        // DataInitialize then reads rows by index.
		        DataSourcetableZP_DopiszFENTEREN.InitSource();
	        }
        }

        public virtual void Run() {

            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            TaskInitialize();

            InitDatabase();

            for (int RowCount = 0; RowLoadData(RowCount); RowCount++) { 

                if ( executionControl.IsCreateMode ) {
                    tableZP_DopiszFENTEREN.Insert();
                }

                // Update mode writes the row and removes it only after a yes; a no leaves the
                // record in place.
                if ( executionControl.IsUpdateMode ) {
                    tableZP_DopiszFENTEREN.Update();
                    if ( v_Usun_ ) tableZP_DopiszFENTEREN.Delete();
                }

                if ( executionControl.IsDeleteMode ) {
                    tableZP_DopiszFENTEREN.Delete();
                }

                executionControl.ApplicationEvents();
            }

        // Runs after the loop, so the refresh is queued only once the delete has been written.
        TaskFinalize();

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Stops the children that were started, closes forms, and then drops the source and the
        /// record identity.
        /// </summary>
        public virtual void Terminate() {

            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            if (ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.Terminate();
            CloseForm();

            DataSourcetableZP_DopiszFENTEREN = null;
            tableZP_DopiszFENTEREN.ResetIdentity();
        }

        public virtual void CloseForm() {

            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
            if (ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.CloseForm();
        }

        /// <summary>
        /// Same control as the other programs: skipDataInit is always true, so a call after
        /// CurrentDataRow has been set returns false before DataInitialize runs.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {

            executionControl.DisableKeys = true;

            bool dataInit;

            bool skipDataInit = true;
            skipDataInit = skipDataInit || Keyboard.PoolEscKey();

            if (executionControl.CurrentDataRow != -1)
                if (skipDataInit) {
                    executionControl.DisableKeys = false;
                    return false;
                }

            dataInit = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;   

            if ( dataInit ) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Outside create mode it reads row RowNumber and returns false when the source is null or
        /// has no such row. In create mode it prepares a blank record with LpZapisu 0 without
        /// reading.
        /// </summary>
        bool DataInitialize(int RowNumber) {
		    if ( !executionControl.IsCreateMode) {
			    tableZP_DopiszFENTEREN.ResetIdentity();
			    if ( DataSourcetableZP_DopiszFENTEREN == null )
				    return false;
			    if ( !DataSourcetableZP_DopiszFENTEREN.HasRow(RowNumber))
				    return false;
			    DataRowView row0 = DataSourcetableZP_DopiszFENTEREN.ReadRow(RowNumber);
			    tableZP_DopiszFENTEREN.ReadIdentity(row0);
			    tableZP_DopiszFENTEREN.ReadLpZapisu(row0);
		    } else {
			    tableZP_DopiszFENTEREN.ResetIdentity();
			    tableZP_DopiszFENTEREN.LpZapisu = 0;
		    }		
		
            return true;
        }
        /// <summary>
        /// Forwards keys to whichever children exist and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {

            if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);

            if (ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);

            return false;
        }
    }
}
