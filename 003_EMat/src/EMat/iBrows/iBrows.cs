using System;
using System.Collections.Generic;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

using EMat.AllPrograms;


namespace EMat.iBrows
{
	 /// <summary>
	 /// Passes PAR_Nr to one of six sub-browsers chosen by number range and takes back the number
	 /// that browser returns in P_Nr_Bazy.
	 /// </summary>
	 public class iBrows: EMat.AllPrograms.IiBrows
	{


		private const string format_PAR_Nr = "###";

		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;

		public Int32 field_PAR_Nr;
		public bool isDirty_PAR_Nr;

		[ParentProgram (true, true)]
		public Object parent;



/*COPYGEN 9ad101ef*/

		public IiBrows_1_89_OK ProgiBrows_1_89_OK;
		public IiBrows_90_174 ProgiBrows_90_174;
		public IiBrows_175_178 ProgiBrows_175_178;
		public IiBrows_180_250 ProgiBrows_180_250;
		public IiBrows_251_294 ProgiBrows_251_294;
		public IiBrows_295_315 ProgiBrows_295_315;
/*COPYGEN 65be081b*/

		/// <summary>
		/// Standard constructor
		/// </summary>
		public iBrows()
		{
			RegisterFields();
		}

		/// <summary>
		/// This constructor is called for subforms or subprograms
		/// </summary>
		/// <param name="parentControl"></param>
		public iBrows( Object parentControl )
		{
			parent = parentControl;
			RegisterFields();
		}

	public virtual string FormatPAR_Nr
	{
		get {
			return format_PAR_Nr;
		}
	}

	public virtual Int32 PAR_Nr
	{
		get {
			return field_PAR_Nr;
		}
		set {
		    if ( field_PAR_Nr != value ) {
				field_PAR_Nr = value;
				isDirty_PAR_Nr = true;
				if ( eventUpdate_PAR_Nr != null ) eventUpdate_PAR_Nr.Invoke( this, null );
			}
		}
	}

	public virtual string PAR_Nr_String
	{
		get {
			// The number is shown through the three-digit format.
			return Language.Str( PAR_Nr, format_PAR_Nr );
		}
		set {
			// Text that cannot be read as a number gives the default of 0.
			PAR_Nr = Language.ValInt( value, format_PAR_Nr, null, 0 );
		}
	}
		public event EventHandler eventUpdate_PAR_Nr;

/*COPYGEN 65be081b*/

		private void RegisterFields()
		{

			reflect = new FieldStack( this, true );

			reflect.Register( "PAR Nr",  null, typeof( Int32 ), () => { return PAR_Nr; }, ( object val ) => { PAR_Nr = (Int32) val; }, ( object val ) => { this.field_PAR_Nr = (Int32) val; }, () => { return isDirty_PAR_Nr; } );

/*COPYGEN ade06427*/
/*COPYEND*/

		}



		// Reset dirty flags to false
		private void ResetDirty()
		{
			isDirty_PAR_Nr = false;
		}



/*COPYGEN 2bfde8fe*/
/*COPYEND*/
		
		/// <summary>
		/// Delegate function to provide Dialog instance
		/// </summary>

		public static iBrows Provide( Object parentControl )
		{
			return new iBrows( parentControl );
		}


		private void RowFinalize()
		{
			// Exactly one browser opens, chosen by the PAR_Nr passed in; the number it returns is
			// not checked against the later ranges. For example, 50 goes to the first browser, and
			// if it returns 200 no other browser opens.
			if (PAR_Nr < 90) {
				ProgiBrows_1_89_OK = ClassRepository.Repository.Provide<IiBrows_1_89_OK>(this);
				ProgiBrows_1_89_OK.Run(PAR_Nr);
				PAR_Nr = ProgiBrows_1_89_OK.P_Nr_Bazy;
					}
			// Zero and negative numbers are handled by the first branch. 175 falls into this
			// branch and 180 into the next, because the bounds are 176 and 181.
			else if (PAR_Nr > 89 && PAR_Nr < 176) {
				ProgiBrows_90_174 = ClassRepository.Repository.Provide<IiBrows_90_174>(this);
				ProgiBrows_90_174.Run(PAR_Nr);
				PAR_Nr = ProgiBrows_90_174.P_Nr_Bazy;
					}
			else if (PAR_Nr >= 176 && PAR_Nr < 181) {
				ProgiBrows_175_178 = ClassRepository.Repository.Provide<IiBrows_175_178>(this);
				ProgiBrows_175_178.Run(PAR_Nr);
				PAR_Nr = ProgiBrows_175_178.P_Nr_Bazy;
					}
			else if (PAR_Nr >= 181 && PAR_Nr <= 252) {
				ProgiBrows_180_250 = ClassRepository.Repository.Provide<IiBrows_180_250>(this);
				ProgiBrows_180_250.Run(PAR_Nr);
				PAR_Nr = ProgiBrows_180_250.P_Nr_Bazy;
					}
			else if (PAR_Nr >= 253 && PAR_Nr < 297) {
				ProgiBrows_251_294 = ClassRepository.Repository.Provide<IiBrows_251_294>(this);
				ProgiBrows_251_294.Run(PAR_Nr);
				PAR_Nr = ProgiBrows_251_294.P_Nr_Bazy;
					}
			// There is no upper bound, so every number from 297 up goes to this browser.
			else if (PAR_Nr >= 297) {
				ProgiBrows_295_315 = ClassRepository.Repository.Provide<IiBrows_295_315>(this);
				ProgiBrows_295_315.Run(PAR_Nr);
				PAR_Nr = ProgiBrows_295_315.P_Nr_Bazy;
					}

		}



		
		/// <summary>
		/// The main function called when non modal dialog is launched
		/// </summary>
		public virtual void Run()
		{
			/*COPYGEN cba82f0a*/

			/*COPYEND*/

			executionControl = new KMPRuntime.Flow.ExecutionControl( 'M', true, true, true, true );

			KMPRuntime.Flow.FormStack.Stack.Add( executionControl );

			/*COPYGEN ab1048ba*/
			/*COPYEND*/

			for (int RowNumber = 0; RowLoadData( RowNumber ); RowNumber++ ) {

				RowFinalize();

				executionControl.ApplicationEvents();
			}

			/*COPYGEN c0f6f1b4*/
			/*COPYEND*/

			Terminate();

			KMPRuntime.Flow.FormStack.Stack.Remove( executionControl );
		}

