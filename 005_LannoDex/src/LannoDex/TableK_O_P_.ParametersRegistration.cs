/*
 * Converts values for the K.O.P. table's columns into database form, and exposes this row's
 * columns to the FieldStack reflection layer by label. Each Prepare pair has a typed form and an
 * untyped form. The untyped form returns null for null input; otherwise it casts and hands off to
 * the typed form, which calls a Storage helper. Each Register method gives FieldStack a column
 * label, the group "K.O.P.", a CLR type and four delegates: read, write through the member, write
 * straight to the field_ backing member, and read the isDirty_ flag. The delegates capture this,
 * so they act on the live row state each time they run, not on its state at registration.
 */
namespace LannoDex {
using System;

using KMPRuntime.Database;
                                                                          
public partial class TableK_O_P_ : ISqlTable {

	#region Table frame handlers
		#region
        	/// <summary>
        	/// Numeric preparer for untyped input. Null returns null at once and never reaches
        	/// Storage.NumberToDecimal. Any other value is converted by Storage.NumberToDecimal,
        	/// and the result goes to the PrepareObroty_4 overload that the compiler picks from
        	/// that call's static return type.
        	/// </summary>
        	public virtual object PrepareObroty_4(object val) {
				if (val == null) return null;
				return PrepareObroty_4(Storage.NumberToDecimal(val));
			}
	    #endregion
		#region
        	/// <summary>
        	/// Typed string preparer. It has no null check of its own, so a null string goes to
        	/// Storage.StringToDbString unchanged. The same one-line body repeats for every string
        	/// column below.
        	/// </summary>
        	public virtual object PrepareStan_ostatniej_umowy(string val) {
				return Storage.StringToDbString(val);
			}

          	/// <summary>
          	/// Untyped entry point for the same column. A C# call with a literal null, or with a
          	/// string-typed argument, binds to the string overload above instead of this one. So
          	/// this null test only catches nulls that arrive typed as object.
          	/// </summary>
          	public virtual object PrepareStan_ostatniej_umowy(object val) {
				// Returning early keeps a null object from reaching the cast and the Storage
				// helper, and hands the caller null instead.
				if (val == null) return null;
				// The (string) cast throws InvalidCastException for any non-string value, such as
				// a boxed int. Because the argument is now typed string, the call binds to the
				// typed overload, so this method does not call itself.
				return PrepareStan_ostatniej_umowy((string)val);
			}
	    #endregion
		#region
        	/// <summary>
        	/// Same shape as the pair above: the typed form only forwards to
        	/// Storage.StringToDbString.
        	/// </summary>
        	public virtual object PrepareEmpty_Name_8(string val) {
				return Storage.StringToDbString(val);
			}

          	/// <summary>
          	/// Null returns null; a non-string object fails at the cast below.
          	/// </summary>
          	public virtual object PrepareEmpty_Name_8(object val) {
				if (val == null) return null;
				return PrepareEmpty_Name_8((string)val);
			}
	    #endregion
		#region
        	public virtual object PrepareEmpty_Name_9(string val) {
				return Storage.StringToDbString(val);
			}

          	public virtual object PrepareEmpty_Name_9(object val) {
				if (val == null) return null;
				return PrepareEmpty_Name_9((string)val);
			}
	    #endregion
		#region
        	/// <summary>
        	/// Identical string conversion; only the column this preparer is named for differs.
        	/// </summary>
        	public virtual object PrepareEmpty_Name_10(string val) {
				return Storage.StringToDbString(val);
			}

          	/// <summary>
          	/// Same null-then-cast routing to the typed overload.
          	/// </summary>
          	public virtual object PrepareEmpty_Name_10(object val) {
				if (val == null) return null;
				return PrepareEmpty_Name_10((string)val);
			}
	    #endregion
		#region
        	public virtual object PrepareEmpty_Name_11(string val) {
				return Storage.StringToDbString(val);
			}

          	public virtual object PrepareEmpty_Name_11(object val) {
				if (val == null) return null;
				return PrepareEmpty_Name_11((string)val);
			}
	    #endregion
		#region
        	/// <summary>
        	/// Identical string conversion for another column.
        	/// </summary>
        	public virtual object PrepareEmpty_Name_12(string val) {
				return Storage.StringToDbString(val);
			}

