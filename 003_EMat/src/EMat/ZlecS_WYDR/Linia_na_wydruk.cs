/*
 * Centres one line of print text and appends it to a text report, holding a single boolean option
 * that raises a change event when it changes. Run pushes an ExecutionControl onto FormStack and
 * loops on RowLoadData; for each loaded row, RowInitialize pads the trimmed shared line to the
 * middle of the print width and hands it to IODrukarkaEkranPlik. Report_Linia_na_wydruk_linia_1
 * then lays that string out as one 272-column field, and Read parses it back into the same shared
 * line. The line text, print width and line counter all live on objects reached through the parent
 * chain, so parent must be set before Run.
 */
using System;
using System.Collections;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using KMPRuntime.Flow;
using System.Collections.Generic;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;


namespace EMat.ZlecS_WYDR
{
    public class Linia_na_wydruk
    {
        
        /// <summary>
        /// Picture used both to format and to parse P_SZEROKI through P_SZEROKI_String.
        /// </summary>
        private const string format_P_SZEROKI = "X"; // szerokosc pola P_SZEROKI
        
        public KMPRuntime.Flow.ExecutionControl executionControl; // Sterowanie wykonaniem / formularzem
        
    
    	/// <summary>
    	/// Built in RegisterFields, where P_SZEROKI is exposed under the name "P SZEROKI".
    	/// </summary>
    	public KMPRuntime.Lang.FieldStack reflect;
    	
    		
        
        public bool field_P_SZEROKI; // Linia_na_wydruk_Czy_jest_szeroki
        
        public bool isDirty_P_SZEROKI; // Znacznik modyfikacji pola P_SZEROKI
        
        /// <summary>
        /// Left null by the parameterless constructor; RowInitialize dereferences it up to four
        /// levels deep.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public EMat.ZlecS_WYDR.Opcje_wydruku parent;
        
    
        public Linia_na_wydruk()
        {
            RegisterFields();
        }
        
        public Linia_na_wydruk( EMat.ZlecS_WYDR.Opcje_wydruku parentControl ) 
        {
            parent = parentControl;
            RegisterFields();
        }
        

        
        public virtual string FormatP_SZEROKI
        {
            get { return format_P_SZEROKI; }
        }
        
        
        public virtual bool P_SZEROKI
        {
            get
            {
                return field_P_SZEROKI;
            }
            set
            {
                // The dirty flag and the update event fire only on a real change, so assigning the
                // current value again does nothing.
                if (field_P_SZEROKI != value)
                {
                    field_P_SZEROKI = value;
                    isDirty_P_SZEROKI = true;
                    
				    if( updateHandler_P_SZEROKI != null ) 
				    {
					    updateHandler_P_SZEROKI( this, null );
				    }

                }
           }
        }
        
        public virtual string P_SZEROKI_String
        {
            get { return Language.Str( P_SZEROKI, format_P_SZEROKI ); }
            // Parses with the same picture the getter formats with, then goes through the
            // property, so dirty marking and the event still apply.
            set { P_SZEROKI = Language.ValBool( value, format_P_SZEROKI, null, false ); }   
        }
        
        private EventHandler updateHandler_P_SZEROKI;
        public event EventHandler eventUpdate_P_SZEROKI 
        {
            // Synchronized locks the instance, so concurrent subscribe and unsubscribe calls
            // cannot lose a handler.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add 
            {
                updateHandler_P_SZEROKI += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_P_SZEROKI -= value;
            }
        }
        

     	#region REJESTRACJA POL
     	
        private void RegisterFields()
        {
        
        	reflect = new KMPRuntime.Lang.FieldStack( this, false );                        
            
            
            // The third delegate writes the backing field directly, skipping both the dirty flag
            // and the update event that the second delegate triggers.
            reflect.Register( "P SZEROKI", null, typeof( bool ),
                delegate() { return P_SZEROKI; },
                delegate(object val) { P_SZEROKI = (bool)val; },
                delegate(object val) { field_P_SZEROKI = (bool)val; },
                 delegate() { return isDirty_P_SZEROKI; }
                );
        }
        #endregion

        
        #region RESET ZNACZNIKOW
        /// <summary>
        /// RowLoadData calls this after every load, whether it succeeded or not, so a freshly
        /// loaded row starts clean.
        /// </summary>
        private void ResetDirty()
        {
            
            isDirty_P_SZEROKI = false;
        }
        #endregion
        
        public static EMat.ZlecS_WYDR.Linia_na_wydruk Provide( EMat.ZlecS_WYDR.Opcje_wydruku parentControl )
        {
            return new EMat.ZlecS_WYDR.Linia_na_wydruk(parentControl);
        }
        
        
        
