using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using EMat.AllPrograms;
namespace EMat.iEdycja_dokumentu_AK_POM{
public class Komunikat
    {
        //fields
		/// Variable to manage control modes
		public ExecutionControl executionControl;
        public  FieldStack reflect;
       [ParentProgram(false, true)]
        public iEdycja_dokumentu_AK_POM parent;

        public IiCentr ProgiCentr;
        public Zapis_ROB TaskZapis_ROB;

        //constructors
        		public Komunikat(){
			RegisterFields();
		}

		public Komunikat(iEdycja_dokumentu_AK_POM parentControl){
			parent = parentControl;
			RegisterFields();
		}
        
        // This method initializes fields stack
		private void RegisterFields(){
			reflect = new FieldStack(this, false);
		}
        
        // ----------------RUN--------------
        
		public static Komunikat Provide(iEdycja_dokumentu_AK_POM parentControl)
        {
            return new Komunikat(parentControl);
        }

		/// <summary>
		/// The wait message is shown first so it is visible while the save step runs.
		/// </summary>
		private void TaskInitialize(){

								// Task init Call
				if (null != ProgiCentr)
					ProgiCentr.Terminate();
				ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
				ProgiCentr.Run("Proszę czekać przygotowuję dokument do edycji.");
			

								// Task init Call
				if (null != TaskZapis_ROB)
					TaskZapis_ROB.Terminate();
				TaskZapis_ROB = Zapis_ROB.Provide(this);
				TaskZapis_ROB.Run();
			
		}


		/// This method implements 1 cycle of form buffer (Komunikat).
		public virtual void Run(){
            // Sets Controls of Form
			executionControl = new ExecutionControl('M',
			                                        true, true, true, true);
			FormStack.Stack.Add(executionControl);

			TaskInitialize();
			
			// With DataInitialize always true, the loop ends only through the CurrentDataRow check
			// in RowLoadData, so it runs at most one cycle.
			for (int cycles = 0; RowLoadData(cycles); cycles++){
				executionControl.ApplicationEvents();
			}
			
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// Cleaning dataset reference so it is clear that this is the end of Form life.
		public virtual void Terminate(){
									// Tasks end in reverse order of start: the save step first,
									// then the message.
									if (null != TaskZapis_ROB)
						TaskZapis_ROB.Terminate();
															if (null != ProgiCentr)
						ProgiCentr.Terminate();
					
			// CloseForm runs after the child tasks are terminated and closes each child form.
			CloseForm();
		}

		public virtual void CloseForm(){

										if (null != TaskZapis_ROB)
						TaskZapis_ROB.CloseForm();
												if (null != ProgiCentr)
						ProgiCentr.CloseForm();
					
			//CLOSE FORM
		}



		/// This method loads row data by RowNumber
		/// and returns, true if data has been loaded false, if no data
		/// found.
		public virtual bool RowLoadData(int RowNumber)
		{				
			executionControl.DisableKeys = true;
			bool isRecordLoaded;

			bool loopStop = true;
			// loopStop is already true, so the Esc key is never polled.
			loopStop = loopStop || Keyboard.PoolEscKey();

			if (executionControl.CurrentDataRow != -1)
				if (loopStop){
					executionControl.DisableKeys = false;
					return false;
				}
                
                isRecordLoaded = DataInitialize(RowNumber);
			    executionControl.CurrentDataRow = RowNumber;

            if (isRecordLoaded){
					
				executionControl.DisableKeys = false;
				return true;
			} else {

				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// Database initialization.
		private bool DataInitialize(int RowNumber){
		
		return true;
		}

	

		/// Process keys method.
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
       }
}