          	public virtual object PrepareEmpty_Name_12(object val) {
				if (val == null) return null;
				return PrepareEmpty_Name_12((string)val);
			}
	    #endregion
		#region
        	public virtual object PrepareEmpty_Name_13(string val) {
				return Storage.StringToDbString(val);
			}

          	public virtual object PrepareEmpty_Name_13(object val) {
				if (val == null) return null;
				return PrepareEmpty_Name_13((string)val);
			}
	    #endregion
		#region
        	/// <summary>
        	/// Identical string conversion for another column.
        	/// </summary>
        	public virtual object PrepareEmpty_Name_14(string val) {
				return Storage.StringToDbString(val);
			}

          	public virtual object PrepareEmpty_Name_14(object val) {
				if (val == null) return null;
				return PrepareEmpty_Name_14((string)val);
			}
	    #endregion
		#region
        	public virtual object PrepareEmpty_Name_15(string val) {
				return Storage.StringToDbString(val);
			}

          	public virtual object PrepareEmpty_Name_15(object val) {
				if (val == null) return null;
				return PrepareEmpty_Name_15((string)val);
			}
	    #endregion
		#region
        	public virtual object PrepareEmpty_Name_16(string val) {
				return Storage.StringToDbString(val);
			}

          	public virtual object PrepareEmpty_Name_16(object val) {
				if (val == null) return null;
				return PrepareEmpty_Name_16((string)val);
			}
	    #endregion
		#region
        	/// <summary>
        	/// String conversion for the Operator_zaloz_KOP column, same body as the rest.
        	/// </summary>
        	public virtual object PrepareOperator_zaloz_KOP(string val) {
				return Storage.StringToDbString(val);
			}

          	/// <summary>
          	/// Null test first, then the cast binds to the typed overload above.
          	/// </summary>
          	public virtual object PrepareOperator_zaloz_KOP(object val) {
				if (val == null) return null;
				return PrepareOperator_zaloz_KOP((string)val);
			}
	    #endregion
		#region
        	public virtual object PrepareEmpty_Name_17(string val) {
				return Storage.StringToDbString(val);
			}

          	public virtual object PrepareEmpty_Name_17(object val) {
				if (val == null) return null;
				return PrepareEmpty_Name_17((string)val);
			}
	    #endregion
		#region
        	public virtual object PrepareEmpty_Name_18(string val) {
				return Storage.StringToDbString(val);
			}

          	public virtual object PrepareEmpty_Name_18(object val) {
				if (val == null) return null;
				return PrepareEmpty_Name_18((string)val);
			}
	    #endregion
		#region
        	public virtual object PrepareEmpty_Name_19(string val) {
				return Storage.StringToDbString(val);
			}

          	public virtual object PrepareEmpty_Name_19(object val) {
				if (val == null) return null;
				return PrepareEmpty_Name_19((string)val);
			}
	    #endregion
		#region
        	public virtual object PrepareEmpty_Name_20(string val) {
				return Storage.StringToDbString(val);
			}

          	public virtual object PrepareEmpty_Name_20(object val) {
				if (val == null) return null;
				return PrepareEmpty_Name_20((string)val);
			}
	    #endregion
        // E-mail
		#region
        	public virtual object PrepareE_mail(string val) {
				// Typed form for E_mail. Its content is not checked here; the value is passed to
				// Storage.StringToDbString as given.
				return Storage.StringToDbString(val);
			}

          	/// <summary>
          	/// A boxed non-string value, for example a number, throws InvalidCastException at the
          	/// cast.
          	/// </summary>
          	public virtual object PrepareE_mail(object val) {
				if (val == null) return null;
				return PrepareE_mail((string)val);
			}
	    #endregion
		#region
        	/// <summary>
        	/// String conversion for Nazwa_oper_zaloz_KOP, same as the others.
        	/// </summary>
        	public virtual object PrepareNazwa_oper_zaloz_KOP(string val) {
				return Storage.StringToDbString(val);
			}

          	public virtual object PrepareNazwa_oper_zaloz_KOP(object val) {
				if (val == null) return null;
				return PrepareNazwa_oper_zaloz_KOP((string)val);
			}
	    #endregion
		#region
        	public virtual object PrepareEmpty_Name_21(string val) {
				return Storage.StringToDbString(val);
			}

