/*
 * Loads one parameter row with year, month and three number fields from TableParEmat and copies it
 * into the Kontroler_MENU parent's variables. Run first configures the table and obtains its
 * DataEngine. Then, for each row RowLoadData admits, it rereads the source, clears dirty state and
 * copies values to the parent. In create, update or delete mode it also writes the table back
 * before handing control to ApplicationEvents. Terminate, CloseForm and ProcessKeys are passed on
 * to the two external program references when they are set.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Kontroler_MENU
{
    public class Wczytaj_rok {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Kontroler_MENU parent;

        /// <summary>
        /// Stays null until InitDatabase runs; DataInitialize skips all reading while it is null.
        /// </summary>
        private DataEngine DataSource0tableParEmat;
		// References External Forms or Programs:
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        /// <summary>
        /// Neither this reference nor the one above is assigned in this class, so every forwarding
        /// method checks both for null.
        /// </summary>
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        // References TableSource
        public LannoDex.TableParEmat tableParEmatLink0 = new LannoDex.TableParEmat();

        
        public Wczytaj_rok() {
            RegisterFields();
        }

        public Wczytaj_rok(Kontroler_MENU parentControl) {
            this.parent = parentControl;

            RegisterFields();
        }

        void RegisterFields() {
            // External Form or Program Reflector (used to reset Dirty field):
            reflect = new KMPRuntime.Lang.FieldStack(this, false);

            // Registers the same five fields that InitDatabase selects and DataInitialize reads; a
            // field added to one list needs the others updated too.
            tableParEmatLink0.RegisterRok(reflect);
            tableParEmatLink0.RegisterMiesiac(reflect);
            tableParEmatLink0.RegisterDl1Czl(reflect);
            tableParEmatLink0.RegisterDl2Czl(reflect);
            tableParEmatLink0.RegisterDl3Czl(reflect);
        }

        /// <summary>
        /// Called on both return paths of RowLoadData, after DataInitialize has filled the fields.
        /// </summary>
        void ResetDirty() {
            tableParEmatLink0.ResetDirty();
        }

        public static EMat.Kontroler_MENU.Wczytaj_rok Provide(Kontroler_MENU parentControl) {
            return new EMat.Kontroler_MENU.Wczytaj_rok(parentControl);
        }

        /// <summary>
        /// Runs on each loop pass after RowLoadData, so the parent receives either the stored
        /// values or the zeros set for an empty table. Rok goes through the nested Rok member on
        /// both sides.
        /// </summary>
        void RowInitialize() {
            // Row 0:
                parent.v_Rok.Rok =  tableParEmatLink0.Rok.Rok;
                parent.v_Mc.Miesiac =  tableParEmatLink0.Miesiac;
                parent.v_Dl_1_CZ.Nr_kolejny =  tableParEmatLink0.Dl1Czl;
                parent.v_Dl_2_CZ.Nr_kolejny =  tableParEmatLink0.Dl2Czl;
                parent.v_Dl_3_CZ.Nr_kolejny =  tableParEmatLink0.Dl3Czl;
        }

        // InitDatabase:
        private void InitDatabase() {
            tableParEmatLink0.SetFields("Rok,Miesiac,Dl1Czl,Dl2Czl,Dl3Czl");
            tableParEmatLink0.CreateTable();
            tableParEmatLink0.SetWhereFilter("");
            tableParEmatLink0.SetOrder(tableParEmatLink0.GetKey(1, true));
            // Must run before the row loop, because DataInitialize reads only through this source.
            DataSource0tableParEmat = tableParEmatLink0.GetSource();
        }

        // Main:
        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

            // InitDatabase:
            InitDatabase();

            for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++) {
                // Row Initialize:
                RowInitialize();
                // All three modes lead to the same Update call, after RowInitialize has copied the
                // values to the parent.
                if (executionControl.IsCreateMode) {
                    tableParEmatLink0.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableParEmatLink0.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableParEmatLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        // Method:
        public virtual void Terminate() {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (ProgGrupy_analityk_WYDRUK != null) {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
        }

        // Method:
        public virtual void CloseForm() {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (ProgGrupy_analityk_WYDRUK != null) {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
        }

        // Load Row Data:
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true; 
            bool NotBuffered;
            // NotBuffered is always true here, so any CurrentDataRow other than -1 ends the loop.
            if ((NotBuffered = true) && (executionControl.CurrentDataRow != -1)) {
                if (NotBuffered) {executionControl.DisableKeys = false; return false;}
            }
            
            // DataInitialize always returns true, so only the CurrentDataRow check above can end
            // the loop.
            bool _DataInitialize = DataInitialize(RowNumber) ;  executionControl.CurrentDataRow = RowNumber; 
            if (_DataInitialize) {
                ResetDirty();
                executionControl.DisableKeys = false; return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false; return false;
        }

        // Data Initialize for Row #0:
        private bool DataInitialize(int RowNumber) {
            // DataInitialize row:
            tableParEmatLink0.ResetIdentity();
            if (DataSource0tableParEmat != null) {
                DataSource0tableParEmat.ReinitSource();
            }
            
            if (DataSource0tableParEmat != null) {
                // Reads row 0 whatever RowNumber is, so the table is treated as holding a single
                // parameter record.
                if (DataSource0tableParEmat.HasRow(0)) {
                    DataRowView Row = DataSource0tableParEmat.ReadRow(0);
                    tableParEmatLink0.ReadIdentity(Row);
                    tableParEmatLink0.ReadRok(Row);
                    tableParEmatLink0.ReadMiesiac(Row);
                    tableParEmatLink0.ReadDl1Czl(Row);
                    tableParEmatLink0.ReadDl2Czl(Row);
                    tableParEmatLink0.ReadDl3Czl(Row);
                } else {
                    // With no stored row, all five fields are zeroed, so the parent gets year 0,
                    // month 0 and 0 for each number.
                    tableParEmatLink0.ResetIdentity();
                   tableParEmatLink0.Rok.Rok = 0;
                   tableParEmatLink0.Miesiac = 0;
                   tableParEmatLink0.Dl1Czl = 0;
                   tableParEmatLink0.Dl2Czl = 0;
                   tableParEmatLink0.Dl3Czl = 0;

                }
            }
            return true;
        }

        /// <summary>
        /// Forwards the key to each set external program but ignores their results and always
        /// reports false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_analityk_WYDRUK != null) {
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
                return false;
        }

    }
}