		/// <summary>
		/// Run the program with the given number
		/// </summary>
		public virtual void Run(int? ParamPAR_Nr)
		{
			// With a null argument the number from any earlier run is kept.
			if (ParamPAR_Nr.HasValue) { field_PAR_Nr = ParamPAR_Nr.Value; }

			Run();
		}

		/// <summary>
		/// Terminate the linear execution of the data browsing in the dialog
		/// </summary>
		public virtual void Terminate()
		{
			/*COPYGEN cf830e88*/

			if ( ProgiBrows_1_89_OK != null ) {
				ProgiBrows_1_89_OK.Terminate();
			}
			if ( ProgiBrows_90_174 != null ) {
				ProgiBrows_90_174.Terminate();
			}
			if ( ProgiBrows_175_178 != null ) {
				ProgiBrows_175_178.Terminate();
			}
			if ( ProgiBrows_180_250 != null ) {
				ProgiBrows_180_250.Terminate();
			}
			if ( ProgiBrows_251_294 != null ) {
				ProgiBrows_251_294.Terminate();
			}
			if ( ProgiBrows_295_315 != null ) {
				ProgiBrows_295_315.Terminate();
			}
			/*COPYEND*/

			/*COPYGEN b1c1c2bb*/
			/*COPYEND*/

		}

		/// <summary>
		/// Close the window of this dialog
		/// </summary>
		public virtual void CloseForm()
		{
			/*COPYGEN 4efebc91*/

			if ( ProgiBrows_1_89_OK != null )
				ProgiBrows_1_89_OK.CloseForm();
			if ( ProgiBrows_90_174 != null )
				ProgiBrows_90_174.CloseForm();
			if ( ProgiBrows_175_178 != null )
				ProgiBrows_175_178.CloseForm();
			if ( ProgiBrows_180_250 != null )
				ProgiBrows_180_250.CloseForm();
			if ( ProgiBrows_251_294 != null )
				ProgiBrows_251_294.CloseForm();
			if ( ProgiBrows_295_315 != null )
				ProgiBrows_295_315.CloseForm();
			/*COPYEND*/
		}

		/// <summary>
		///  Load the data of the row having logical index "RowNumber". Return false for end of data.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber )
		{
			executionControl.DisableKeys = true;
			/*COPYGEN a75b45f4*/
			/*COPYEND*/

			// Only one row for the browser
			if ( executionControl.CurrentDataRow != -1 )
			{
				executionControl.DisableKeys = false;
				return false;
			}

			bool fetched = DataInitialize( RowNumber );
			// Save current row number
			executionControl.CurrentDataRow = RowNumber;
			if ( fetched ) {
			    ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize( int RowNumber )
		{
			/*COPYGEN 0dad17a3*/
			/*COPYEND*/
			return true;
		}

		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			/*COPYGEN d12601c4*/
			/*COPYEND*/
			if ( ProgiBrows_1_89_OK != null ) {
				ProgiBrows_1_89_OK.ProcessKeys( sendKeyBack );
			}
			if ( ProgiBrows_90_174 != null ) {
				ProgiBrows_90_174.ProcessKeys( sendKeyBack );
			}
			if ( ProgiBrows_175_178 != null ) {
				ProgiBrows_175_178.ProcessKeys( sendKeyBack );
			}
			if ( ProgiBrows_180_250 != null ) {
				ProgiBrows_180_250.ProcessKeys( sendKeyBack );
			}
			if ( ProgiBrows_251_294 != null ) {
				ProgiBrows_251_294.ProcessKeys( sendKeyBack );
			}
			if ( ProgiBrows_295_315 != null ) {
				ProgiBrows_295_315.ProcessKeys( sendKeyBack );
			}
			return false;
		}


/*COPYGEN 9346048a*/
/*COPYEND*/



	}
}