          	public virtual object PrepareEmpty_Name_21(object val) {
				if (val == null) return null;
				return PrepareEmpty_Name_21((string)val);
			}
	    #endregion
		#region
        	/// <summary>
        	/// Same string conversion for another column.
        	/// </summary>
        	public virtual object PrepareEmpty_Name_22(string val) {
				return Storage.StringToDbString(val);
			}

          	public virtual object PrepareEmpty_Name_22(object val) {
				if (val == null) return null;
				return PrepareEmpty_Name_22((string)val);
			}
	    #endregion
		#region
        	public virtual object PrepareEmpty_Name_23(string val) {
				return Storage.StringToDbString(val);
			}

          	/// <summary>
          	/// The last untyped preparer: null in, null out; otherwise cast and forward.
          	/// </summary>
          	public virtual object PrepareEmpty_Name_23(object val) {
				if (val == null) return null;
				return PrepareEmpty_Name_23((string)val);
			}
	    #endregion
	#endregion

	#region Reflect interface
		/// <summary>
		/// Registers the only int column in this file. The get delegate boxes the int. Both set
		/// delegates unbox with (int)val, which works only for a boxed int. A boxed long, short or
		/// decimal throws InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public virtual void RegisterNr_ewidencyjny_prac_(KMPRuntime.Lang.FieldStack reflect)
		{
			// The two set delegates differ. The first assigns through Nr_ewidencyjny_prac_ and
			// runs whatever its setter does. The second writes field_Nr_ewidencyjny_prac_ directly
			// and skips that setter. isDirty returns isDirty_Nr_ewidencyjny_prac_ as it is when
			// called.
			reflect.Register("Nr ewidencyjny prac.", "K.O.P.", typeof(int),
				delegate()
				{
					// get
					return this.Nr_ewidencyjny_prac_;
				},
				delegate(object val)
				{
					// set
					this.Nr_ewidencyjny_prac_ = (int)val;
				},
				delegate(object val)
				{
					// set
					this.field_Nr_ewidencyjny_prac_ = (int)val;
				},
				delegate()
				{ 
					// isDirty
					return this.isDirty_Nr_ewidencyjny_prac_;
				});
		}

		/// <summary>
		/// This column's value lives on the Nazwisko object's Nazwa_1 member, not on the row. Each
		/// delegate reads this.Nazwisko when it runs, so replacing Nazwisko after registration
		/// redirects all four. A null Nazwisko makes each of them throw NullReferenceException.
		/// </summary>
		public virtual void RegisterNazwisko(KMPRuntime.Lang.FieldStack reflect)
		{
			// A (string) cast lets null through, so both setters can store null here without an
			// exception. The reported dirty flag belongs to the nested Nazwisko object.
			reflect.Register("Nazwisko", "K.O.P.", typeof(string),
				delegate()
				{
					// get
					return this.Nazwisko.Nazwa_1;
				},
				delegate(object val)
				{
					// set
					this.Nazwisko.Nazwa_1 = (string)val;
				},
				delegate(object val)
				{
					// set
					this.Nazwisko.field_Nazwa_1 = (string)val;
				},
				delegate()
				{ 
					// isDirty
					return this.Nazwisko.isDirty_Nazwa_1;
				});
		}

		/// <summary>
		/// Flat string column on the row itself. Get, member set, backing-field set and dirty flag
		/// all use members named after Imie_pierwsze.
		/// </summary>
		public virtual void RegisterImie_pierwsze(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Imie pierwsze", "K.O.P.", typeof(string),
				delegate()
				{
					// get
					return this.Imie_pierwsze;
				},
				delegate(object val)
				{
					// set
					this.Imie_pierwsze = (string)val;
				},
				delegate(object val)
				{
					// set
					this.field_Imie_pierwsze = (string)val;
				},
				delegate()
				{ 
					// isDirty
					return this.isDirty_Imie_pierwsze;
				});
		}

