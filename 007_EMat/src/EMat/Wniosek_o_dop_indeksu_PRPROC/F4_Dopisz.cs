/*
 * Handles the record selected in the parent list. It loads the ZP_DopiszFENTEREN record whose
 * LpZapisu matches the parent's and opens the item-card dialog. If the dialog confirms, it marks
 * the record as appended with the returned code, operator, date and time, then runs
 * Link_ZP_User_INFO to write a notice for the requester. Run drives the whole sequence: register
 * the control on FormStack, prepare the table, load the row, call RowInitialize, update, post a
 * view refresh when confirmed, then tear down. The confirmation flag and the parent's LpZapisu are
 * shared with the dialog, and the link reads tableZP_DopiszFENTERENLink0 through its parent field.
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

    public class F4_Dopisz {

        /// <summary>
        /// Format handed to Language.Str and Language.ValBool whenever v_Czy_OK_ is turned into
        /// text or parsed back from it.
        /// </summary>
        const string format_v_Czy_OK_ = "X";

        public ExecutionControl executionControl;
        public FieldStack reflect;

        /// <summary>
        /// Set from the dialog's P_OK in RowInitialize; it decides whether the record is filled and
        /// whether TaskFinalize posts a view refresh.
        /// </summary>
        public bool field_v_Czy_OK_;
        public bool isDirty_v_Czy_OK_;

		[ParentProgram(false,true)]
        public Brows parent;

        /// <summary>
        /// Created in InitDatabase and set to null in Terminate; DataInitialize skips all loading
        /// while it is null.
        /// </summary>
        KMPRuntime.Database.DataEngine DataSource0tableZP_DopiszFENTEREN;

        /// <summary>
        /// The single record this program reads and writes; Link_ZP_User_INFO reads its requester,
        /// assigned code and item name through the parent field.
        /// </summary>
        public TableZP_DopiszFENTEREN tableZP_DopiszFENTERENLink0 = new TableZP_DopiszFENTEREN(); 

        public Link_ZP_User_INFO TaskLink_ZP_User_INFO;

        public IKartoteka_asort_F4_F5_PROC ProgKartoteka_asort_F4_F5_PROC;

        public IGrupy_analityk_F5 ProgGrupy_analityk_F5;

        EventHandler onUpdate_v_Czy_OK_;

        /// <summary>
        /// Carries the item code to and from the item-card dialog; it is registered on the
        /// FieldStack as v-Fenvivo.
        /// </summary>
        private DataSY_asortymentu_Z data_v_Fenvivo = new DataSY_asortymentu_Z(); 

		public F4_Dopisz() {
			RegisterFields();
		}

		public F4_Dopisz(Brows parentControl) {
			parent = parentControl;
			RegisterFields();
		}

        public virtual string Formatv_Czy_OK_ { get { return format_v_Czy_OK_; } }

        /// <summary>
        /// The setter acts only on a real change: it marks the flag dirty and raises
        /// eventUpdate_v_Czy_OK_, so assigning the current value again does nothing.
        /// </summary>
        public virtual bool v_Czy_OK_ {
            get { 
                return field_v_Czy_OK_;
            }
			set {
                if (field_v_Czy_OK_ != value) {
                    field_v_Czy_OK_ = value;
                    isDirty_v_Czy_OK_ = true;
                    if (onUpdate_v_Czy_OK_ != null) 
                        onUpdate_v_Czy_OK_(this, null); 
                }
			}
		}

        public virtual string v_Czy_OK__String {
            get { 
                return Language.Str(v_Czy_OK_, format_v_Czy_OK_);
            }
			set {
				v_Czy_OK_ = Language.ValBool( value, format_v_Czy_OK_);
			}
		}

        public event EventHandler eventUpdate_v_Czy_OK_ { 
			add { onUpdate_v_Czy_OK_ += value; } 
			remove { onUpdate_v_Czy_OK_ -= value; }
		}

        public virtual DataSY_asortymentu_Z v_Fenvivo { get { return data_v_Fenvivo; } }

        /// <summary>
        /// Builds this program's FieldStack from eight table columns, the flag and the code holder.
        /// The flag's four delegates read it, write it through the property (dirty mark and event),
        /// write the backing field alone, and report its dirty state.
        /// </summary>
        void RegisterFields() {
            reflect = new FieldStack(this, false);

            tableZP_DopiszFENTERENLink0.RegisterLpZapisu(reflect);
            tableZP_DopiszFENTERENLink0.RegisterDopisany(reflect);
            tableZP_DopiszFENTERENLink0.RegisterEmatSyAsortNadany(reflect);
            tableZP_DopiszFENTERENLink0.RegisterOperEmat(reflect);
            tableZP_DopiszFENTERENLink0.RegisterDataEmat(reflect);
            tableZP_DopiszFENTERENLink0.RegisterCzasEmat(reflect);
            tableZP_DopiszFENTERENLink0.RegisterOperWnioskuje(reflect);
            tableZP_DopiszFENTERENLink0.RegisterNazwaAsortymentu(reflect);

            reflect.Register("v-Czy OK ?", null, typeof(bool), delegate() { return v_Czy_OK_;}
                     , delegate(object val) { v_Czy_OK_ = (bool) val; }, delegate(object val) { field_v_Czy_OK_ = (bool) val; }, delegate() { return isDirty_v_Czy_OK_;});

	        data_v_Fenvivo.Register(reflect, "v-Fenvivo");
        }

        /// <summary>
        /// Runs after every row load, so values just read from the database count as unchanged.
        /// </summary>
        void ResetDirty() {
            isDirty_v_Czy_OK_ = false;

            v_Fenvivo.isDirty_SY_asortymentu_Z = false;

		    tableZP_DopiszFENTERENLink0.ResetDirty();

        }

        public static F4_Dopisz Provide(Brows parentControl) { return new F4_Dopisz(parentControl); }

        /// <summary>
        /// Runs once after the row loop; a confirmed record queues EventViewRefresh.
        /// </summary>
        void TaskFinalize() {
            if ( v_Czy_OK_ ) 
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
        }

        void RowInitialize() {

            // Any earlier dialog instance is terminated before a new one is provided, so at most
            // one is held in the field.
            if (ProgKartoteka_asort_F4_F5_PROC != null) ProgKartoteka_asort_F4_F5_PROC.Terminate();
            ProgKartoteka_asort_F4_F5_PROC = ClassRepository.Repository.Provide<IKartoteka_asort_F4_F5_PROC>(this);
            // The item dialog receives the current confirmation flag, the current code and the
            // parent's LpZapisu, and hands back all three; the parent's LpZapisu is overwritten
            // with what the dialog returns. P_Nie_Esc is set: the Esc that the dialog otherwise
            // queues after a save goes to the list beneath it and would close it.
            ProgKartoteka_asort_F4_F5_PROC.Run( "", 0, v_Czy_OK_, "", v_Fenvivo.SY_asortymentu_Z, 0, "", "", "", "", true, "", 0, parent.tableZP_DopiszFENTEREN.LpZapisu);
            v_Czy_OK_ = ProgKartoteka_asort_F4_F5_PROC.P_OK;
            v_Fenvivo.SY_asortymentu_Z = ProgKartoteka_asort_F4_F5_PROC.RET_FenviVo.SY_asortymentu_Z;
            parent.tableZP_DopiszFENTEREN.LpZapisu = ProgKartoteka_asort_F4_F5_PROC.P_ZP_DopiszLpZapisu;

            // Only a confirmed dialog fills the record; otherwise the loaded values are left as
            // read and Run's Update writes them unchanged.
            if ( v_Czy_OK_ ) {

                tableZP_DopiszFENTERENLink0.Dopisany = true;
                tableZP_DopiszFENTERENLink0.EmatSyAsortNadany.SY_asortymentu_Z = v_Fenvivo.SY_asortymentu_Z;
                // The operator is the upper-cased name returned by Users.User(0), and the date and
                // time both come from the moment of confirmation.
                tableZP_DopiszFENTERENLink0.OperEmat.Operator = Users.User(0).ToUpper();
                tableZP_DopiszFENTERENLink0.DataEmat.Data = DateTime.Now;
                tableZP_DopiszFENTERENLink0.CzasEmat = Dates.Time();


                // The message link reads this row's requester, assigned code and item name from
                // tableZP_DopiszFENTERENLink0, so it must run after those fields are filled above.
                TaskLink_ZP_User_INFO = Link_ZP_User_INFO.Provide(this);
                TaskLink_ZP_User_INFO.Run();

            }

        }

        void InitDatabase() {

            tableZP_DopiszFENTERENLink0.SetFields("LpZapisu,Dopisany,EmatSyAsortNadany,OperEmat,DataEmat,CzasEmat,OperWnioskuje,NazwaAsortymentu");
            tableZP_DopiszFENTERENLink0.CreateTable();
            tableZP_DopiszFENTERENLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            tableZP_DopiszFENTERENLink0.SetOrder(tableZP_DopiszFENTERENLink0.GetKey(1, true));
            DataSource0tableZP_DopiszFENTEREN = tableZP_DopiszFENTERENLink0.GetSource();
        }

        /// <summary>
        /// The order matters: the control is on FormStack before any dialog opens, and InitDatabase
        /// must run before RowLoadData because DataInitialize needs the source.
        /// </summary>
        public virtual void Run() {

            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            InitDatabase();

            for (int RowCount = 0; RowLoadData(RowCount); RowCount++) { 
                RowInitialize();

                // All three modes write the record with Update; this program never inserts or
                // deletes.
                if ( executionControl.IsCreateMode ) {
                    tableZP_DopiszFENTERENLink0.Update();
                }

                if ( executionControl.IsUpdateMode ) {
                    tableZP_DopiszFENTERENLink0.Update();
                }

                if ( executionControl.IsDeleteMode ) {
                    tableZP_DopiszFENTERENLink0.Update();
                }

                executionControl.ApplicationEvents();
            }

            TaskFinalize();

            // Terminate runs before the control leaves FormStack, so the child programs are shut
            // down while this one is still on the stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// The null checks let Terminate run even when a child was never started; the source is
        /// dropped last so it is not used after teardown.
        /// </summary>
        public virtual void Terminate() {

            if (TaskLink_ZP_User_INFO != null) TaskLink_ZP_User_INFO.Terminate();
            if (ProgKartoteka_asort_F4_F5_PROC != null) ProgKartoteka_asort_F4_F5_PROC.Terminate();
            if (ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.Terminate();
            CloseForm();

            DataSource0tableZP_DopiszFENTEREN = null;
            tableZP_DopiszFENTERENLink0.ResetIdentity();
        }

        public virtual void CloseForm() {

            if (TaskLink_ZP_User_INFO != null) TaskLink_ZP_User_INFO.CloseForm();
            if (ProgKartoteka_asort_F4_F5_PROC != null) ProgKartoteka_asort_F4_F5_PROC.CloseForm();
            if (ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.CloseForm();
        }

        /// <summary>
        /// Keys are disabled while a row loads and re-enabled on every return path. skipDataInit is
        /// always true, so once CurrentDataRow has been set the next call returns false. For
        /// example, if CurrentDataRow starts at -1, call 0 loads the row and sets it to 0, and call
        /// 1 ends the loop.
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

        bool DataInitialize(int RowNumber) {

		    tableZP_DopiszFENTERENLink0.ResetIdentity();
		    if ( DataSource0tableZP_DopiszFENTEREN != null ) {
			    // Both parameters receive the parent's LpZapisu; the filter set in InitDatabase
			    // uses only @LpZapisuMin.
			    DataSource0tableZP_DopiszFENTEREN.AddQuery( "LpZapisuMin", tableZP_DopiszFENTERENLink0.PrepareLpZapisu(parent.tableZP_DopiszFENTEREN.LpZapisu));
			    DataSource0tableZP_DopiszFENTEREN.AddQuery( "LpZapisuMax", tableZP_DopiszFENTERENLink0.PrepareLpZapisu(parent.tableZP_DopiszFENTEREN.LpZapisu));
			    DataSource0tableZP_DopiszFENTEREN.ReinitSource();
		    }
		    if (DataSource0tableZP_DopiszFENTEREN != null) {
			    if (DataSource0tableZP_DopiszFENTEREN.HasRow(0)) {
				    DataRowView row0 = DataSource0tableZP_DopiszFENTEREN.ReadRow(0);
				    tableZP_DopiszFENTERENLink0.ReadIdentity(row0);
				    tableZP_DopiszFENTERENLink0.ReadLpZapisu(row0);
				    tableZP_DopiszFENTERENLink0.ReadDopisany(row0);
				    tableZP_DopiszFENTERENLink0.ReadEmatSyAsortNadany(row0);
				    tableZP_DopiszFENTERENLink0.ReadOperEmat(row0);
				    tableZP_DopiszFENTERENLink0.ReadDataEmat(row0);
				    tableZP_DopiszFENTERENLink0.ReadCzasEmat(row0);
				    tableZP_DopiszFENTERENLink0.ReadOperWnioskuje(row0);
				    tableZP_DopiszFENTERENLink0.ReadNazwaAsortymentu(row0);
			    } else {
				    tableZP_DopiszFENTERENLink0.ResetIdentity();
				    tableZP_DopiszFENTERENLink0.LpZapisu = 0;
				    tableZP_DopiszFENTERENLink0.Dopisany = false;
				    tableZP_DopiszFENTERENLink0.EmatSyAsortNadany.SY_asortymentu_Z = "";
				    tableZP_DopiszFENTERENLink0.OperEmat.Operator = "";
				    tableZP_DopiszFENTERENLink0.DataEmat.Data = Dates.InitialDate;
				    tableZP_DopiszFENTERENLink0.CzasEmat = new TimeSpan(0);
				    tableZP_DopiszFENTERENLink0.OperWnioskuje.Operator = "";
				    tableZP_DopiszFENTERENLink0.NazwaAsortymentu.NZ_asortymentu = "";
			    }			
		    }		

            // Returns true whether or not a record was found.
            return true;
		}

        /// <summary>
        /// Forwards key handling to whichever children exist and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {

            if (TaskLink_ZP_User_INFO != null) TaskLink_ZP_User_INFO.ProcessKeys(sendKeyBack);

            if (ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);

            return false;
        }
    }
}
