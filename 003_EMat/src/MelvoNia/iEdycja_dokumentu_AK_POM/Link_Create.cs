using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace EMat.iEdycja_dokumentu_AK_POM{
public class Link_Create
    {
        //fields
		/// Variable to manage control modes
		public ExecutionControl executionControl;
        public  FieldStack reflect;
       [ParentProgram(false, true)]
        public Dopisywanie parent;
        DataEngine DataSource0tableROB_Wydruk;
        public LannoDex.TableROB_Wydruk tableROB_WydrukLink0= new LannoDex.TableROB_Wydruk();
       
        
        //constructors
        		public Link_Create(){
			RegisterFields();
		}

		public Link_Create(Dopisywanie parentControl){
			parent = parentControl;
			RegisterFields();
		}
        
        // This method initializes fields stack
		private void RegisterFields(){
			reflect = new FieldStack(this, false);
            tableROB_WydrukLink0.RegisterRecno(reflect);
		}

        // ----------------RUN--------------
        

        private void ResetDirty()
        {
            tableROB_WydrukLink0.ResetDirty();
        }

		public static Link_Create Provide(Dopisywanie parentControl)
        {
            return new Link_Create(parentControl);
        }

		/// This method initializes dataset names
		private void InitDatabaseNames(){
            // The file path comes from the grandparent program and must be set before
            // InitDatabase, which creates the table against this source.
            LannoDex.TableROB_Wydruk.SetSource(parent.parent.parent.v_Indeks_ROB.Pelny_plik.STrim());
        }

		/// This method initializes Database Instance for data layer
		private void InitDatabase(){
                 // Only id_num and Recno are loaded, so the write below stores just these fields.
                 tableROB_WydrukLink0.SetFields("id_num,Recno");
                 tableROB_WydrukLink0.CreateTable();
                 tableROB_WydrukLink0.SetWhereFilter("");
                 // Ordering uses key 1; the second argument is passed as true.
                 tableROB_WydrukLink0.SetOrder(tableROB_WydrukLink0.GetKey(1, true));
                DataSource0tableROB_Wydruk = tableROB_WydrukLink0.GetSource();
        }


		/// This method implements 1 cycle of form buffer (Link_Create).
		public virtual void Run(){
            // Sets Controls of Form
			executionControl = new ExecutionControl('M',
			                                        true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabaseNames();
			InitDatabase();
			
			// RowLoadData stops as soon as CurrentDataRow is not -1, and it sets CurrentDataRow to
			// the row number, so the body runs at most once per Run.
			for (int cycles = 0; RowLoadData(cycles); cycles++){

				// Every mode does the same write, so exactly one record is written whichever mode
				// is active.
				if (executionControl.IsCreateMode){
                     tableROB_WydrukLink0.Write();
                }

				if (executionControl.IsUpdateMode){
                    tableROB_WydrukLink0.Write();
                }

				if (executionControl.IsSelectMode){
                     tableROB_WydrukLink0.Write();
                }

				if (executionControl.IsDeleteMode){
                    tableROB_WydrukLink0.Write();
                }

				executionControl.ApplicationEvents();
			}
			
			Terminate();
			//Closing form clean the database, so the form can be run for the next time
			FormStack.Stack.Remove(executionControl);
            // Clearing the source lets the form run again later against a freshly chosen file.
            LannoDex.TableROB_Wydruk.ResetSource();
		}

		/// Cleaning dataset reference so it is clear that this is the end of Form life.
		public virtual void Terminate(){

		}

		public virtual void CloseForm(){

		}



		/// This method loads row data by RowNumber
		/// and returns, true if data has been loaded false, if no data
		/// found.
		public virtual bool RowLoadData(int RowNumber)
		{				
			executionControl.DisableKeys = true;
			bool isRecordLoaded;

			bool loopStop = true;
			// loopStop is already true, so the OR short-circuits: the Esc key is never polled and
			// the value is always true.
			loopStop = loopStop || Keyboard.PoolEscKey();

			if (executionControl.CurrentDataRow != -1)
				if (loopStop){
					executionControl.DisableKeys = false;
					return false;
				}
                
                // This runs whenever the check above did not return, including when CurrentDataRow
                // is -1.
                isRecordLoaded = DataInitialize(RowNumber);
			    executionControl.CurrentDataRow = RowNumber;

            if (isRecordLoaded){
			    ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
                ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// Database initialization.
		private bool DataInitialize(int RowNumber){
			// The identity is reset so that the write adds a new record instead of updating the
			// one loaded before.
			tableROB_WydrukLink0.ResetIdentity();

			if (null != DataSource0tableROB_Wydruk)
				DataSource0tableROB_Wydruk.ReinitSource();
			// The new record continues the parent's numbering, for example parent Recno 41 gives
			// 42.
			tableROB_WydrukLink0.Recno=parent.parent.tableROB_Wydruk.Recno+1;
		return true;
		}

	

		/// Process keys method.
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
       }
}
