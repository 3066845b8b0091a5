/*
 * Writes a notice row into ZP_User_INFO for the user who filed the record that the parent
 * F4_Dopisz has just filled. It takes LpZapisu from row 0 of the unfiltered table and prepares the
 * row numbered one higher. If that row does not exist yet, it fills it with the requester as
 * Operator, the current date as text, and a title built from the parent's assigned code and item
 * name. Run loads the pair once and writes it according to the mode. A handler on the first
 * table's LpZapisu reloads the second table whenever that number changes, and DataInitialize
 * switches the handler off while it loads.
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

    public class Link_ZP_User_INFO {

        public ExecutionControl executionControl;
        public FieldStack reflect;
		[ParentProgram(false,true)]
        public  F4_Dopisz parent;

        /// <summary>
        /// Source for tableZP_User_INFOLink0, which only supplies the number the notice is based
        /// on.
        /// </summary>
        KMPRuntime.Database.DataEngine DataSource0tableZP_User_INFO;
        /// <summary>
        /// Source for tableZP_User_INFOLink3, filtered to the single LpZapisu of the notice row.
        /// </summary>
        KMPRuntime.Database.DataEngine DataSource3tableZP_User_INFO;

        public TableZP_User_INFO tableZP_User_INFOLink0 = new TableZP_User_INFO(); 
        /// <summary>
        /// The notice row itself, the only one of the two that Run writes with Write.
        /// </summary>
        public TableZP_User_INFO tableZP_User_INFOLink3 = new TableZP_User_INFO(); 

		public Link_ZP_User_INFO() {
			RegisterFields();
		}

		public Link_ZP_User_INFO(F4_Dopisz parentControl) {
			parent = parentControl;
			RegisterFields();
		}

        /// <summary>
        /// Keeps the notice row in step with the number in Link0: a new LpZapisu there means a new
        /// target row here.
        /// </summary>
        void Update_LpZapisuTableZP_User_INFOLink0(object sender, EventArgs e) {
            LoadTableRow3tableZP_User_INFO();
        }

        /// <summary>
        /// Repeats the second half of DataInitialize for Link0.LpZapisu + 1. For example, 41 looks
        /// up 42: a stored row is read as it is, otherwise a new row numbered 42 is prepared.
        /// </summary>
        void LoadTableRow3tableZP_User_INFO() {
            if ( DataSource3tableZP_User_INFO != null ) {
                DataSource3tableZP_User_INFO.AddQuery( "LpZapisuMin", tableZP_User_INFOLink3.PrepareLpZapisu(tableZP_User_INFOLink0.LpZapisu+1));
                DataSource3tableZP_User_INFO.AddQuery( "LpZapisuMax", tableZP_User_INFOLink3.PrepareLpZapisu(tableZP_User_INFOLink0.LpZapisu+1));
                DataSource3tableZP_User_INFO.ReinitSource();
            }
            if (DataSource3tableZP_User_INFO != null) {
                if (DataSource3tableZP_User_INFO.HasRow(0)) {
                    DataRowView row0 = DataSource3tableZP_User_INFO.ReadRow(0);
                    tableZP_User_INFOLink3.ReadIdentity(row0);
                    tableZP_User_INFOLink3.ReadLpZapisu(row0);
                    tableZP_User_INFOLink3.ReadOperator(row0);
                    tableZP_User_INFOLink3.ReadDataZapisu(row0);
                    tableZP_User_INFOLink3.ReadTytulKomunikatu(row0);
                } else {
                    tableZP_User_INFOLink3.ResetIdentity();
                    tableZP_User_INFOLink3.LpZapisu = tableZP_User_INFOLink0.LpZapisu+1;
                    // These values come from the parent's record, so the parent must have filled
                    // it first; the code and name are trimmed before being put into the title.
                    tableZP_User_INFOLink3.Operator.Operator = parent.tableZP_DopiszFENTERENLink0.OperWnioskuje.Operator;
                    // Stored as text in year-month-day order.
                    tableZP_User_INFOLink3.DataZapisu = Dates.DateToString(DateTime.Now, "YYYYMMDD");
                    tableZP_User_INFOLink3.TytulKomunikatu = "Założono indeks \"" + Strings.STrim(parent.tableZP_DopiszFENTERENLink0.EmatSyAsortNadany.SY_asortymentu_Z) + "\" dla " + Strings.STrim(parent.tableZP_DopiszFENTERENLink0.NazwaAsortymentu.NZ_asortymentu);
                }
            }
        }

        /// <summary>
        /// Registering and unregistering create equal delegates for the same method, so the -= in
        /// UnregisterUpdateHandlers removes what this += added.
        /// </summary>
        void RegisterUpdateHandlers() {
            tableZP_User_INFOLink0.eventUpdate_LpZapisu += new EventHandler(Update_LpZapisuTableZP_User_INFOLink0);
        }

        void UnregisterUpdateHandlers() {
            tableZP_User_INFOLink0.eventUpdate_LpZapisu -= new EventHandler(Update_LpZapisuTableZP_User_INFOLink0);
        }

        /// <summary>
        /// Link0 exposes only LpZapisu, while Link3 exposes all four columns it writes.
        /// </summary>
        void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableZP_User_INFOLink0.RegisterLpZapisu(reflect);
            tableZP_User_INFOLink3.RegisterLpZapisu(reflect);
            tableZP_User_INFOLink3.RegisterOperator(reflect);
            tableZP_User_INFOLink3.RegisterDataZapisu(reflect);
            tableZP_User_INFOLink3.RegisterTytulKomunikatu(reflect);
        }

        void ResetDirty() {
		    tableZP_User_INFOLink0.ResetDirty();
		    tableZP_User_INFOLink3.ResetDirty();
        }

        public static Link_ZP_User_INFO Provide(F4_Dopisz parentControl) { return new Link_ZP_User_INFO(parentControl); }

        /// <summary>
        /// Link0 has no filter, so its row 0 is the first row of the whole table under key 1 with
        /// the false flag. Link3 is limited to one LpZapisu and ordered with true.
        /// </summary>
        void InitDatabase() {
            tableZP_User_INFOLink0.SetFields("LpZapisu");
            tableZP_User_INFOLink0.CreateTable();
            tableZP_User_INFOLink0.SetWhereFilter("");
            tableZP_User_INFOLink0.SetOrder(tableZP_User_INFOLink0.GetKey(1, false));
            DataSource0tableZP_User_INFO = tableZP_User_INFOLink0.GetSource();

            tableZP_User_INFOLink3.SetFields("LpZapisu,Operator,DataZapisu,TytulKomunikatu");
            tableZP_User_INFOLink3.CreateTable();
            tableZP_User_INFOLink3.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            tableZP_User_INFOLink3.SetOrder(tableZP_User_INFOLink3.GetKey(1, true));
            DataSource3tableZP_User_INFO = tableZP_User_INFOLink3.GetSource();
        }

        public virtual void Run() {

            executionControl = new ExecutionControl('M', true, true, true, true);
            // The handler is attached before data is loaded; DataInitialize detaches and
            // reattaches it around its own reads.
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);

            InitDatabase();

            for (int RowCount = 0; RowLoadData(RowCount); RowCount++) { 

                // Create, update and delete modes all update Link0 and write Link3; select mode
                // writes only Link3.
                if ( executionControl.IsCreateMode ) {
                    tableZP_User_INFOLink0.Update();
                    tableZP_User_INFOLink3.Write();
                }

                if ( executionControl.IsUpdateMode ) {
                    tableZP_User_INFOLink0.Update();
                    tableZP_User_INFOLink3.Write();
                }

                if ( executionControl.IsSelectMode ) {
                    tableZP_User_INFOLink3.Write();
                }

                if ( executionControl.IsDeleteMode ) {
                    tableZP_User_INFOLink0.Update();
                    tableZP_User_INFOLink3.Write();
                }

                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Detaches the handler first, then drops both sources and resets both tables.
        /// </summary>
        public virtual void Terminate() {
            UnregisterUpdateHandlers();
            CloseForm();

            DataSource0tableZP_User_INFO = null;
            tableZP_User_INFOLink0.ResetIdentity();
            DataSource3tableZP_User_INFO = null;
            tableZP_User_INFOLink3.ResetIdentity();
        }

        public virtual void CloseForm() {
        }

        /// <summary>
        /// Same loop control as in F4_Dopisz: skipDataInit is always true, so any call after
        /// CurrentDataRow has been set returns false.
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
            // The handler stays off while both tables are reset and read; Link3 is filled
            // explicitly below, and the handler is then attached again.
            UnregisterUpdateHandlers();

            tableZP_User_INFOLink0.ResetIdentity();
            tableZP_User_INFOLink3.ResetIdentity();
            if ( DataSource0tableZP_User_INFO != null ) {
                DataSource0tableZP_User_INFO.ReinitSource();
            }
            if (DataSource0tableZP_User_INFO != null) {
                if (DataSource0tableZP_User_INFO.HasRow(0)) {
                    DataRowView row0 = DataSource0tableZP_User_INFO.ReadRow(0);
                    tableZP_User_INFOLink0.ReadIdentity(row0);
                    tableZP_User_INFOLink0.ReadLpZapisu(row0);
                } else {
                    // Empty table: the number is taken as 0, so the notice gets LpZapisu 1.
                    tableZP_User_INFOLink0.ResetIdentity();
                    tableZP_User_INFOLink0.LpZapisu = 0;
                }			
            }		
		    if ( DataSource3tableZP_User_INFO != null ) {
			    DataSource3tableZP_User_INFO.AddQuery( "LpZapisuMin", tableZP_User_INFOLink3.PrepareLpZapisu(tableZP_User_INFOLink0.LpZapisu+1));
			    DataSource3tableZP_User_INFO.AddQuery( "LpZapisuMax", tableZP_User_INFOLink3.PrepareLpZapisu(tableZP_User_INFOLink0.LpZapisu+1));
			    DataSource3tableZP_User_INFO.ReinitSource();
		    }
		    if (DataSource3tableZP_User_INFO != null) {
			    if (DataSource3tableZP_User_INFO.HasRow(0)) {
				    DataRowView row0 = DataSource3tableZP_User_INFO.ReadRow(0);
				    tableZP_User_INFOLink3.ReadIdentity(row0);
				    tableZP_User_INFOLink3.ReadLpZapisu(row0);
				    tableZP_User_INFOLink3.ReadOperator(row0);
				    tableZP_User_INFOLink3.ReadDataZapisu(row0);
				    tableZP_User_INFOLink3.ReadTytulKomunikatu(row0);
			    } else {
				    tableZP_User_INFOLink3.ResetIdentity();
				    tableZP_User_INFOLink3.LpZapisu = tableZP_User_INFOLink0.LpZapisu+1;
				    tableZP_User_INFOLink3.Operator.Operator = parent.tableZP_DopiszFENTERENLink0.OperWnioskuje.Operator;
				    tableZP_User_INFOLink3.DataZapisu = Dates.DateToString(DateTime.Now, "YYYYMMDD");
				    tableZP_User_INFOLink3.TytulKomunikatu = "Założono indeks \"" + Strings.STrim(parent.tableZP_DopiszFENTERENLink0.EmatSyAsortNadany.SY_asortymentu_Z) + "\" dla " + Strings.STrim(parent.tableZP_DopiszFENTERENLink0.NazwaAsortymentu.NZ_asortymentu);
			    }			
		    }		
            RegisterUpdateHandlers();

            // Always returns true, so the first call of RowLoadData yields a row even when nothing
            // was found.
            return true;
        }
        /// <summary>
        /// This program starts no children, so there is nothing to forward and it returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
