/*
 * Adds one record to the printout table, holding the operator, the printout's short name and full
 * path, a comment and the creation date and time. Run registers the record's fields and pushes an
 * ExecutionControl onto FormStack. It then opens the table and loops over RowLoadData, writing the
 * record for each mode flag that is set. DataInitialize reads the values from the parent program,
 * so an instance needs a parent before Run. Terminate, then removal from FormStack, ends the run.
 */
using System;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Auth;
using LannoDex;
namespace EMat.iPobr_PAR_Wydr_WYDRUK {
    
    public class Do_Bazy_ {            //GEN-MDI-CHILD
        public ExecutionControl executionControl;
        /// <summary>
        /// Created by RegisterFields, which adds the six record fields to it.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Read by DataInitialize for the short name, directory and comment. The parameterless
        /// constructor leaves it null, so parent must be assigned before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public iPobr_PAR_Wydr_WYDRUK parent = null; 		        // GEN-REFERENCE-PARENT

        /// <summary>
        /// Set by InitDatabase and cleared by Terminate; DataInitialize reinitialises it only while
        /// it is non-null.
        /// </summary>
        private DataEngine DataSource0tableBaza_wydrukow;
        // GEN-OBJECT

        public TableBaza_wydrukow tableBaza_wydrukowLink0 = new TableBaza_wydrukow(); // GEN-OBJECT



        // GEN-OBJECT

        // GEN-MDI-FRAME

        // GEN-MDI-MENU (1)
        // GEN-MDI-CHILD-HEADER
        public Do_Bazy_() { 	                                            // GEN-MDI-CHILD-HEADER-END
            RegisterFields();                                       // GEN-LINE-MANUAL  
        }

        public Do_Bazy_(iPobr_PAR_Wydr_WYDRUK parentControl) {
            parent = parentControl; 
            RegisterFields();                                       // GEN-LINE-MANUAL  
        }                                                                       
        private void RegisterFields() {                       
            reflect = new FieldStack(this, false);
            tableBaza_wydrukowLink0.RegisterOperator(reflect);
            tableBaza_wydrukowLink0.RegisterNazwa_pliku(reflect);
            tableBaza_wydrukowLink0.RegisterPelna_sciezka_pliku(reflect);
            tableBaza_wydrukowLink0.RegisterKomentarz(reflect);
            tableBaza_wydrukowLink0.RegisterData_utworzenia(reflect);
            tableBaza_wydrukowLink0.RegisterGodzina(reflect);
        }                                   


        private void ResetDirty() {
            tableBaza_wydrukowLink0.ResetDirty(); 
        }                                                       
        /// <summary>
        /// Same as calling the parent constructor directly.
        /// </summary>
        public static Do_Bazy_ Provide(iPobr_PAR_Wydr_WYDRUK parentControl) {
            return new Do_Bazy_(parentControl);
        }
        // GEN-METHOD-COLLECTION
        private void InitDatabase() {
            // Seven columns are listed, id_num among them, while RegisterFields registers six
            // fields and DataInitialize sets six.
            tableBaza_wydrukowLink0.SetFields("id_num,Operator,Nazwapliku,Pelnasciezkapliku,Komentarz,Datautworzenia,Godzina");
            tableBaza_wydrukowLink0.CreateTable();
            tableBaza_wydrukowLink0.SetWhereFilter("");
            tableBaza_wydrukowLink0.SetOrder(tableBaza_wydrukowLink0.GetKey(1, true));
            // Kept so each DataInitialize call can reinitialise the same source.
            DataSource0tableBaza_wydrukow = tableBaza_wydrukowLink0.GetSource();
        }                                   
        public virtual void Run() {                         // GEN-MDI-CHILD-START
            // The control is kept on FormStack until Run removes it after Terminate.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            
            InitDatabase();                               
            
            // The loop ends on the first RowLoadData call that returns false.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {       
                // The four mode checks are independent ifs, so each flag that is set writes the
                // record once more.
                if (executionControl.IsCreateMode) {
                    tableBaza_wydrukowLink0.Write();
                }
                if (executionControl.IsUpdateMode) {                    
                    tableBaza_wydrukowLink0.Write();
                }
                if (executionControl.IsSelectMode) {
                    tableBaza_wydrukowLink0.Write();
                }
                if (executionControl.IsDeleteMode) {
                    tableBaza_wydrukowLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            
            // Terminate runs while the control is still on FormStack; removal comes last.
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate() {
            CloseForm();

//# BEGIN CUSTOM CODE BLOCK - BEFORE_TERMINATE

//# END CUSTOM CODE BLOCK
            DataSource0tableBaza_wydrukow = null;
            // Clears the record identity left over from the last DataInitialize.
            tableBaza_wydrukowLink0.ResetIdentity();

//# BEGIN CUSTOM CODE BLOCK - AFTER_TERMINATE

//# END CUSTOM CODE BLOCK
        }
        /// <summary>
        /// Empty apart from its custom block; Terminate calls it before clearing the source.
        /// </summary>
        public virtual void CloseForm() {

//# BEGIN CUSTOM CODE BLOCK - BEFORE_CLOSE_FORM

//# END CUSTOM CODE BLOCK

        }                                               

        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;                                
            bool Result;                                                        
            bool InvalidRecord = true;                                              
            // InvalidRecord starts true, so the || short-circuits and the escape poll is not
            // evaluated. Any call made while CurrentDataRow is not -1 therefore returns false.
            // Trace: if it is -1 at start, row 0 loads and sets it to 0, and the call for row 1
            // ends Run's loop.
            InvalidRecord = InvalidRecord || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1) {                            
                if (InvalidRecord) {
                    executionControl.DisableKeys = false;                       
                    return false;  
                }                        
            }

            // DataInitialize always returns true, so the false branch below is reached only if
            // that changes.
            Result = DataInitialize(RowNumber);
            
            // Set whatever the result; this is what makes the next call stop.
            executionControl.CurrentDataRow = RowNumber;
            if (Result) {                                                           
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;                                                        
            } 
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;                                                           
        }
        private bool DataInitialize(int RowNumber) {
            // Clears the identity and reloads the source before the fields are filled.
            tableBaza_wydrukowLink0.ResetIdentity();
            if (DataSource0tableBaza_wydrukow != null) {
                DataSource0tableBaza_wydrukow.ReinitSource();
            }

//# BEGIN CUSTOM CODE BLOCK - BEFORE_INIT
            tableBaza_wydrukowLink0.Operator = Users.User(0).ToUpper();
			tableBaza_wydrukowLink0.Nazwa_pliku.Krotki_plik = parent.Krotki_plik_wydruku.Krotki_plik;
            // The directory and the short name are joined with no separator, so the directory
            // value must already end with one.
            tableBaza_wydrukowLink0.Pelna_sciezka_pliku = Strings.STrim(parent.v_Kart_wydrukow.Pelny_plik) + Strings.STrim(parent.Krotki_plik_wydruku.Krotki_plik);
			tableBaza_wydrukowLink0.Komentarz = parent.v_KOMENTARZ;
			tableBaza_wydrukowLink0.Data_utworzenia.Data = DateTime.Now;
			tableBaza_wydrukowLink0.Godzina = Dates.Time();

//# END CUSTOM CODE BLOCK
            
            return (true);
        }                                                                         
        /// <summary>
        /// Always returns false, so sendKeyBack has no effect here.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {                  
		    return false;
		}                                                                                 
    }
}