		/// <summary>
		/// Flat string column, same four-delegate pattern as Imie pierwsze.
		/// </summary>
		public virtual void RegisterImie_drugie(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Imie drugie", "K.O.P.", typeof(string),
				delegate()
				{
					// get
					return this.Imie_drugie;
				},
				delegate(object val)
				{
					// set
					this.Imie_drugie = (string)val;
				},
				delegate(object val)
				{
					// set
					this.field_Imie_drugie = (string)val;
				},
				delegate()
				{ 
					// isDirty
					return this.isDirty_Imie_drugie;
				});
		}

		/// <summary>
		/// Flat string column on the row, same pattern.
		/// </summary>
		public virtual void RegisterImie_ojca(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Imie ojca", "K.O.P.", typeof(string),
				delegate()
				{
					// get
					return this.Imie_ojca;
				},
				delegate(object val)
				{
					// set
					this.Imie_ojca = (string)val;
				},
				delegate(object val)
				{
					// set
					this.field_Imie_ojca = (string)val;
				},
				delegate()
				{ 
					// isDirty
					return this.isDirty_Imie_ojca;
				});
		}

		/// <summary>
		/// Flat string column on the row, same pattern.
		/// </summary>
		public virtual void RegisterImie_matki(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Imie matki", "K.O.P.", typeof(string),
				delegate()
				{
					// get
					return this.Imie_matki;
				},
				delegate(object val)
				{
					// set
					this.Imie_matki = (string)val;
				},
				delegate(object val)
				{
					// set
					this.field_Imie_matki = (string)val;
				},
				delegate()
				{ 
					// isDirty
					return this.isDirty_Imie_matki;
				});
		}

		/// <summary>
		/// Like Nazwisko, this goes through a nested object's Nazwa_1, field_Nazwa_1 and
		/// isDirty_Nazwa_1. The dirty state reported is that object's, and a null Nazwisko_rodowe
		/// throws when any delegate runs.
		/// </summary>
		public virtual void RegisterNazwisko_rodowe(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Nazwisko rodowe", "K.O.P.", typeof(string),
				delegate()
				{
					// get
					return this.Nazwisko_rodowe.Nazwa_1;
				},
				delegate(object val)
				{
					// set
					this.Nazwisko_rodowe.Nazwa_1 = (string)val;
				},
				delegate(object val)
				{
					// set
					this.Nazwisko_rodowe.field_Nazwa_1 = (string)val;
				},
				delegate()
				{ 
					// isDirty
					return this.Nazwisko_rodowe.isDirty_Nazwa_1;
				});
		}

		/// <summary>
		/// Same nested Nazwa_1 pattern, on the Nazwisko_rodow_matki object.
		/// </summary>
		public virtual void RegisterNazwisko_rodow_matki(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Nazwisko rodow.matki", "K.O.P.", typeof(string),
				delegate()
				{
					// get
					return this.Nazwisko_rodow_matki.Nazwa_1;
				},
				delegate(object val)
				{
					// set
					this.Nazwisko_rodow_matki.Nazwa_1 = (string)val;
				},
				delegate(object val)
				{
					// set
					this.Nazwisko_rodow_matki.field_Nazwa_1 = (string)val;
				},
				delegate()
				{ 
					// isDirty
					return this.Nazwisko_rodow_matki.isDirty_Nazwa_1;
				});
		}

		/// <summary>
		/// DateTime column held in Data_urodzenia.Data. Unboxing with (DateTime)val means a null
		/// value throws NullReferenceException, and a string such as formatted date text throws
		/// InvalidCastException. Callers must pass a boxed DateTime.
		/// </summary>
		public virtual void RegisterData_urodzenia(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Data urodzenia", "K.O.P.", typeof(DateTime),
				delegate()
				{
					// get
					return this.Data_urodzenia.Data;
				},
				delegate(object val)
				{
					// set
					this.Data_urodzenia.Data = (DateTime)val;
				},
				delegate(object val)
				{
					// set
					this.Data_urodzenia.field_Data = (DateTime)val;
				},
				delegate()
				{ 
					// isDirty
					return this.Data_urodzenia.isDirty_Data;
				});
		}

		/// <summary>
		/// The label "Miejsce urodzenia" maps to the Miasto member of Miejsce_urodzenia. The same
		/// Miasto, field_Miasto and isDirty_Miasto trio also backs the wojew., gmina, powiat and
		/// miasto labels below, each on its own object.
		/// </summary>
		public virtual void RegisterMiejsce_urodzenia(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Miejsce urodzenia", "K.O.P.", typeof(string),
				delegate()
				{
					// get
					return this.Miejsce_urodzenia.Miasto;
				},
				delegate(object val)
				{
					// set
					this.Miejsce_urodzenia.Miasto = (string)val;
				},
				delegate(object val)
				{
					// set
					this.Miejsce_urodzenia.field_Miasto = (string)val;
				},
				delegate()
				{ 
					// isDirty
					return this.Miejsce_urodzenia.isDirty_Miasto;
				});
		}

		/// <summary>
		/// Flat string column read and written on the row itself.
		/// </summary>
		public virtual void RegisterPlec(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Plec", "K.O.P.", typeof(string),
				delegate()
				{
					// get
					return this.Plec;
				},
				delegate(object val)
				{
					// set
					this.Plec = (string)val;
				},
				delegate(object val)
				{
					// set
					this.field_Plec = (string)val;
				},
				delegate()
				{ 
					// isDirty
					return this.isDirty_Plec;
				});
		}

		/// <summary>
		/// DateTime column on Adres_staly_data.Data. The same unboxing rule as Data urodzenia
		/// applies: only a boxed DateTime is accepted.
		/// </summary>
		public virtual void RegisterAdres_staly_data(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Adres staly-data", "K.O.P.", typeof(DateTime),
				delegate()
				{
					// get
					return this.Adres_staly_data.Data;
				},
				delegate(object val)
				{
					// set
					this.Adres_staly_data.Data = (DateTime)val;
				},
				delegate(object val)
				{
					// set
					this.Adres_staly_data.field_Data = (DateTime)val;
				},
				delegate()
				{ 
					// isDirty
					return this.Adres_staly_data.isDirty_Data;
				});
		}

		/// <summary>
		/// The kraj label is stored in the Tytul member of Adres_staly_kraj, not in a member named
		/// after the label.
		/// </summary>
		public virtual void RegisterAdres_staly_kraj(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Adres staly-kraj", "K.O.P.", typeof(string),
				delegate()
				{
					// get
					return this.Adres_staly_kraj.Tytul;
				},
				delegate(object val)
				{
					// set
					this.Adres_staly_kraj.Tytul = (string)val;
				},
				delegate(object val)
				{
					// set
					this.Adres_staly_kraj.field_Tytul = (string)val;
				},
				delegate()
				{ 
					// isDirty
					return this.Adres_staly_kraj.isDirty_Tytul;
				});
		}

		/// <summary>
		/// The wojew. label uses the Miasto member of Adres_staly_wojew_. This label string ends
		/// with a period, and its tymcz counterpart does not.
		/// </summary>
		public virtual void RegisterAdres_staly_wojew_(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Adres staly-wojew.", "K.O.P.", typeof(string),
				delegate()
				{
					// get
					return this.Adres_staly_wojew_.Miasto;
				},
				delegate(object val)
				{
					// set
					this.Adres_staly_wojew_.Miasto = (string)val;
				},
				delegate(object val)
				{
					// set
					this.Adres_staly_wojew_.field_Miasto = (string)val;
				},
				delegate()
				{ 
					// isDirty
					return this.Adres_staly_wojew_.isDirty_Miasto;
				});
		}

		/// <summary>
		/// Postal code kept as a string in Kod_pocztowy, so the (string) cast rejects numeric input
		/// with InvalidCastException.
		/// </summary>
		public virtual void RegisterAdres_staly_kod_pocz(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Adres staly-kod pocz", "K.O.P.", typeof(string),
				delegate()
				{
					// get
					return this.Adres_staly_kod_pocz.Kod_pocztowy;
				},
				delegate(object val)
				{
					// set
					this.Adres_staly_kod_pocz.Kod_pocztowy = (string)val;
				},
				delegate(object val)
				{
					// set
					this.Adres_staly_kod_pocz.field_Kod_pocztowy = (string)val;
				},
				delegate()
				{ 
					// isDirty
					return this.Adres_staly_kod_pocz.isDirty_Kod_pocztowy;
				});
		}

		/// <summary>
		/// Stored in the Poczta member of Adres_staly_poczta.
		/// </summary>
		public virtual void RegisterAdres_staly_poczta(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Adres staly-poczta", "K.O.P.", typeof(string),
				delegate()
				{
					// get
					return this.Adres_staly_poczta.Poczta;
				},
				delegate(object val)
				{
					// set
					this.Adres_staly_poczta.Poczta = (string)val;
				},
				delegate(object val)
				{
					// set
					this.Adres_staly_poczta.field_Poczta = (string)val;
				},
				delegate()
				{ 
					// isDirty
					return this.Adres_staly_poczta.isDirty_Poczta;
				});
		}

		/// <summary>
		/// City label on Adres_staly_miasto.Miasto, same nested pattern.
		/// </summary>
		public virtual void RegisterAdres_staly_miasto(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Adres staly-miasto", "K.O.P.", typeof(string),
				delegate()
				{
					// get
					return this.Adres_staly_miasto.Miasto;
				},
				delegate(object val)
				{
					// set
					this.Adres_staly_miasto.Miasto = (string)val;
				},
				delegate(object val)
				{
					// set
					this.Adres_staly_miasto.field_Miasto = (string)val;
				},
				delegate()
				{ 
					// isDirty
					return this.Adres_staly_miasto.isDirty_Miasto;
				});
		}

		/// <summary>
		/// Street label on Adres_staly_ulica.Ulica.
		/// </summary>
		public virtual void RegisterAdres_staly_ulica(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Adres staly-ulica", "K.O.P.", typeof(string),
				delegate()
				{
					// get
					return this.Adres_staly_ulica.Ulica;
				},
				delegate(object val)
				{
					// set
					this.Adres_staly_ulica.Ulica = (string)val;
				},
				delegate(object val)
				{
					// set
					this.Adres_staly_ulica.field_Ulica = (string)val;
				},
				delegate()
				{ 
					// isDirty
					return this.Adres_staly_ulica.isDirty_Ulica;
				});
		}

		/// <summary>
		/// Unlike its nested neighbours, the house number is a flat string on the row, so its dirty
		/// flag is the row's own isDirty_Adres_staly_nr_domu.
		/// </summary>
		public virtual void RegisterAdres_staly_nr_domu(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Adres staly-nr domu", "K.O.P.", typeof(string),
				delegate()
				{
					// get
					return this.Adres_staly_nr_domu;
				},
				delegate(object val)
				{
					// set
					this.Adres_staly_nr_domu = (string)val;
				},
				delegate(object val)
				{
					// set
					this.field_Adres_staly_nr_domu = (string)val;
				},
				delegate()
				{ 
					// isDirty
					return this.isDirty_Adres_staly_nr_domu;
				});
		}

		/// <summary>
		/// Flat string on the row, like nr domu.
		/// </summary>
		public virtual void RegisterAdres_staly_nr_miesz(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Adres staly-nr miesz", "K.O.P.", typeof(string),
				delegate()
				{
					// get
					return this.Adres_staly_nr_miesz;
				},
				delegate(object val)
				{
					// set
					this.Adres_staly_nr_miesz = (string)val;
				},
				delegate(object val)
				{
					// set
					this.field_Adres_staly_nr_miesz = (string)val;
				},
				delegate()
				{ 
					// isDirty
					return this.isDirty_Adres_staly_nr_miesz;
				});
		}

		/// <summary>
		/// gmina label on Adres_staly_gmina.Miasto.
		/// </summary>
		public virtual void RegisterAdres_staly_gmina(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Adres staly-gmina", "K.O.P.", typeof(string),
				delegate()
				{
					// get
					return this.Adres_staly_gmina.Miasto;
				},
				delegate(object val)
				{
					// set
					this.Adres_staly_gmina.Miasto = (string)val;
				},
				delegate(object val)
				{
					// set
					this.Adres_staly_gmina.field_Miasto = (string)val;
				},
				delegate()
				{ 
					// isDirty
					return this.Adres_staly_gmina.isDirty_Miasto;
				});
		}

		/// <summary>
		/// powiat label on Adres_staly_powiat.Miasto.
		/// </summary>
		public virtual void RegisterAdres_staly_powiat(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Adres staly-powiat", "K.O.P.", typeof(string),
				delegate()
				{
					// get
					return this.Adres_staly_powiat.Miasto;
				},
				delegate(object val)
				{
					// set
					this.Adres_staly_powiat.Miasto = (string)val;
				},
				delegate(object val)
				{
					// set
					this.Adres_staly_powiat.field_Miasto = (string)val;
				},
				delegate()
				{ 
					// isDirty
					return this.Adres_staly_powiat.isDirty_Miasto;
				});
		}

		/// <summary>
		/// The tymcz group from here on mirrors the staly group above, member for member, on its
		/// own objects. This one is a DateTime unboxed from val, so null or non-DateTime input
		/// throws.
		/// </summary>
		public virtual void RegisterAdres_tymcz_data(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Adres tymcz-data", "K.O.P.", typeof(DateTime),
				delegate()
				{
					// get
					return this.Adres_tymcz_data.Data;
				},
				delegate(object val)
				{
					// set
					this.Adres_tymcz_data.Data = (DateTime)val;
				},
				delegate(object val)
				{
					// set
					this.Adres_tymcz_data.field_Data = (DateTime)val;
				},
				delegate()
				{ 
					// isDirty
					return this.Adres_tymcz_data.isDirty_Data;
				});
		}

		/// <summary>
		/// kraj again maps to a Tytul member, here on Adres_tymcz_kraj.
		/// </summary>
		public virtual void RegisterAdres_tymcz_kraj(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Adres tymcz-kraj", "K.O.P.", typeof(string),
				delegate()
				{
					// get
					return this.Adres_tymcz_kraj.Tytul;
				},
				delegate(object val)
				{
					// set
					this.Adres_tymcz_kraj.Tytul = (string)val;
				},
				delegate(object val)
				{
					// set
					this.Adres_tymcz_kraj.field_Tytul = (string)val;
				},
				delegate()
				{ 
					// isDirty
					return this.Adres_tymcz_kraj.isDirty_Tytul;
				});
		}

		/// <summary>
		/// The label is passed as "Adres tymcz-wojew" with no trailing period, unlike "Adres
		/// staly-wojew.". FieldStack receives each string exactly as written.
		/// </summary>
		public virtual void RegisterAdres_tymcz_wojew(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Adres tymcz-wojew", "K.O.P.", typeof(string),
				delegate()
				{
					// get
					return this.Adres_tymcz_wojew.Miasto;
				},
				delegate(object val)
				{
					// set
					this.Adres_tymcz_wojew.Miasto = (string)val;
				},
				delegate(object val)
				{
					// set
					this.Adres_tymcz_wojew.field_Miasto = (string)val;
				},
				delegate()
				{ 
					// isDirty
					return this.Adres_tymcz_wojew.isDirty_Miasto;
				});
		}

		/// <summary>
		/// Postal code string on Adres_tymcz_kod_pocz.Kod_pocztowy.
		/// </summary>
		public virtual void RegisterAdres_tymcz_kod_pocz(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Adres tymcz-kod pocz", "K.O.P.", typeof(string),
				delegate()
				{
					// get
					return this.Adres_tymcz_kod_pocz.Kod_pocztowy;
				},
				delegate(object val)
				{
					// set
					this.Adres_tymcz_kod_pocz.Kod_pocztowy = (string)val;
				},
				delegate(object val)
				{
					// set
					this.Adres_tymcz_kod_pocz.field_Kod_pocztowy = (string)val;
				},
				delegate()
				{ 
					// isDirty
					return this.Adres_tymcz_kod_pocz.isDirty_Kod_pocztowy;
				});
		}

		/// <summary>
		/// Stored in Adres_tymcz_poczta.Poczta.
		/// </summary>
		public virtual void RegisterAdres_tymcz_poczta(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Adres tymcz-poczta", "K.O.P.", typeof(string),
				delegate()
				{
					// get
					return this.Adres_tymcz_poczta.Poczta;
				},
				delegate(object val)
				{
					// set
					this.Adres_tymcz_poczta.Poczta = (string)val;
				},
				delegate(object val)
				{
					// set
					this.Adres_tymcz_poczta.field_Poczta = (string)val;
				},
				delegate()
				{ 
					// isDirty
					return this.Adres_tymcz_poczta.isDirty_Poczta;
				});
		}

		/// <summary>
		/// City on Adres_tymcz_miasto.Miasto.
		/// </summary>
		public virtual void RegisterAdres_tymcz_miasto(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Adres tymcz-miasto", "K.O.P.", typeof(string),
				delegate()
				{
					// get
					return this.Adres_tymcz_miasto.Miasto;
				},
				delegate(object val)
				{
					// set
					this.Adres_tymcz_miasto.Miasto = (string)val;
				},
				delegate(object val)
				{
					// set
					this.Adres_tymcz_miasto.field_Miasto = (string)val;
				},
				delegate()
				{ 
					// isDirty
					return this.Adres_tymcz_miasto.isDirty_Miasto;
				});
		}

		/// <summary>
		/// Street on Adres_tymcz_ulica.Ulica.
		/// </summary>
		public virtual void RegisterAdres_tymcz_ulica(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Adres tymcz-ulica", "K.O.P.", typeof(string),
				delegate()
				{
					// get
					return this.Adres_tymcz_ulica.Ulica;
				},
				delegate(object val)
				{
					// set
					this.Adres_tymcz_ulica.Ulica = (string)val;
				},
				delegate(object val)
				{
					// set
					this.Adres_tymcz_ulica.field_Ulica = (string)val;
				},
				delegate()
				{ 
					// isDirty
					return this.Adres_tymcz_ulica.isDirty_Ulica;
				});
		}

		/// <summary>
		/// Flat string on the row, matching the staly nr domu layout.
		/// </summary>
		public virtual void RegisterAdres_tymcz_nr_domu(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Adres tymcz-nr domu", "K.O.P.", typeof(string),
				delegate()
				{
					// get
					return this.Adres_tymcz_nr_domu;
				},
				delegate(object val)
				{
					// set
					this.Adres_tymcz_nr_domu = (string)val;
				},
				delegate(object val)
				{
					// set
					this.field_Adres_tymcz_nr_domu = (string)val;
				},
				delegate()
				{ 
					// isDirty
					return this.isDirty_Adres_tymcz_nr_domu;
				});
		}

		/// <summary>
		/// Flat string on the row, matching the staly nr miesz layout.
		/// </summary>
		public virtual void RegisterAdres_tymcz_nr_miesz(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Adres tymcz-nr miesz", "K.O.P.", typeof(string),
				delegate()
				{
					// get
					return this.Adres_tymcz_nr_miesz;
				},
				delegate(object val)
				{
					// set
					this.Adres_tymcz_nr_miesz = (string)val;
				},
				delegate(object val)
				{
					// set
					this.field_Adres_tymcz_nr_miesz = (string)val;
				},
				delegate()
				{ 
					// isDirty
					return this.isDirty_Adres_tymcz_nr_miesz;
				});
		}

		/// <summary>
		/// gmina on Adres_tymcz_gmina.Miasto.
		/// </summary>
		public virtual void RegisterAdres_tymcz_gmina(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Adres tymcz-gmina", "K.O.P.", typeof(string),
				delegate()
				{
					// get
					return this.Adres_tymcz_gmina.Miasto;
				},
				delegate(object val)
				{
					// set
					this.Adres_tymcz_gmina.Miasto = (string)val;
				},
				delegate(object val)
				{
					// set
					this.Adres_tymcz_gmina.field_Miasto = (string)val;
				},
				delegate()
				{ 
					// isDirty
					return this.Adres_tymcz_gmina.isDirty_Miasto;
				});
		}

		/// <summary>
		/// powiat on Adres_tymcz_powiat.Miasto.
		/// </summary>
		public virtual void RegisterAdres_tymcz_powiat(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Adres tymcz-powiat", "K.O.P.", typeof(string),
				delegate()
				{
					// get
					return this.Adres_tymcz_powiat.Miasto;
				},
				delegate(object val)
				{
					// set
					this.Adres_tymcz_powiat.Miasto = (string)val;
				},
				delegate(object val)
				{
					// set
					this.Adres_tymcz_powiat.field_Miasto = (string)val;
				},
				delegate()
				{ 
					// isDirty
					return this.Adres_tymcz_powiat.isDirty_Miasto;
				});
		}

		/// <summary>
		/// Flat string column on the row. Like every Register method here, it reads no value at
		/// registration; it only hands delegates to reflect, so the row's current contents do not
		/// matter until those delegates are invoked.
		/// </summary>
		public virtual void RegisterTelefon(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Telefon", "K.O.P.", typeof(string),
				delegate()
				{
					// get
					return this.Telefon;
				},
				delegate(object val)
				{
					// set
					this.Telefon = (string)val;
				},
				delegate(object val)
				{
					// set
					this.field_Telefon = (string)val;
				},
				delegate()
				{ 
					// isDirty
					return this.isDirty_Telefon;
				});
		}
	#endregion
}
} // namespace LannoDex
