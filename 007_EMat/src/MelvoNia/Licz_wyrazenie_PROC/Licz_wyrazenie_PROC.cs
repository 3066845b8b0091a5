/*
==================================================================================
Procedura: Licz_wyrazenie_PROC: Przelicza wyrażenie algorytmiczne (L)
Wygenerowano w systemie melvoNia@3
==================================================================================
*/

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Licz_wyrazenie_PROC
{
	/// <summary>
	/// Looks up one expression-definition row for a base, an operator symbol and a field position,
	/// then computes RET_Wartosc from two decimal fields read through the reflect field stack. Run
	/// registers change handlers and opens the data source in InitDatabase. It then loops on
	/// RowLoadData, which loads the row through DataInitialize; RowInitialize applies the row's
	/// Znak operator, and the table link is written back through Update according to the execution
	/// mode. While handlers are registered, a change to PAR_Baza, PAR_Definicja.Operator or either
	/// Nr_kolejny parameter reloads the same row through LoadTableRow6tableDefPrzegl, and Terminate
	/// detaches them.
	/// </summary>
	public class Licz_wyrazenie_PROC : ILicz_wyrazenie_PROC
	{
		// Konfiguracja 
		private const string format_PAR_Baza = "UUUUUU";
		private const string format_RET_Wartosc = "N############.######";

		// Sterowanie formularzem
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Stays null until InitDatabase runs, so every load path checks it and skips the query and
		/// row reading before Run has opened the source.
		/// </summary>
		private DataEngine DataSource6tableDefPrzegl;
      
		// Rekordy
		public TableDefPrzegl tableDefPrzeglLink6 = new TableDefPrzegl();

		/// <summary>
		/// Both constructors build reflect here, so the field stack exists before Run or any caller
		/// touches a registered field.
		/// </summary>
		public Licz_wyrazenie_PROC()
		{
			RegisterFields();
		}

		public Licz_wyrazenie_PROC(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
            
		// Parametry formularza
		public /* QChar */ string field_PAR_Baza = "".ZeroStr(format_PAR_Baza);
		public bool isDirty_PAR_Baza = false;
		public virtual string FormatPAR_Baza { get { return format_PAR_Baza; } }
		public virtual string PAR_Baza { 
			get { return field_PAR_Baza; } 
			set { 
				// The incoming value is normalised with ZeroStr before comparing, so an assignment
				// that formats to the current value leaves the dirty flag and the event untouched;
				// a real change marks it dirty and fires onUpdate_PAR_Baza, which reloads the
				// definition row while the handlers are registered.
				if (field_PAR_Baza != value.ZeroStr (format_PAR_Baza)) {
					field_PAR_Baza = value.ZeroStr (format_PAR_Baza);
						isDirty_PAR_Baza = true;
						if (onUpdate_PAR_Baza != null) {
							onUpdate_PAR_Baza (this, null);
						}
					}
				}
			}
			/// <summary>
			/// Unlike PAR_Baza, these three parameters are objects with their own Operator or
			/// Nr_kolejny value, dirty flag and update event; the properties only return the held
			/// instance, so callers change the value inside it rather than replacing the object.
			/// </summary>
			private DataOperator data_PAR_Definicja = new DataOperator ();
			public virtual DataOperator PAR_Definicja {get {return data_PAR_Definicja;} }
			private DataNr_kolejny data_PAR_Nr_Start_Pola = new DataNr_kolejny ();
			public virtual DataNr_kolejny PAR_Nr_Start_Pola {get {return data_PAR_Nr_Start_Pola;} }
			private DataNr_kolejny data_PAR_Nr_Wyrazenia = new DataNr_kolejny ();
			public virtual DataNr_kolejny PAR_Nr_Wyrazenia {get {return data_PAR_Nr_Wyrazenia;} }

		// Zwracane wartości
		public /* DecimalValue Round 6 */decimal field_RET_Wartosc = 0;
		public bool isDirty_RET_Wartosc = false;
		public virtual string FormatRET_Wartosc { get { return format_RET_Wartosc; } }
            public virtual decimal RET_Wartosc { 
                get { return field_RET_Wartosc; } 
                set {
					// Rounds to 6 decimal places before comparing and storing, e.g. assigning
					// 1.23456789 stores 1.234568; if the rounded value equals the current one, no
					// dirty flag or event is raised.
					if (field_RET_Wartosc != Numbers.Round (value, 6)) {
	                    field_RET_Wartosc = Numbers.Round (value, 6);
	                    isDirty_RET_Wartosc = true;
						if (onUpdate_RET_Wartosc != null) {
							onUpdate_RET_Wartosc (this, null);
						}
					}
				}
			}
			public virtual string RET_Wartosc_String { 
				// The getter formats with format_RET_Wartosc and the setter parses with the same
				// format, passing 0 as the fallback argument, then goes through the rounding
				// setter.
				get { return RET_Wartosc.Str (format_RET_Wartosc); } 
				set { RET_Wartosc = value.ValDec (format_RET_Wartosc, 0M); }
			}


		// Callbacki    
			// Callback-i: PAR Baza
			private event EventHandler onUpdate_PAR_Baza;
			public event EventHandler eventUpdate_PAR_Baza {
				// Add and remove are marked Synchronized, so subscriptions made from several
				// threads are serialised on this instance.
				[MethodImpl(MethodImplOptions.Synchronized)]add { onUpdate_PAR_Baza += value; }
				[MethodImpl(MethodImplOptions.Synchronized)]remove { onUpdate_PAR_Baza -= value; }
			}
        
			// Callback-i: RET Wartosc
			private event EventHandler onUpdate_RET_Wartosc;
			public event EventHandler eventUpdate_RET_Wartosc {
				[MethodImpl(MethodImplOptions.Synchronized)]add { onUpdate_RET_Wartosc += value; }
				[MethodImpl(MethodImplOptions.Synchronized)]remove { onUpdate_RET_Wartosc -= value; }
			}
        

        
		// Aktualizuje wybrane źródła danych z bazy danych po wykryciu zmiany
		private void Update_PAR_Baza(object sender, EventArgs e) {
			// All four handlers do the same thing: whichever key parameter changed, the whole
			// definition row is queried again with the current values of all of them.
			LoadTableRow6tableDefPrzegl ();
		}
		private void Update_PAR_Definicja(object sender, EventArgs e) {
			LoadTableRow6tableDefPrzegl ();
		}
		private void Update_PAR_Nr_Start_Pola(object sender, EventArgs e) {
			LoadTableRow6tableDefPrzegl ();
		}
		private void Update_PAR_Nr_Wyrazenia(object sender, EventArgs e) {
			LoadTableRow6tableDefPrzegl ();
		}
        
		/// <summary>
		/// Requeries the definition row with the current parameters and copies it into
		/// tableDefPrzeglLink6; unlike the load in RowLoadData it neither resets dirty flags nor
		/// reruns RowInitialize, so a reload alone does not recompute RET_Wartosc.
		/// </summary>
		private void LoadTableRow6tableDefPrzegl() {
			if (DataSource6tableDefPrzegl != null) {
				DataSource6tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink6.PrepareBAZA(PAR_Baza));
				DataSource6tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink6.PrepareBAZA(PAR_Baza));
				DataSource6tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink6.PrepareSymbol(PAR_Definicja.Operator));
				DataSource6tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink6.PrepareSymbol(PAR_Definicja.Operator));
				// The stored field number is relative to the start field: PAR_Nr_Wyrazenia 7 with
				// PAR_Nr_Start_Pola 5 gives 7 - 5 + 1 = 3; equal values give 1.
				DataSource6tableDefPrzegl.AddQuery("Pole_z_bazyMin", tableDefPrzeglLink6.PreparePole_z_bazy(PAR_Nr_Wyrazenia.Nr_kolejny - PAR_Nr_Start_Pola.Nr_kolejny + 1M));
				DataSource6tableDefPrzegl.AddQuery("Pole_z_bazyMax", tableDefPrzeglLink6.PreparePole_z_bazy(PAR_Nr_Wyrazenia.Nr_kolejny - PAR_Nr_Start_Pola.Nr_kolejny + 1M));
				// All query parameters are set before ReinitSource so the refreshed source uses
				// the new values.
				DataSource6tableDefPrzegl.ReinitSource();
			}
			if (DataSource6tableDefPrzegl != null) {
				// Only the first matching row, index 0, is used; if none matches, the link's
				// fields are cleared to empty strings, zero and false, so Czy_liczyc_jesli_w
				// becomes false and RowInitialize then leaves RET_Wartosc unchanged.
				if (DataSource6tableDefPrzegl.HasRow(0)) {
					var datarow6 = DataSource6tableDefPrzegl.ReadRow(0);
					tableDefPrzeglLink6.ReadIdentity(datarow6);
					tableDefPrzeglLink6.ReadBAZA(datarow6);
					tableDefPrzeglLink6.ReadSymbol(datarow6);
					tableDefPrzeglLink6.ReadPole_z_bazy(datarow6);
					tableDefPrzeglLink6.ReadZnak(datarow6);
					tableDefPrzeglLink6.ReadPole_z_bazy_1(datarow6);
					tableDefPrzeglLink6.ReadPole_z_bazy_2(datarow6);
					tableDefPrzeglLink6.ReadCzy_liczyc_jesli_w(datarow6);
					tableDefPrzeglLink6.ReadCzy_czas(datarow6);
				} else {
					tableDefPrzeglLink6.ResetIdentity();
					tableDefPrzeglLink6.BAZA = "";
					tableDefPrzeglLink6.Symbol.Operator = "";
					tableDefPrzeglLink6.Pole_z_bazy.Nr_kolejny = 0;
					tableDefPrzeglLink6.Znak = "";
					tableDefPrzeglLink6.Pole_z_bazy_1.Nr_kolejny = 0;
					tableDefPrzeglLink6.Pole_z_bazy_2.Nr_kolejny = 0;
					tableDefPrzeglLink6.Czy_liczyc_jesli_w.Tak_Nie_P = false;
					tableDefPrzeglLink6.Czy_czas.Tak_Nie_P = false;
				}
			}
		}
        
		// Rejestruje wyzwalacze zmiany rekordów głównych
		private void RegisterUpdateHandlers() {
			// Must be paired with UnregisterUpdateHandlers: calling it twice without removal would
			// subscribe each handler twice and reload the row twice per change.
			onUpdate_PAR_Baza += Update_PAR_Baza;
			PAR_Definicja.eventUpdate_Operator += Update_PAR_Definicja;
			PAR_Nr_Start_Pola.eventUpdate_Nr_kolejny += Update_PAR_Nr_Start_Pola;
			PAR_Nr_Wyrazenia.eventUpdate_Nr_kolejny += Update_PAR_Nr_Wyrazenia;
		}
        
		// Wyrejestrowywuje wyzwalacze zmiany rekordów głównych
		private void UnregisterUpdateHandlers() {
			onUpdate_PAR_Baza -= Update_PAR_Baza;
			PAR_Definicja.eventUpdate_Operator -= Update_PAR_Definicja;
			PAR_Nr_Start_Pola.eventUpdate_Nr_kolejny -= Update_PAR_Nr_Start_Pola;
			PAR_Nr_Wyrazenia.eventUpdate_Nr_kolejny -= Update_PAR_Nr_Wyrazenia;
		}
        
		// Rejestruje wybrane pola formularza dla dziennika zdarzeń        
		private void RegisterFields() {
			// Creates the field stack and registers the parameters, the result and the table
			// link's columns under readable names so they can be read and written through reflect.
			reflect = new FieldStack(this, true);
				// Each registration supplies four delegates: a getter, a setter going through the
				// property with its normalising, dirty flag and event, a raw setter that writes
				// the backing field without any of that, and a dirty-flag reader.
				reflect.Register("PAR Baza", null, typeof(string),
	                delegate { // get
	                    return PAR_Baza;
		 		},
	                delegate(object val) { // set
	                    PAR_Baza = (string)val;
	                },
	                delegate(object val) {
	                    field_PAR_Baza = (string)val;
	                },
	                delegate {
	                    return isDirty_PAR_Baza;
	                }
				);
				// The parameter objects register their own fields under the given names.
				data_PAR_Definicja.Register(reflect, "PAR Definicja");
				data_PAR_Nr_Start_Pola.Register(reflect, "PAR Nr Start Pola");
				data_PAR_Nr_Wyrazenia.Register(reflect, "PAR Nr Wyrazenia");
                // Same four-delegate pattern; here the raw setter stores the decimal without
                // rounding.
                reflect.Register("RET Wartosc", null, typeof(decimal),
                    delegate { // get
                        return RET_Wartosc;
	 			},
                    delegate(object val) { // set
                        RET_Wartosc = (decimal)val;
                    },
                    delegate(object val) {
                        field_RET_Wartosc = (decimal)val;
                    },
                    delegate {
                        return isDirty_RET_Wartosc;
                    }
				);
				// Registering the columns of the loaded definition row makes them reachable
				// through reflect as well.
				tableDefPrzeglLink6.RegisterBAZA(reflect);
				tableDefPrzeglLink6.RegisterSymbol(reflect);
				tableDefPrzeglLink6.RegisterPole_z_bazy(reflect);
				tableDefPrzeglLink6.RegisterZnak(reflect);
				tableDefPrzeglLink6.RegisterPole_z_bazy_1(reflect);
				tableDefPrzeglLink6.RegisterPole_z_bazy_2(reflect);
				tableDefPrzeglLink6.RegisterCzy_liczyc_jesli_w(reflect);
				tableDefPrzeglLink6.RegisterCzy_czas(reflect);
        }
		// Resetuje znaczniki wykrytej zmiany rekordu danych
		private void ResetDirty() {
			// Called after each row load so the freshly loaded parameters, result and table link
			// count as unchanged; later edits set the flags again.
			isDirty_PAR_Baza = false;
			PAR_Definicja.isDirty_Operator = false;
			PAR_Nr_Start_Pola.isDirty_Nr_kolejny = false;
			PAR_Nr_Wyrazenia.isDirty_Nr_kolejny = false;
			isDirty_RET_Wartosc = false;
			tableDefPrzeglLink6.ResetDirty();
		}
        
		/// <summary>
		/// Factory equivalent to the constructor that takes the parent control.
		/// </summary>
		public static Licz_wyrazenie_PROC Provide(object parentControl)
		{
			return new Licz_wyrazenie_PROC(parentControl);
		}
		private void RowInitialize() {
			// The expression is computed only when Czy_liczyc_jesli_w is true and Czy_czas is
			// false; otherwise, and also when Znak is none of + - * /, RET_Wartosc keeps its
			// previous value, such as one seeded by the Run overload.
			if (tableDefPrzeglLink6.Czy_liczyc_jesli_w.Tak_Nie_P == true && tableDefPrzeglLink6.Czy_czas.Tak_Nie_P == false) {
				if (Strings.StrEquals(tableDefPrzeglLink6.Znak, "+")) {
					// Operands are absolute field numbers in reflect: start field plus the row's
					// relative number minus one; with PAR_Nr_Start_Pola 5, Pole_z_bazy_1 2 and
					// Pole_z_bazy_2 4 the sum reads fields 6 and 8.
					RET_Wartosc = reflect.FieldGetCurr<decimal>((PAR_Nr_Start_Pola.Nr_kolejny + tableDefPrzeglLink6.Pole_z_bazy_1.Nr_kolejny - 1)) + reflect.FieldGetCurr<decimal>((PAR_Nr_Start_Pola.Nr_kolejny + tableDefPrzeglLink6.Pole_z_bazy_2.Nr_kolejny - 1));
				}
				if (Strings.StrEquals(tableDefPrzeglLink6.Znak, "-")) {
					RET_Wartosc = reflect.FieldGetCurr<decimal>((PAR_Nr_Start_Pola.Nr_kolejny + tableDefPrzeglLink6.Pole_z_bazy_1.Nr_kolejny - 1)) - reflect.FieldGetCurr<decimal>((PAR_Nr_Start_Pola.Nr_kolejny + tableDefPrzeglLink6.Pole_z_bazy_2.Nr_kolejny - 1));
				}
				if (Strings.StrEquals(tableDefPrzeglLink6.Znak, "*")) {
					RET_Wartosc = reflect.FieldGetCurr<decimal>((PAR_Nr_Start_Pola.Nr_kolejny + tableDefPrzeglLink6.Pole_z_bazy_1.Nr_kolejny - 1)) * reflect.FieldGetCurr<decimal>((PAR_Nr_Start_Pola.Nr_kolejny + tableDefPrzeglLink6.Pole_z_bazy_2.Nr_kolejny - 1));
				}
				if (Strings.StrEquals(tableDefPrzeglLink6.Znak, "/")) {
					// Division goes through Numbers.div instead of the / operator; its result
					// passes through the rounding setter like the other operators.
					RET_Wartosc = Numbers.div(reflect.FieldGetCurr<decimal>((PAR_Nr_Start_Pola.Nr_kolejny + tableDefPrzeglLink6.Pole_z_bazy_1.Nr_kolejny - 1)), reflect.FieldGetCurr<decimal>((PAR_Nr_Start_Pola.Nr_kolejny + tableDefPrzeglLink6.Pole_z_bazy_2.Nr_kolejny - 1)));
				}
			}
		}
        
		// Inicjuje dostęp do źródła danych
		private void InitDatabase() {
			// Must run before the first RowLoadData: it declares the columns, creates the table,
			// sets the filter and order, and only then obtains the source.
			tableDefPrzeglLink6.SetFields("BAZA,Symbol,Pole_z_bazy,Znak,Pole_z_bazy_1,Pole_z_bazy_2,[Czy_liczyc_(jesli_w)],Czy_czas,NrKolumny");
			tableDefPrzeglLink6.CreateTable();
			// Rows match on equality with the Min parameters only; each query sets Min and Max to
			// the same value.
			tableDefPrzeglLink6.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (Pole_z_bazy = @Pole_z_bazyMin)");
			tableDefPrzeglLink6.SetOrder(tableDefPrzeglLink6.GetKey(2, true));
			DataSource6tableDefPrzegl = tableDefPrzeglLink6.GetSource();
		}
        
		
        
		public virtual void Run()
		{
			// Order matters: handlers and the form-stack entry are added first, the data source is
			// opened before the loop loads anything, and Terminate and the stack removal run after
			// the loop.
			executionControl = new ExecutionControl('M', true, true, true, true);
            
			// Rejestruje zdarzenia zmiany pól
			RegisterUpdateHandlers();
            
			// Rejestruje formularz dla dziennika zdarzeń
			FormStack.Stack.Add(executionControl);
            
			// Podłącza źródła danych dla bazy danych
			InitDatabase();
            
			// Wczytuje pierwszy wiersz danych
			var RowCnt = 0;
			// After the first call stores row 0 in CurrentDataRow, the next call returns false, so
			// as long as that value is kept the body runs at most once per Run.
			while (RowLoadData(RowCnt)) {
				// Inicjuje wczytany wiersz
				RowInitialize();
                
				// Each mode flag is checked on its own, so Update runs once for every mode that is
				// set, possibly more than once for the same row.
				if (executionControl.IsCreateMode)
	                 tableDefPrzeglLink6.Update();
			    if (executionControl.IsUpdateMode)
	                 tableDefPrzeglLink6.Update();
			if (executionControl.IsDeleteMode)
	                 tableDefPrzeglLink6.Update();
                
                // Umożliwia sprawdzenie warunków przerywających pętlę dor-next
                executionControl.ApplicationEvents();
                
                // Wczytuje kolejny wiersz danych
                RowCnt++;
            }
            
            // Ew. operacje zamknięcia pliu
            Terminate();
            
            // Usunięcie rejestracji formularza dla dziennika zdarzeń
            FormStack.Stack.Remove(executionControl);
        }
        // Overload dla parametrów formularza
		public virtual void Run(/* QChar */ string ParamPAR_Baza, /* QChar */ string ParamPAR_Definicja, int? ParamPAR_Nr_Start_Pola, int? ParamPAR_Nr_Wyrazenia, decimal? ParamRET_Wartosc) {

			// Writes backing fields directly, so no dirty flag or update event is raised and
			// nothing reloads here; the row is loaded later by Run. PAR_Baza and the operator are
			// always overwritten after ZeroStr formatting.
			field_PAR_Baza = ParamPAR_Baza.ZeroStr(FormatPAR_Baza);

			PAR_Definicja.field_Operator = ParamPAR_Definicja.ZeroStr(PAR_Definicja.FormatOperator);

			// A null argument leaves the current value of that parameter unchanged.
			if (ParamPAR_Nr_Start_Pola != null) {
				PAR_Nr_Start_Pola.field_Nr_kolejny = (int)ParamPAR_Nr_Start_Pola;
			}

			if (ParamPAR_Nr_Wyrazenia != null) {
				PAR_Nr_Wyrazenia.field_Nr_kolejny = (int)ParamPAR_Nr_Wyrazenia;
			}

			// Seeds the result; it survives when RowInitialize computes nothing.
			if (ParamRET_Wartosc != null) {
				field_RET_Wartosc = (decimal)ParamRET_Wartosc;
			}

			Run();
		}
        
        public virtual void Terminate()
        {
            // Detaches the change handlers added at the start of Run, so later parameter changes
            // no longer reload the row.
            UnregisterUpdateHandlers();
        }
        
		public virtual void CloseForm() {}
        
		public virtual bool RowLoadData(int RowNumber) {
            // Keys are disabled for the duration of the load and re-enabled on every return path.
            executionControl.DisableKeys = true;
            // A CurrentDataRow other than -1 means a row was already loaded, so the loop ends.
            if (executionControl.CurrentDataRow != -1) {
                executionControl.DisableKeys = false;
                return false;
            }
            var dataInitialized = DataInitialize(RowNumber);
            // The row number is stored regardless of what DataInitialize returned.
            executionControl.CurrentDataRow = RowNumber;
            if (dataInitialized == true) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
		private bool DataInitialize(int RowNumber) {
            // Handlers are detached during the load and reattached at the end, so nothing here
            // triggers LoadTableRow6tableDefPrzegl while the row is being read.
            UnregisterUpdateHandlers();
			// Identity is cleared first, so if the source is still null the link is left with no
			// identity instead of the previous row's.
			tableDefPrzeglLink6.ResetIdentity();
            if (DataSource6tableDefPrzegl != null)
                DataSource6tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink6.PrepareBAZA(PAR_Baza));
            if (DataSource6tableDefPrzegl != null)
                DataSource6tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink6.PrepareBAZA(PAR_Baza));
            if (DataSource6tableDefPrzegl != null)
                DataSource6tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink6.PrepareSymbol(PAR_Definicja.Operator));
            if (DataSource6tableDefPrzegl != null)
                DataSource6tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink6.PrepareSymbol(PAR_Definicja.Operator));
            // Same relative field number as in LoadTableRow6tableDefPrzegl: Nr_Wyrazenia -
            // Nr_Start_Pola + 1.
            if (DataSource6tableDefPrzegl != null)
                DataSource6tableDefPrzegl.AddQuery("Pole_z_bazyMin", tableDefPrzeglLink6.PreparePole_z_bazy(PAR_Nr_Wyrazenia.Nr_kolejny - PAR_Nr_Start_Pola.Nr_kolejny + 1M));
            if (DataSource6tableDefPrzegl != null)
                DataSource6tableDefPrzegl.AddQuery("Pole_z_bazyMax", tableDefPrzeglLink6.PreparePole_z_bazy(PAR_Nr_Wyrazenia.Nr_kolejny - PAR_Nr_Start_Pola.Nr_kolejny + 1M));
            if (DataSource6tableDefPrzegl != null)
                DataSource6tableDefPrzegl.ReinitSource();
            if (DataSource6tableDefPrzegl != null) {
            if (DataSource6tableDefPrzegl.HasRow(0)) {
                var datarow6 = DataSource6tableDefPrzegl.ReadRow(0);
                tableDefPrzeglLink6.ReadIdentity(datarow6);
                tableDefPrzeglLink6.ReadBAZA(datarow6);
                tableDefPrzeglLink6.ReadSymbol(datarow6);
                tableDefPrzeglLink6.ReadPole_z_bazy(datarow6);
                tableDefPrzeglLink6.ReadZnak(datarow6);
                tableDefPrzeglLink6.ReadPole_z_bazy_1(datarow6);
                tableDefPrzeglLink6.ReadPole_z_bazy_2(datarow6);
                tableDefPrzeglLink6.ReadCzy_liczyc_jesli_w(datarow6);
                tableDefPrzeglLink6.ReadCzy_czas(datarow6);
                } else {
					tableDefPrzeglLink6.ResetIdentity();
					tableDefPrzeglLink6.BAZA = ("");
					tableDefPrzeglLink6.Symbol.Operator = ("");
					tableDefPrzeglLink6.Pole_z_bazy.Nr_kolejny = (0);
					tableDefPrzeglLink6.Znak = ("");
					tableDefPrzeglLink6.Pole_z_bazy_1.Nr_kolejny = (0);
					tableDefPrzeglLink6.Pole_z_bazy_2.Nr_kolejny = (0);
					tableDefPrzeglLink6.Czy_liczyc_jesli_w.Tak_Nie_P = (false);
					tableDefPrzeglLink6.Czy_czas.Tak_Nie_P = (false);
                }
            }
            RegisterUpdateHandlers();
            // Returns true whether or not a matching row was found; a missing row shows only as
            // the cleared link fields.
            return true;

		}
        
		/// <summary>
		/// Reports no key as handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) { return false; }
	}
}
