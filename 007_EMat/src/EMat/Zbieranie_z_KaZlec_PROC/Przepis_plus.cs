// Przepis_plus PROCEDURE
using EMat.AllPrograms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;


namespace EMat.Zbieranie_z_KaZlec_PROC
{
	/// <summary>
	/// Runs a loop inside LC that, on each pass, adds one field value onto another, with both field
	/// positions moved along by the iteration count. RowLoadData ends the loop when the iteration
	/// count reaches 53, when the grandparent's RET_Esc is set or when Esc is pressed. Before the
	/// first row has been recorded, it does not apply that test. DataInitialize does no work and
	/// always succeeds, so only those stop conditions end the loop.
	/// </summary>
	public class Przepis_plus
	{
		
		/// <summary>
		/// Created fresh in each Run. RowLoadData reads and sets its CurrentDataRow.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public LC parent;
		
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja = null;

		/// <summary>
		/// This constructor leaves parent null, but RowLoadData reads parent.parent, so Run needs a
		/// parent.
		/// </summary>
		public Przepis_plus() {
			
			RegisterFields();
		}


		public Przepis_plus(LC parentControl) {
			parent = parentControl;
			
			RegisterFields();
		}

		/// <summary>
		/// Only creates the field stack. No fields are registered here.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack( this, false );
			
		}
		

		public static Przepis_plus Provide( LC parentControl)
		{
			return new Przepis_plus( parentControl);
		}

		/// <summary>
		/// Example: if Runtime.IterCount returns 3, the field at FieldNum(9)+2 is added onto the
		/// field at FieldNum(66)+2, and the sum is stored back in that second field.
		/// </summary>
		private void RowInitialize()
        {
			//$U+25CF ASSIGN przeniesienie_zuzycia_asd $.TableROB_KaZlec .SyZak.SY_zakladu_Z+$c .SyZak.SY_zakladu_ZBLABras (31, 32)-(31, 32)
			reflect.FieldSetCurr( (reflect.FieldNum(66) + Runtime.IterCount(this, 0) - 1),
				Language.AddObj( reflect.FieldGetCurr<object>( (reflect.FieldNum(9) + Runtime.IterCount(this, 0) - 1) ),
					reflect.FieldGetCurr<object>( (reflect.FieldNum(66) + Runtime.IterCount(this, 0) - 1) ) ));
			
		}

		/// <summary>
		/// The loop runs RowInitialize once per pass until RowLoadData returns false. It then
		/// terminates the child program and pops its control from FormStack.
		/// </summary>
		public virtual void Run()
		{


			//$U+25CF PROC: Przepis_plus (Przepis_plus) (1, 31)-(100, 9)

			this.executionControl = new ExecutionControl('M', true, true,true,true);
			FormStack.Stack.Add(this.executionControl);
			

			for( int RowNumber = 0; RowLoadData( RowNumber ); RowNumber++ ) {
				this.RowInitialize();
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			
			FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Terminate()
		{
			if(this.ProgiTN_decyzja != null) {
				this.ProgiTN_decyzja.Terminate();
			}
		}

		public virtual void CloseForm()
		{
			if(this.ProgiTN_decyzja != null) {
				this.ProgiTN_decyzja.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber) {
			bool gotoAddMode = false;
			this.executionControl.DisableKeys = true;
			// The count limit 53 and the RET_Esc flag of the owning program mark the end of the
			// run.
			if( (Runtime.IterCount(this, 0) >= 53) || this.parent.parent.RET_Esc ) {
				gotoAddMode = true;
			}
			gotoAddMode = gotoAddMode || Keyboard.PoolEscKey();
			// The stop test counts only once CurrentDataRow is something other than -1. While it
			// is still -1, the method goes on to load a row even if a stop condition holds.
			if(this.executionControl.CurrentDataRow != -1 && gotoAddMode) {
				this.executionControl.DisableKeys = false;
				return false;
			}
			bool success = this.DataInitialize(RowNumber);
			
			this.executionControl.CurrentDataRow = RowNumber;
			
			if(success) {
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Loads no data and always returns true, so RowLoadData returns true whenever it gets this
		/// far.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		/// <summary>
		/// Forwards the key to the child program when it is set, and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(this.ProgiTN_decyzja != null) {
				this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
