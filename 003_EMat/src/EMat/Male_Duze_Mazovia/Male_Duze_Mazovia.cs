using System;
using System.Collections.Generic;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace EMat.Male_Duze_Mazovia
{
	 /// <summary>
	 /// Upper-cases PAR_Wejscie into PAR_Wyjscie one character per row, with one row for each
	 /// character position of the 100-character field.
	 /// </summary>
	 public class Male_Duze_Mazovia: EMat.AllPrograms.IMale_Duze_Mazovia
	{


		/// <summary>
		/// The input and output formats have the same width, so a character read at a given
		/// position can be written back at the same position.
		/// </summary>
		private const string format_PAR_Wejscie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_PAR_Wyjscie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_PAR_Znak = "X";

		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;

		public string field_PAR_Wejscie = Language.ZeroStr( "", format_PAR_Wejscie );
		public bool isDirty_PAR_Wejscie;

		public string field_PAR_Wyjscie = Language.ZeroStr( "", format_PAR_Wyjscie );
		public bool isDirty_PAR_Wyjscie;

		public string field_PAR_Znak = Language.ZeroStr( "", format_PAR_Znak );
		public bool isDirty_PAR_Znak;

		[ParentProgram (true, true)]
		public Object parent;



/*COPYGEN 9ad101ef*//* WARNING - REMOVING THIS COMMENT MAY DESTROY CONSISTENCY BETWEEN MODEL AND CODE. */
/*COPYGEN post_class_level_declarations 65be081b*/
/*COPYEND*/

		/// <summary>
		/// Standard constructor
		/// </summary>
		public Male_Duze_Mazovia()
		{
			RegisterFields();
		}

		/// <summary>
		/// This constructor is called for subforms or subprograms
		/// </summary>
		/// <param name="parentControl"></param>
		public Male_Duze_Mazovia( Object parentControl )
		{
			parent = parentControl;
			RegisterFields();
		}

	public virtual string FormatPAR_Wejscie
	{
		get {
			return format_PAR_Wejscie;
		}
	}

	public virtual string PAR_Wejscie
	{
		get {
			return field_PAR_Wejscie;
		}
		set {
		    // The value is normalised through the format before comparing, so assigning the same
		    // text in another form neither marks the field dirty nor raises the update event.
		    if ( field_PAR_Wejscie != Language.ZeroStr( value, format_PAR_Wejscie ) ) {
				field_PAR_Wejscie = Language.ZeroStr( value, format_PAR_Wejscie );
				isDirty_PAR_Wejscie = true;
				if ( eventUpdate_PAR_Wejscie != null ) eventUpdate_PAR_Wejscie.Invoke( this, null );
			}
		}
	}
	public virtual string FormatPAR_Wyjscie
	{
		get {
			return format_PAR_Wyjscie;
		}
	}

	public virtual string PAR_Wyjscie
	{
		get {
			return field_PAR_Wyjscie;
		}
		set {
		    if ( field_PAR_Wyjscie != Language.ZeroStr( value, format_PAR_Wyjscie ) ) {
				field_PAR_Wyjscie = Language.ZeroStr( value, format_PAR_Wyjscie );
				isDirty_PAR_Wyjscie = true;
				if ( eventUpdate_PAR_Wyjscie != null ) eventUpdate_PAR_Wyjscie.Invoke( this, null );
			}
		}
	}
	public virtual string FormatPAR_Znak
	{
		get {
			return format_PAR_Znak;
		}
	}

	public virtual string PAR_Znak
	{
		get {
			return field_PAR_Znak;
		}
		set {
		    if ( field_PAR_Znak != Language.ZeroStr( value, format_PAR_Znak ) ) {
				field_PAR_Znak = Language.ZeroStr( value, format_PAR_Znak );
				isDirty_PAR_Znak = true;
				if ( eventUpdate_PAR_Znak != null ) eventUpdate_PAR_Znak.Invoke( this, null );
			}
		}
	}
		public event EventHandler eventUpdate_PAR_Wejscie;
		public event EventHandler eventUpdate_PAR_Wyjscie;
		public event EventHandler eventUpdate_PAR_Znak;

/*COPYGEN 65be081b*/

		private void RegisterFields()
		{

			// Every field must be registered here before the runtime can read or write it by name
			// through reflect.
			reflect = new FieldStack( this, true );

			// The third delegate writes the backing field directly, skipping normalisation, the
			// dirty flag and the update event.
			reflect.Register( "PAR Wejscie",  null, typeof( string ), () => { return PAR_Wejscie; }, ( object val ) => { PAR_Wejscie = (string) val; }, ( object val ) => { this.field_PAR_Wejscie = (string) val; }, () => { return isDirty_PAR_Wejscie; } );

			reflect.Register( "PAR Wyjscie",  null, typeof( string ), () => { return PAR_Wyjscie; }, ( object val ) => { PAR_Wyjscie = (string) val; }, ( object val ) => { this.field_PAR_Wyjscie = (string) val; }, () => { return isDirty_PAR_Wyjscie; } );

			reflect.Register( "PAR Znak",  null, typeof( string ), () => { return PAR_Znak; }, ( object val ) => { PAR_Znak = (string) val; }, ( object val ) => { this.field_PAR_Znak = (string) val; }, () => { return isDirty_PAR_Znak; } );

/*COPYGEN ade06427*/
/*COPYEND*/

		}



		// Reset dirty flags to false
		private void ResetDirty()
		{
			isDirty_PAR_Wejscie = false;
			isDirty_PAR_Wyjscie = false;
			isDirty_PAR_Znak = false;
		}



/*COPYGEN 2bfde8fe*//* WARNING - REMOVING THIS COMMENT MAY DESTROY CONSISTENCY BETWEEN MODEL AND CODE. */
/*COPYGEN class_level_declarations b4af09e8*/
/*COPYEND*/
		
		/// <summary>
		/// Delegate function to provide Dialog instance
		/// </summary>

		public static Male_Duze_Mazovia Provide( Object parentControl )
		{
			return new Male_Duze_Mazovia( parentControl );
		}

		/*COPYGEN a7a0ceb0*//* WARNING - REMOVING THIS COMMENT MAY DESTROY CONSISTENCY BETWEEN MODEL AND CODE. */

		private void RowInitialize()
		{
		/*COPYGEN 04a5fa70*/
		/*COPYEND*/

			PAR_Znak = Strings.SSubstring (PAR_Wejscie, Runtime.IterCount (this, 0), 1);
			// Each check below replaces one lowercase Polish letter with its capital, so those
			// letters always leave this step upper-cased.
			PAR_Znak = PAR_Znak.ToUpper ();
			if (Strings.StrEquals (PAR_Znak , "ą")) {
				PAR_Znak = "Ą";
					}
			if (Strings.StrEquals (PAR_Znak , "ć")) {
				PAR_Znak = "Ć";
					}
			if (Strings.StrEquals (PAR_Znak , "ę")) {
				PAR_Znak = "Ę";
					}
			if (Strings.StrEquals (PAR_Znak , "ł")) {
				PAR_Znak = "Ł";
					}
			if (Strings.StrEquals (PAR_Znak , "ń")) {
				PAR_Znak = "Ń";
					}
			if (Strings.StrEquals (PAR_Znak , "ó")) {
				PAR_Znak = "Ó";
					}
			if (Strings.StrEquals (PAR_Znak , "ś")) {
				PAR_Znak = "Ś";
					}
			if (Strings.StrEquals (PAR_Znak , "ż")) {
				PAR_Znak = "Ż";
					}
			if (Strings.StrEquals (PAR_Znak , "ź")) {
				PAR_Znak = "Ź";
					}
			// The character at the current iteration position is replaced and everything before
			// and after it is kept, so the positions already processed stay as they are.
			PAR_Wyjscie = Strings.SSubstring (PAR_Wyjscie, 1, Runtime.IterCount (this, 0) - 1) + PAR_Znak + Strings.SSubstring (PAR_Wyjscie, Runtime.IterCount (this, 0) + 1, 100);

		/*COPYGEN 670941cf*/
		/*COPYEND*/

		}



		
		/*COPYGEN fb1684fe*/
		/*COPYEND*/

		/// <summary>
		/// The main function called when non modal dialog is launched
		/// </summary>
		public virtual void Run()
		{
			/*COPYGEN cba82f0a*//* WARNING - REMOVING THIS COMMENT MAY DESTROY CONSISTENCY BETWEEN MODEL AND CODE. */
			/*COPYEND*/

			executionControl = new KMPRuntime.Flow.ExecutionControl( 'M', true, true, true, true );

			// The control is pushed before the row loop and removed only after Terminate.
			KMPRuntime.Flow.FormStack.Stack.Add( executionControl );

			/*COPYGEN ab1048ba*/
			/*COPYEND*/

			for (int RowNumber = 0; RowLoadData( RowNumber ); RowNumber++ ) {

				// One row is one character position, so RowInitialize runs once for each position.
				RowInitialize();

				executionControl.ApplicationEvents();
			}

			/*COPYGEN c0f6f1b4*/
			/*COPYEND*/

			Terminate();

			KMPRuntime.Flow.FormStack.Stack.Remove( executionControl );
		}

		/// <summary>
		/// Run the program with the given input and output texts
		/// </summary>
		public virtual void Run( string ParamPAR_Wejscie, string ParamPAR_Wyjscie )
		{
			// The backing fields are set directly, so this seeding marks nothing dirty and raises
			// no update event.
			field_PAR_Wejscie = Language.ZeroStr( ParamPAR_Wejscie, FormatPAR_Wejscie );
			field_PAR_Wyjscie = Language.ZeroStr( ParamPAR_Wyjscie, FormatPAR_Wyjscie );
			Run();
		}

		/// <summary>
		/// Terminate the linear execution of the data browsing in the dialog
		/// </summary>
		public virtual void Terminate()
		{
			/*COPYGEN cf830e88*//* WARNING - REMOVING THIS COMMENT MAY DESTROY CONSISTENCY BETWEEN MODEL AND CODE. */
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

			// Number of rows for the browser > 100
			if ( Runtime.IterCount( this, 0) == 100 && executionControl.CurrentDataRow != -1 )
			{
				executionControl.DisableKeys = false;
				return false;
			}

			// DataInitialize always returns true here, so this loop ends only through the
			// iteration limit above.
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

			return false;
		}

/*COPYGEN 9346048a*/
/*COPYEND*/



	}
}