        Report_Linia_na_wydruk_linia_1 textDataLinia_na_wydruk_linia_1;
        
        
        private void RowInitialize( )
        {
            
            // Left padding is half of the print width minus the trimmed length; for example, width
            // 80 and a 20-character text give div(60, 2) = 30 spaces before the text.
            parent.parent.v_linia.Linia_wydruku = Strings.Repeat( " ", (int)Numbers.div( parent.parent.parent.parent.P_szerokosc_wydruku - Strings.SLength( Strings.STrim( parent.parent.v_linia.Linia_wydruku ) ), 2 ) ) + Strings.STrim( parent.parent.v_linia.Linia_wydruku );
		    // The padded line is formatted with a long text picture and passed as the only data
		    // element, which Generate reads back as element 0.
		    parent.parent.parent.IODrukarkaEkranPlik.Append( typeof( Report_Linia_na_wydruk_linia_1 ), new object[] { Language.Str( parent.parent.v_linia.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) }, new object[]{}, new object[]{} );			    
        
		    // The shared line counter advances once per emitted line.
		    parent.parent.parent.parent.v_NR_Lini = parent.parent.parent.parent.v_NR_Lini + 1;

        }
        

	    public virtual void Run( )
	    {
		    
		    executionControl = new KMPRuntime.Flow.ExecutionControl( 'M',  true,  true,  true,  true );
		    
            textDataLinia_na_wydruk_linia_1 = new Report_Linia_na_wydruk_linia_1( this );
                      

		    // The control stays on FormStack for the whole loop and is removed only after
		    // Terminate.
		    FormStack.Stack.Add( executionControl );
		    
		    // Rows are numbered from 0 and the loop runs until RowLoadData returns false.
		    for(int rowIdentity = 0; RowLoadData( rowIdentity ); rowIdentity++)
		    {
		        
		        RowInitialize();
		        

		        executionControl.ApplicationEvents();
	        
		    }
		    
		    Terminate();

		    FormStack.Stack.Remove( executionControl );
            textDataLinia_na_wydruk_linia_1 = null;

	    }
	    
		public virtual void Terminate()
	    {
		}
		    
		public virtual void CloseForm()
	    {
		}
			
		/// <summary>
		/// Disables keys while loading and re-enables them on every return path.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber )
	    {
		    // wyświetlanie wiersza danych
	        
	        executionControl.DisableKeys = true; // wyłączenie klawiszy
            
            bool result = false; // logiczny wynik funkcji czy udało się załadować dane dla wiersza

            // Always true, so once CurrentDataRow is no longer -1 the next call ends the loop;
            // with a -1 start, exactly one row is produced.
            bool mustExit = true;

            if ( executionControl.CurrentDataRow != -1 ) // jezeli NIE poczatek danych
            {

                if (mustExit) // jezeli ostatni wiersz ladowania danych
                {

                    executionControl.DisableKeys = false; // wlaczenie klawiszy

                    return false; // koniec wyswietlania ostatecznym warunkiem
                }
            }
            

            // DataInitialize always succeeds, so row 0 is recorded as current and true is
            // returned.
            result = DataInitialize( RowNumber ); 
            
            
            // zadeklarowanie znacznika bieżącego wyświetlanego wiersza
            executionControl.CurrentDataRow = RowNumber;

            if ( result )
            {
                
                ResetDirty();

                // włączenie klawiszy
                executionControl.DisableKeys = false;

                // zwrócenie rezultatu czy udało się załadować dane dla wiersza
                return true;
            }
            ResetDirty();
            // włączenie klawiszy
            executionControl.DisableKeys = false;

            // zwrócenie rezultatu czy udało się załadować dane dla wiersza
            return false;
	    }
	    
	    
	    
	    private bool DataInitialize( int RowNumber )
        {
            // zwrócenie rezultatu
            return true;
        }
	
	
	    /// <summary>
	    /// Always false, so no keys are handled here.
	    /// </summary>
	    public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
     }

    /// <summary>
    /// One-line text layout that renders the centred line and can read it back.
    /// </summary>
    public class Report_Linia_na_wydruk_linia_1 : KMPRuntime.Report.TextOutputForm
    {
	    private EMat.ZlecS_WYDR.Linia_na_wydruk parent;
	    
	    public Report_Linia_na_wydruk_linia_1()
        {
        }
        
        
	    public Report_Linia_na_wydruk_linia_1( EMat.ZlecS_WYDR.Linia_na_wydruk parent ) : base()
	    {
	        this.parent = parent;
	    }
	    
	    protected override int[] GetSize()
        {
        // 273 columns by 1 row.
        return new int[]{ 273, 1 };
        }
	    
	    protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            
		    // Writes the first data element into a single field starting at column 0, 272
		    // characters wide and 1 row high.
		    TextField( 0, 0, 272, 1, (System.String)((object[])record.Data)[0] );
	    }

	    public override void Read()
        {
		    
            // Here parent.parent.parent names the same object as RowInitialize's parent.parent, so
            // text read from the field overwrites the shared line, parsed with that line's own
            // format.
            parent.parent.parent.v_linia.Linia_wydruku = Language.ValStr( TextRead( 0, 0, 272, 1 ), parent.parent.parent.v_linia.FormatLinia_wydruku );
	    }
    }
}
