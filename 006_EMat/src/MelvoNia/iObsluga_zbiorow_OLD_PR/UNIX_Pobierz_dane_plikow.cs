/*
 * Reads a fixed-column text listing, one line per row, from the file named by the parent's
 * V_Plik_losowy, and hands each parsed line after the first to Zapisz_dane_plikow_UNIX for
 * storage. Run opens a TextInputEngine, puts its execution control on FormStack, starts IiCentr,
 * then loops: RowLoadData stops at end of file or on Esc, and RowInitialize counts the line,
 * parses it into the V_ properties through the report's Read, and starts the child task. The child
 * reads those properties back through its parent reference, so each line must be parsed before the
 * child runs. Terminate cascades to the child and IiCentr before the input is closed.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

using System;
using System.Collections.Generic;

namespace EMat.iObsluga_zbiorow_OLD_PR
{
	public class Pobierz_dane_plikow_UNIX
	{
		/// <summary>
		/// Format masks used to convert the size and counter to and from text and, for the string
		/// fields, to normalise values through Language.ZeroStr before they are stored or compared.
		/// </summary>
		private const String format_V_Rozmiar_pliku = "##########";
		
		private const String format_V_Godzina = "XXXXX";
		
		private const String format_V_Miesiac = "XXX";
		
		private const String format_V_Dzien = "XX";
		
		private const String format_v_Numer = "#####";
		
		public ExecutionControl executionControl;

		public FieldStack reflect;
		
		public TextInputEngine IOZawartosc_katalogu;
		
		/// <summary>
		/// Short file name parsed from the last column; exposed read-only through V_Nazwa_pliku, so
		/// callers change its Krotki_plik rather than replace the object.
		/// </summary>
		private LannoDex.DataKrotki_plik data_V_Nazwa_pliku = new LannoDex.DataKrotki_plik();
		
		public long field_V_Rozmiar_pliku;
		
		/// <summary>
		/// Dirty flags are set by the property setters only when a value really changes, cleared by
		/// ResetDirty on every RowLoadData call, and reported to FieldStack by the last delegate of
		/// each registration.
		/// </summary>
		public bool isDirty_V_Rozmiar_pliku;
		
		private LannoDex.DataData data_V_Data = new LannoDex.DataData();
		
		/// <summary>
		/// Initialised with the same ZeroStr normalisation the setters apply, so assigning a value
		/// that normalises to the same text does not mark the field dirty.
		/// </summary>
		public String field_V_Godzina = Language.ZeroStr( "", "XXXXX" );
		
		public String field_V_Miesiac = Language.ZeroStr( "", "XXX" );
		
		public String field_V_Dzien = Language.ZeroStr( "", "XX" );
		
		public bool isDirty_V_Godzina;
		
		public bool isDirty_V_Miesiac;
		
		public bool isDirty_V_Dzien;
		
		/// <summary>
		/// Counts lines read during Run; Run does not reset it, and the first line read makes it 1,
		/// which RowInitialize uses to skip saving that line.
		/// </summary>
		public int field_v_Numer;
		
		public bool isDirty_v_Numer;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public EMat.iObsluga_zbiorow_OLD_PR.iObsluga_zbiorow_OLD_PR parent;
		
		/// <summary>
		/// Column layout that IOZawartosc_katalogu.Read uses to parse each line; created in Run and
		/// cleared after the loop.
		/// </summary>
		private Report_Pobierz_dane_plikow_UNIX_Odczyt_danych_o_pliku_UNIX textDataPobierz_dane_plikow_UNIX_Odczyt_danych_o_pliku_UNIX;
		
		/// <summary>
		/// Replaced by a fresh instance for each line after the first, so Terminate, CloseForm and
		/// ProcessKeys reach only the most recent one.
		/// </summary>
		public Zapisz_dane_plikow_UNIX TaskZapisz_dane_plikow_UNIX;
		
		public EMat.AllPrograms.IiCentr ProgiCentr;
		
		public Pobierz_dane_plikow_UNIX()
			: base()
		{
			RegisterFields();
		}
		
		public Pobierz_dane_plikow_UNIX( EMat.iObsluga_zbiorow_OLD_PR.iObsluga_zbiorow_OLD_PR parentControl )
			: base()
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual LannoDex.DataKrotki_plik V_Nazwa_pliku
		{
			get
			{
				return data_V_Nazwa_pliku;
			}
		}

		public virtual String FormatV_Rozmiar_pliku
		{
			get
			{
				return format_V_Rozmiar_pliku;
			}
		}

		public virtual long V_Rozmiar_pliku
		{
			get
			{
				return field_V_Rozmiar_pliku;
			}
			set
			{
				// Comparing first keeps an equal assignment from raising the dirty flag or the
				// update event.
				if (field_V_Rozmiar_pliku != value)
				{
					field_V_Rozmiar_pliku = value;
					isDirty_V_Rozmiar_pliku = true;
					if (eventUpdate_V_Rozmiar_pliku != null) 
					{
						eventUpdate_V_Rozmiar_pliku( this, null );
					}
				}
			}
		}
		
		public virtual String V_Rozmiar_pliku_String
		{
			get
			{
				// Text form through the ten-digit mask; the report's Read assigns the raw column
				// text here so the mask does the parsing.
				return Language.Str( V_Rozmiar_pliku, format_V_Rozmiar_pliku );
			}
			set
			{
				V_Rozmiar_pliku = Language.ValLong( value, format_V_Rozmiar_pliku );
			}
		}

		public virtual LannoDex.DataData V_Data
		{
			get
			{
				return data_V_Data;
			}
		}

		public virtual String FormatV_Godzina
		{
			get
			{
				return format_V_Godzina;
			}
		}

		public virtual String V_Godzina
		{
			get
			{
				return field_V_Godzina;
			}
			set
			{
				// The incoming value is normalised with the field's mask before the comparison, so
				// two inputs that normalise alike count as no change.
				if (field_V_Godzina != Language.ZeroStr( value, format_V_Godzina ))
				{
					field_V_Godzina = Language.ZeroStr( value, format_V_Godzina );
					isDirty_V_Godzina = true;
					if (eventUpdate_V_Godzina != null) 
					{
						eventUpdate_V_Godzina( this, null );
					}
				}
			}
		}

		public virtual String FormatV_Miesiac
		{
			get
			{
				return format_V_Miesiac;
			}
		}

		public virtual String V_Miesiac
		{
			get
			{
				return field_V_Miesiac;
			}
			set
			{
				if (field_V_Miesiac != Language.ZeroStr( value, format_V_Miesiac ))
				{
					field_V_Miesiac = Language.ZeroStr( value, format_V_Miesiac );
					isDirty_V_Miesiac = true;
					if (eventUpdate_V_Miesiac != null) 
					{
						eventUpdate_V_Miesiac( this, null );
					}
				}
			}
		}

		public virtual String FormatV_Dzien
		{
			get
			{
				return format_V_Dzien;
			}
		}

		public virtual String V_Dzien
		{
			get
			{
				return field_V_Dzien;
			}
			set
			{
				if (field_V_Dzien != Language.ZeroStr( value, format_V_Dzien ))
				{
					field_V_Dzien = Language.ZeroStr( value, format_V_Dzien );
					isDirty_V_Dzien = true;
					if (eventUpdate_V_Dzien != null) 
					{
						eventUpdate_V_Dzien( this, null );
					}
				}
			}
		}

		public virtual String Formatv_Numer
		{
			get
			{
				return format_v_Numer;
			}
		}

		public virtual int v_Numer
		{
			get
			{
				return field_v_Numer;
			}
			set
			{
				if (field_v_Numer != value)
				{
					field_v_Numer = value;
					isDirty_v_Numer = true;
					if (eventUpdate_v_Numer != null) 
					{
						eventUpdate_v_Numer( this, null );
					}
				}
			}
		}
		
		public virtual String v_Numer_String
		{
			get
			{
				return Language.Str( v_Numer, format_v_Numer );
			}
			set
			{
				// Parses text with the five-digit mask and goes through the v_Numer setter, so
				// dirty flag and event behave as for a numeric assignment.
				v_Numer = Language.ValInt( value, format_v_Numer );
			}
		}

		public event EventHandler eventUpdate_V_Rozmiar_pliku;
		
		public event EventHandler eventUpdate_V_Godzina;
		
		public event EventHandler eventUpdate_V_Miesiac;
		
		public event EventHandler eventUpdate_V_Dzien;
		
		public event EventHandler eventUpdate_v_Numer;
		
		private void RegisterFields()
		{
			// Each scalar is registered with a getter, a setter that goes through the property
			// (dirty flag and event), a raw setter that writes the backing field without either,
			// and a dirty query; the composite name and date objects register themselves.
			reflect = new FieldStack( this );
			
			data_V_Nazwa_pliku.Register( reflect, "V Nazwa pliku" );
			
			reflect.Register(
				"V Rozmiar pliku", null, typeof(long),
				delegate() { return V_Rozmiar_pliku; },
				delegate( object val ) { V_Rozmiar_pliku = (long) val; },
				delegate( object val ) { field_V_Rozmiar_pliku = (long) val; },
				delegate() { return isDirty_V_Rozmiar_pliku; }
			);
			
			data_V_Data.Register( reflect, "V Data" );
			
			reflect.Register(
				"V Godzina", null, typeof(String),
				delegate() { return V_Godzina; },
				delegate( object val ) { V_Godzina = (String) val; },
				delegate( object val ) { field_V_Godzina = (String) val; },
				delegate() { return isDirty_V_Godzina; }
			);
			
			reflect.Register(
				"V Miesiac", null, typeof(String),
				delegate() { return V_Miesiac; },
				delegate( object val ) { V_Miesiac = (String) val; },
				delegate( object val ) { field_V_Miesiac = (String) val; },
				delegate() { return isDirty_V_Miesiac; }
			);
			
			reflect.Register(
				"V Dzien", null, typeof(String),
				delegate() { return V_Dzien; },
				delegate( object val ) { V_Dzien = (String) val; },
				delegate( object val ) { field_V_Dzien = (String) val; },
				delegate() { return isDirty_V_Dzien; }
			);
			
			reflect.Register(
				"v Numer", null, typeof(int),
				delegate() { return v_Numer; },
				delegate( object val ) { v_Numer = (int) val; },
				delegate( object val ) { field_v_Numer = (int) val; },
				delegate() { return isDirty_v_Numer; }
			);
			
		}
		
		private void ResetDirty()
		{
			V_Nazwa_pliku.isDirty_Krotki_plik = false;
			isDirty_V_Rozmiar_pliku = false;
			V_Data.isDirty_Data = false;
			isDirty_V_Godzina = false;
			isDirty_V_Miesiac = false;
			isDirty_V_Dzien = false;
			isDirty_v_Numer = false;
		}

		public static Pobierz_dane_plikow_UNIX Provide( EMat.iObsluga_zbiorow_OLD_PR.iObsluga_zbiorow_OLD_PR parentControl )
		{
			return new Pobierz_dane_plikow_UNIX( parentControl );
		}
		
		private void TaskInitialize()
		{

			// An IiCentr still held from an earlier run is terminated before a new one is provided
			// and run, so only one instance stays referenced.
			if (ProgiCentr != null) 
			{
				ProgiCentr.Terminate();
			}
			ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>( this );
			ProgiCentr.Run();

		}
		
		private void RowInitialize()
		{
			// Incremented before the read; on the first row it becomes 1, the check below fails,
			// and that line's values are parsed but never passed to the child.
			v_Numer = v_Numer + 1;
			IOZawartosc_katalogu.Read( textDataPobierz_dane_plikow_UNIX_Odczyt_danych_o_pliku_UNIX );
			if (v_Numer > 1) 
			{

				// The child copies size, name, month, day and time from this instance, so it must
				// run after the Read above.
				TaskZapisz_dane_plikow_UNIX = Zapisz_dane_plikow_UNIX.Provide( this );

				TaskZapisz_dane_plikow_UNIX.Run();

			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl( 'M', true, true, true, true );
			// Preset task input/output and data sources and targets
			IOZawartosc_katalogu = new TextInputEngine( this, parent.V_Plik_losowy.Pelny_plik.STrim() );
			// Handlers for report detail lines
			textDataPobierz_dane_plikow_UNIX_Odczyt_danych_o_pliku_UNIX = new Report_Pobierz_dane_plikow_UNIX_Odczyt_danych_o_pliku_UNIX( this );
			// The execution control stays on FormStack from before TaskInitialize until after
			// Terminate.
			FormStack.Stack.Add( executionControl );
			// Task initialize
			TaskInitialize();
			// Row loop
			for (int RowIndex = 0; RowLoadData( RowIndex ); RowIndex += 1)
			{				// IF NOT End-Of-Data
				// Input and initialize row
				RowInitialize();
				// Called for each loop to allow events to be processed
				executionControl.ApplicationEvents();
			}
			// Task terminate
			Terminate();
			FormStack.Stack.Remove( executionControl );
			// Preset task input/output and data sources and targets (Post Task)
			if (IOZawartosc_katalogu != null) 
			{
				// Input is closed only after Terminate has shut down the child task and IiCentr.
				IOZawartosc_katalogu.Close();
			}
			IOZawartosc_katalogu = null;
			// Handlers (Post Task)
			textDataPobierz_dane_plikow_UNIX_Odczyt_danych_o_pliku_UNIX = null;
		}
		
		public virtual void Terminate()
		{
			if ( TaskZapisz_dane_plikow_UNIX != null )
			{
				TaskZapisz_dane_plikow_UNIX.Terminate();
			}

			// Termination for called program context
			if ( ProgiCentr != null ) 
			{
				ProgiCentr.Terminate();
			}

			CloseForm();
		}
		
		public virtual void CloseForm()
		{
			// Close called programs
			if ( TaskZapisz_dane_plikow_UNIX != null )
			{
				TaskZapisz_dane_plikow_UNIX.CloseForm();
			}

			if ( ProgiCentr != null ) 
			{
				ProgiCentr.CloseForm();
			}

		}

		public virtual bool RowLoadData( int RowNumber )
		{
			executionControl.DisableKeys = true;
			bool dataAvailable = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			// DataInitialize always returns true, so end of input or an Esc press are the only
			// conditions that end the row loop.
			bool endOfData = Files.EOF( this, 0, 1 );
			endOfData = endOfData || Keyboard.PoolEscKey();
			// Both branches clear the dirty flags and re-enable keys; only the return value
			// differs.
			if (dataAvailable && ! endOfData) 
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize( int RowNumber )
		{
			return true;
		}
		
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			// Processing for function keys and action processes

			// Let child tasks process keys
			if ( TaskZapisz_dane_plikow_UNIX != null )
			{

				TaskZapisz_dane_plikow_UNIX.ProcessKeys( sendKeyBack );

			}

			// Keys are forwarded to the current child task, but this task always returns false
			// whatever the child does.
			return false;
		}

	
	}

	public class Report_Pobierz_dane_plikow_UNIX_Odczyt_danych_o_pliku_UNIX : TextOutputForm
	{
		private Pobierz_dane_plikow_UNIX parent;
		
		public Report_Pobierz_dane_plikow_UNIX_Odczyt_danych_o_pliku_UNIX()
			: base()
		{
		}
		
		public Report_Pobierz_dane_plikow_UNIX_Odczyt_danych_o_pliku_UNIX( Pobierz_dane_plikow_UNIX parent )
			: base()
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// Each line is handled as one row 78 columns wide.
			return new int[] { 78, 1 };
		}

		protected override void Generate( OutputRecord record )
		{
			Object[] data = (Object[]) record.Data;
			// Writes the five values at the same positions Read parses: size right-aligned in 10
			// columns from 30, month 3 from 41, day 2 from 45, time 5 from 48, name 12 from 54.
			TextField( 30, 0, 10, 1, (String) data[0], TextOutputForm.HorizontalAlign.Right );
			TextField( 41, 0, 3, 1, (String) data[1] );
			TextField( 45, 0, 2, 1, (String) data[2] );
			TextField( 48, 0, 5, 1, (String) data[3] );
			TextField( 54, 0, 12, 1, (String) data[4] );
		}

		public override void Read()
		{
			// Size passes through V_Rozmiar_pliku_String so the ten-digit mask parses it; the text
			// fields go through ValStr with their masks and then the setters' ZeroStr; month, day
			// and time stay text until the child builds a date from them.
			parent.V_Rozmiar_pliku_String = TextRead( 30, 0, 10, 1 );
			parent.V_Miesiac = Language.ValStr( TextRead( 41, 0, 3, 1 ), parent.FormatV_Miesiac );
			parent.V_Dzien = Language.ValStr( TextRead( 45, 0, 2, 1 ), parent.FormatV_Dzien );
			parent.V_Godzina = Language.ValStr( TextRead( 48, 0, 5, 1 ), parent.FormatV_Godzina );
			parent.V_Nazwa_pliku.Krotki_plik = Language.ValStr( TextRead( 54, 0, 12, 1 ), parent.V_Nazwa_pliku.FormatKrotki_plik );
		}

	}
}
