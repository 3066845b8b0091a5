/*
 * Copies the columns of a table row into this record's properties and turns property values back
 * into database values. Each Read method indexes its column by name and converts it with a Storage
 * helper. Strings, integers, bits, dates and binary numbers each use their own helper. Each
 * Prepare method comes as a pair: the object overload returns null for null input, otherwise casts
 * or converts and hands the value to the typed overload. The typed overload produces the stored
 * form. The record's identity and the row view it came from are kept in two shared fields that
 * ResetIdentity and ReadIdentity change together. Change events for several A and N fields take
 * subscribers under a lock on the record itself.
 */
using KMPRuntime.Database;
using System;
using System.Data;
namespace LannoDex {
	public partial class TableParFormularze: ISqlTable {
		/// <summary>
		/// Only the two fields that ReadIdentity sets are touched. Property values filled by the
		/// Read column methods stay as they were, so a reset record still carries the data it last
		/// read.
		/// </summary>
		public virtual void ResetIdentity() {
			// After the reset this record has no identity of 0 and no row view. Code that tests
			// the identity sees a record that has not been read from or saved to the table.
			dataRowView = null;
			identity = 0;
		}
		/// <summary>
		/// Only the identity and the kept row view are filled here. Column values come from the
		/// separate Read methods, each of which indexes the row view it is given by column name.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) {
			// The row view is kept with the identity, so ResetIdentity clears both together and
			// the object no longer points at a row it was read from.
			this.dataRowView = dataRowView;
			// Column 0 of the row must hold the identity as a boxed int. The direct cast throws if
			// that column is DBNull or of another numeric type, so the identity column has to stay
			// first in any query that feeds this method.
			identity = (int)dataRowView[0];
		}
		/// <summary>
		/// The column is looked up by name, so the query may list its columns in any order. A row
		/// view whose table has no Symbol column makes the indexer throw an ArgumentException.
		/// </summary>
		public virtual void ReadSymbol(DataRowView dataRowView) {
			Symbol = Storage.DbStringToString(dataRowView["Symbol"]);
		}
		/// <summary>
		/// The underscore in the property name is absent from the column name, so Nazwa_1 reads
		/// Nazwa1, and Nazwa_2 and Nazwa_3 follow the same pattern.
		/// </summary>
		public virtual void ReadNazwa_1(DataRowView dataRowView) {
			Nazwa_1 = Storage.DbStringToString(dataRowView["Nazwa1"]);
		}
		public virtual void ReadNazwa_2(DataRowView dataRowView) {
			Nazwa_2 = Storage.DbStringToString(dataRowView["Nazwa2"]);
		}
		public virtual void ReadNazwa_3(DataRowView dataRowView) {
			Nazwa_3 = Storage.DbStringToString(dataRowView["Nazwa3"]);
		}
		public virtual void ReadRegon(DataRowView dataRowView) {
			Regon = Storage.DbStringToString(dataRowView["Regon"]);
		}
		public virtual void ReadKraj(DataRowView dataRowView) {
			Kraj = Storage.DbStringToString(dataRowView["Kraj"]);
		}
		/// <summary>
		/// Wojewodztwo, Powiat and Gmina use the same text as both property and column name, so
		/// renaming one of these columns only changes the string in the indexer.
		/// </summary>
		public virtual void ReadWojewodztwo(DataRowView dataRowView) {
			Wojewodztwo = Storage.DbStringToString(dataRowView["Wojewodztwo"]);
		}
		public virtual void ReadPowiat(DataRowView dataRowView) {
			Powiat = Storage.DbStringToString(dataRowView["Powiat"]);
		}
		public virtual void ReadGmina(DataRowView dataRowView) {
			Gmina = Storage.DbStringToString(dataRowView["Gmina"]);
		}
		public virtual void ReadKod_pocztowy(DataRowView dataRowView) {
			// Several property names do not match their column names: Kod_pocztowy reads
			// Kodpocztowy, A5_1 reads A51 and so on. The column name is the text in the indexer,
			// so a rename must change both sides.
			Kod_pocztowy = Storage.DbStringToString(dataRowView["Kodpocztowy"]);
		}
		public virtual void ReadPoczta(DataRowView dataRowView) {
			Poczta = Storage.DbStringToString(dataRowView["Poczta"]);
		}
		public virtual void ReadMiejscowosc(DataRowView dataRowView) {
			Miejscowosc = Storage.DbStringToString(dataRowView["Miejscowosc"]);
		}
		public virtual void ReadUlica(DataRowView dataRowView) {
			Ulica = Storage.DbStringToString(dataRowView["Ulica"]);
		}
		public virtual void ReadNr_domu(DataRowView dataRowView) {
			Nr_domu = Storage.DbStringToString(dataRowView["Nrdomu"]);
		}
		/// <summary>
		/// NrLokalu has no underscore and reads a column of identical name, unlike Nr_domu above,
		/// which reads Nrdomu.
		/// </summary>
		public virtual void ReadNrLokalu(DataRowView dataRowView) {
			NrLokalu = Storage.DbStringToString(dataRowView["NrLokalu"]);
		}
		/// <summary>
		/// The tax number is kept as text through DbStringToString, not parsed into a number.
		/// </summary>
		public virtual void ReadNip_podatnika(DataRowView dataRowView) {
			Nip_podatnika = Storage.DbStringToString(dataRowView["Nippodatnika"]);
		}
		public virtual void ReadDeklaracja_MK(DataRowView dataRowView) {
			Deklaracja_MK = Storage.DbStringToString(dataRowView["DeklaracjaMK"]);
		}
		public virtual void ReadUrzadSkarbowy(DataRowView dataRowView) {
			UrzadSkarbowy = Storage.DbStringToString(dataRowView["UrzadSkarbowy"]);
		}
		public virtual void ReadRodzaj_podatnika(DataRowView dataRowView) {
			Rodzaj_podatnika = Storage.DbStringToString(dataRowView["Rodzajpodatnika"]);
		}
		public virtual void ReadSciezka(DataRowView dataRowView) {
			// Only the Pelny_plik member of Sciezka is set. Sciezka itself must already exist
			// before this runs, or the assignment throws.
			Sciezka.Pelny_plik = Storage.DbStringToString(dataRowView["Sciezka"]);
		}
		public virtual void ReadStandard_PL_w_bazach(DataRowView dataRowView) {
			// Integer settings read here are written back through the truncating decimal-to-int
			// cast in their Prepare methods, so a value read and saved unchanged stays the same.
			Standard_PL_w_bazach = Storage.DbIntegerToInt(dataRowView["StandardPLwbazach"]);
		}
		/// <summary>
		/// Pairs with PrepareZaokraglenie, which returns a plain int, so this integer setting moves
		/// through DbIntegerToInt on the way in and a truncating cast on the way out.
		/// </summary>
		public virtual void ReadZaokraglenie(DataRowView dataRowView) {
			Zaokraglenie = Storage.DbIntegerToInt(dataRowView["Zaokraglenie"]);
		}
		public virtual void ReadSekcja_C(DataRowView dataRowView) {
			// The Sekcja and L switches read bit columns through DbBoolToBoolean, the inverse of
			// the BooleanToDbBit used when they are prepared.
			Sekcja_C = Storage.DbBoolToBoolean(dataRowView["SekcjaC"]);
		}
		public virtual void ReadSekcja_D(DataRowView dataRowView) {
			Sekcja_D = Storage.DbBoolToBoolean(dataRowView["SekcjaD"]);
		}
		public virtual void ReadSekcja_E(DataRowView dataRowView) {
			Sekcja_E = Storage.DbBoolToBoolean(dataRowView["SekcjaE"]);
		}
		public virtual void ReadVat7ZopiN100(DataRowView dataRowView) {
			Vat7ZopiN100 = Storage.DbBoolToBoolean(dataRowView["Vat7ZopiN100"]);
		}
		/// <summary>
		/// The six L switches, L1 to L6, each read the bit column of the same name, so property and
		/// column names match exactly.
		/// </summary>
		public virtual void ReadL1(DataRowView dataRowView) {
			L1 = Storage.DbBoolToBoolean(dataRowView["L1"]);
		}
		public virtual void ReadL2(DataRowView dataRowView) {
			L2 = Storage.DbBoolToBoolean(dataRowView["L2"]);
		}
		public virtual void ReadL3(DataRowView dataRowView) {
			L3 = Storage.DbBoolToBoolean(dataRowView["L3"]);
		}
		public virtual void ReadL4(DataRowView dataRowView) {
			L4 = Storage.DbBoolToBoolean(dataRowView["L4"]);
		}
		public virtual void ReadL5(DataRowView dataRowView) {
			L5 = Storage.DbBoolToBoolean(dataRowView["L5"]);
		}
		public virtual void ReadL6(DataRowView dataRowView) {
			L6 = Storage.DbBoolToBoolean(dataRowView["L6"]);
		}
		/// <summary>
		/// The A text fields from A1 to A100 all go through DbStringToString. Their names differ
		/// from the columns only where an underscore splits two numbers, as in A20_1 reading A201.
		/// </summary>
		public virtual void ReadA1(DataRowView dataRowView) {
			A1 = Storage.DbStringToString(dataRowView["A1"]);
		}
		public virtual void ReadA2(DataRowView dataRowView) {
			A2 = Storage.DbStringToString(dataRowView["A2"]);
		}
		public virtual void ReadA3(DataRowView dataRowView) {
			A3 = Storage.DbStringToString(dataRowView["A3"]);
		}
		public virtual void ReadA4(DataRowView dataRowView) {
			A4 = Storage.DbStringToString(dataRowView["A4"]);
		}
		public virtual void ReadA5(DataRowView dataRowView) {
			A5 = Storage.DbStringToString(dataRowView["A5"]);
		}
		public virtual void ReadA6(DataRowView dataRowView) {
			A6 = Storage.DbStringToString(dataRowView["A6"]);
		}
		public virtual void ReadA7(DataRowView dataRowView) {
			A7 = Storage.DbStringToString(dataRowView["A7"]);
		}
		public virtual void ReadA5_1(DataRowView dataRowView) {
			A5_1 = Storage.DbStringToString(dataRowView["A51"]);
		}
		public virtual void ReadA5_2(DataRowView dataRowView) {
			A5_2 = Storage.DbStringToString(dataRowView["A52"]);
		}
		public virtual void ReadA5_3(DataRowView dataRowView) {
			A5_3 = Storage.DbStringToString(dataRowView["A53"]);
		}
		public virtual void ReadA5_4(DataRowView dataRowView) {
			A5_4 = Storage.DbStringToString(dataRowView["A54"]);
		}
		public virtual void ReadA5_5(DataRowView dataRowView) {
			A5_5 = Storage.DbStringToString(dataRowView["A55"]);
		}
		public virtual void ReadA20_1(DataRowView dataRowView) {
			A20_1 = Storage.DbStringToString(dataRowView["A201"]);
		}
		public virtual void ReadA20_2(DataRowView dataRowView) {
			A20_2 = Storage.DbStringToString(dataRowView["A202"]);
		}
		/// <summary>
		/// A30_1 to A30_8 read the columns A301 to A308, the digit after the underscore being
		/// appended directly to A30.
		/// </summary>
		public virtual void ReadA30_1(DataRowView dataRowView) {
			A30_1 = Storage.DbStringToString(dataRowView["A301"]);
		}
		public virtual void ReadA30_2(DataRowView dataRowView) {
			A30_2 = Storage.DbStringToString(dataRowView["A302"]);
		}
		public virtual void ReadA30_3(DataRowView dataRowView) {
			A30_3 = Storage.DbStringToString(dataRowView["A303"]);
		}
		public virtual void ReadA30_4(DataRowView dataRowView) {
			A30_4 = Storage.DbStringToString(dataRowView["A304"]);
		}
		public virtual void ReadA30_5(DataRowView dataRowView) {
			A30_5 = Storage.DbStringToString(dataRowView["A305"]);
		}
		public virtual void ReadA30_6(DataRowView dataRowView) {
			A30_6 = Storage.DbStringToString(dataRowView["A306"]);
		}
		public virtual void ReadA30_7(DataRowView dataRowView) {
			A30_7 = Storage.DbStringToString(dataRowView["A307"]);
		}
		public virtual void ReadA30_8(DataRowView dataRowView) {
			A30_8 = Storage.DbStringToString(dataRowView["A308"]);
		}
		/// <summary>
		/// A50 and A100 carry no underscore, so their property and column names are identical.
		/// </summary>
		public virtual void ReadA50(DataRowView dataRowView) {
			A50 = Storage.DbStringToString(dataRowView["A50"]);
		}
		public virtual void ReadA100(DataRowView dataRowView) {
			A100 = Storage.DbStringToString(dataRowView["A100"]);
		}
		public virtual void ReadN1(DataRowView dataRowView) {
			// The column is cast straight to a byte array before conversion. A DBNull in N1 fails
			// at this cast, not inside DbBinaryToInt, so these number columns must not hold NULL
			// when read this way.
			N1 = Storage.DbBinaryToInt((System.Byte[])dataRowView["N1"]);
		}
		/// <summary>
		/// Same byte array cast as N1, so a NULL N2 column fails before DbBinaryToInt is reached;
		/// N3 and N4 below behave alike.
		/// </summary>
		public virtual void ReadN2(DataRowView dataRowView) {
			N2 = Storage.DbBinaryToInt((System.Byte[])dataRowView["N2"]);
		}
		public virtual void ReadN3(DataRowView dataRowView) {
			N3 = Storage.DbBinaryToInt((System.Byte[])dataRowView["N3"]);
		}
		public virtual void ReadN4(DataRowView dataRowView) {
			N4 = Storage.DbBinaryToInt((System.Byte[])dataRowView["N4"]);
		}
		public virtual void ReadD1(DataRowView dataRowView) {
			// Only the Data member of D1 is assigned, so D1 must already be built. The same
			// applies to D2 to D4 and to Synt, Subs and Anal below.
			D1.Data = Storage.DbDateToDate(dataRowView["D1"]);
		}
		public virtual void ReadD2(DataRowView dataRowView) {
			D2.Data = Storage.DbDateToDate(dataRowView["D2"]);
		}
		public virtual void ReadD3(DataRowView dataRowView) {
			D3.Data = Storage.DbDateToDate(dataRowView["D3"]);
		}
		public virtual void ReadD4(DataRowView dataRowView) {
			D4.Data = Storage.DbDateToDate(dataRowView["D4"]);
		}
		public virtual void ReadSynt(DataRowView dataRowView) {
			// The column name Synt maps to the Konto_synt_ member, not to Synt directly. Subs and
			// Anal follow the same pattern.
			Synt.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["Synt"]);
		}
		/// <summary>
		/// Subs writes into Konto_subs_, so the Subs object must already exist before this call, as
		/// with Synt.
		/// </summary>
		public virtual void ReadSubs(DataRowView dataRowView) {
			Subs.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["Subs"]);
		}
		/// <summary>
		/// Anal fills Konto_anal_ in the same way; all three account parts read integer columns
		/// through DbIntegerToInt.
		/// </summary>
		public virtual void ReadAnal(DataRowView dataRowView) {
			Anal.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Anal"]);
		}
		/// <summary>
		/// Each handler is combined into its own backing delegate under a lock on this object, so
		/// adding and removing handlers from several threads cannot lose a subscriber. Removing a
		/// handler that was never added leaves the delegate unchanged.
		/// </summary>
		public event System.EventHandler eventUpdate_A5_2 {
			add {
				// Locking on this means outside code that also locks this record waits on the same
				// monitor as these subscriptions.
				lock(this) {
					// Delegate.Combine with a null field returns the new handler itself, so the
					// first subscriber needs no special case. Combining a null value leaves the
					// field unchanged.
					handler_A5_2 =(System.EventHandler)System.Delegate.Combine(handler_A5_2, value);
				}
			}
			// Delegate.Remove takes out the last matching entry of the invocation list. A handler
			// added twice is called twice and needs two removals before it stops running.
			remove {
				lock(this) {
					handler_A5_2 =(System.EventHandler)System.Delegate.Remove(handler_A5_2, value);
				}
			}
		}

		/// <summary>
		/// Same locked pattern as eventUpdate_A5_2. Each event keeps its own handler field, so
		/// subscribers here are separate from those of every other field.
		/// </summary>
		public event System.EventHandler eventUpdate_A5_3 {
			add {
				lock(this) {
					handler_A5_3 =(System.EventHandler)System.Delegate.Combine(handler_A5_3, value);
				}
			}
			remove {
				lock(this) {
					handler_A5_3 =(System.EventHandler)System.Delegate.Remove(handler_A5_3, value);
				}
			}
		}

		public event System.EventHandler eventUpdate_A5_4 {
			add {
				lock(this) {
					handler_A5_4 =(System.EventHandler)System.Delegate.Combine(handler_A5_4, value);
				}
			}
			remove {
				lock(this) {
					handler_A5_4 =(System.EventHandler)System.Delegate.Remove(handler_A5_4, value);
				}
			}
		}

		public event System.EventHandler eventUpdate_A5_5 {
			add {
				lock(this) {
					handler_A5_5 =(System.EventHandler)System.Delegate.Combine(handler_A5_5, value);
				}
			}
			remove {
				lock(this) {
					handler_A5_5 =(System.EventHandler)System.Delegate.Remove(handler_A5_5, value);
				}
			}
		}

		/// <summary>
		/// Delegates are immutable, so Combine builds a new invocation list. A copy of
		/// handler_A20_1 taken before this change keeps its old list.
		/// </summary>
		public event System.EventHandler eventUpdate_A20_1 {
			add {
				lock(this) {
					handler_A20_1 =(System.EventHandler)System.Delegate.Combine(handler_A20_1, value);
				}
			}
			remove {
				lock(this) {
					handler_A20_1 =(System.EventHandler)System.Delegate.Remove(handler_A20_1, value);
				}
			}
		}

		public event System.EventHandler eventUpdate_A20_2 {
			add {
				lock(this) {
					handler_A20_2 =(System.EventHandler)System.Delegate.Combine(handler_A20_2, value);
				}
			}
			remove {
				lock(this) {
					handler_A20_2 =(System.EventHandler)System.Delegate.Remove(handler_A20_2, value);
				}
			}
		}

		/// <summary>
		/// Monitor locks are reentrant, so code already holding lock on this record can subscribe
		/// here on the same thread without deadlocking.
		/// </summary>
		public event System.EventHandler eventUpdate_A30_1 {
			add {
				lock(this) {
					handler_A30_1 =(System.EventHandler)System.Delegate.Combine(handler_A30_1, value);
				}
			}
			remove {
				lock(this) {
					handler_A30_1 =(System.EventHandler)System.Delegate.Remove(handler_A30_1, value);
				}
			}
		}

		public event System.EventHandler eventUpdate_A30_2 {
			add {
				lock(this) {
					handler_A30_2 =(System.EventHandler)System.Delegate.Combine(handler_A30_2, value);
				}
			}
			remove {
				lock(this) {
					handler_A30_2 =(System.EventHandler)System.Delegate.Remove(handler_A30_2, value);
				}
			}
		}

		public event System.EventHandler eventUpdate_A30_3 {
			add {
				lock(this) {
					handler_A30_3 =(System.EventHandler)System.Delegate.Combine(handler_A30_3, value);
				}
			}
			remove {
				lock(this) {
					handler_A30_3 =(System.EventHandler)System.Delegate.Remove(handler_A30_3, value);
				}
			}
		}

		public event System.EventHandler eventUpdate_A30_4 {
			add {
				lock(this) {
					handler_A30_4 =(System.EventHandler)System.Delegate.Combine(handler_A30_4, value);
				}
			}
			remove {
				lock(this) {
					handler_A30_4 =(System.EventHandler)System.Delegate.Remove(handler_A30_4, value);
				}
			}
		}

		public event System.EventHandler eventUpdate_A30_5 {
			add {
				lock(this) {
					handler_A30_5 =(System.EventHandler)System.Delegate.Combine(handler_A30_5, value);
				}
			}
			remove {
				lock(this) {
					handler_A30_5 =(System.EventHandler)System.Delegate.Remove(handler_A30_5, value);
				}
			}
		}

		public event System.EventHandler eventUpdate_A30_6 {
			add {
				lock(this) {
					handler_A30_6 =(System.EventHandler)System.Delegate.Combine(handler_A30_6, value);
				}
			}
			remove {
				lock(this) {
					handler_A30_6 =(System.EventHandler)System.Delegate.Remove(handler_A30_6, value);
				}
			}
		}

		/// <summary>
		/// Every accessor in this group locks the same record, so a slow subscription on one event
		/// delays subscriptions to all the other events of the record.
		/// </summary>
		public event System.EventHandler eventUpdate_A30_7 {
			add {
				lock(this) {
					handler_A30_7 =(System.EventHandler)System.Delegate.Combine(handler_A30_7, value);
				}
			}
			remove {
				lock(this) {
					handler_A30_7 =(System.EventHandler)System.Delegate.Remove(handler_A30_7, value);
				}
			}
		}

		public event System.EventHandler eventUpdate_A30_8 {
			add {
				lock(this) {
					handler_A30_8 =(System.EventHandler)System.Delegate.Combine(handler_A30_8, value);
				}
			}
			remove {
				lock(this) {
					handler_A30_8 =(System.EventHandler)System.Delegate.Remove(handler_A30_8, value);
				}
			}
		}

		public event System.EventHandler eventUpdate_A50 {
			add {
				lock(this) {
					handler_A50 =(System.EventHandler)System.Delegate.Combine(handler_A50, value);
				}
			}
			remove {
				lock(this) {
					handler_A50 =(System.EventHandler)System.Delegate.Remove(handler_A50, value);
				}
			}
		}

		public event System.EventHandler eventUpdate_A100 {
			add {
				lock(this) {
					handler_A100 =(System.EventHandler)System.Delegate.Combine(handler_A100, value);
				}
			}
			remove {
				lock(this) {
					handler_A100 =(System.EventHandler)System.Delegate.Remove(handler_A100, value);
				}
			}
		}

		/// <summary>
		/// Subscribing does not touch N1 itself, so handlers can be attached before the N1 column
		/// has ever been read.
		/// </summary>
		public event System.EventHandler eventUpdate_N1 {
			add {
				lock(this) {
					handler_N1 =(System.EventHandler)System.Delegate.Combine(handler_N1, value);
				}
			}
			remove {
				lock(this) {
					handler_N1 =(System.EventHandler)System.Delegate.Remove(handler_N1, value);
				}
			}
		}

		public event System.EventHandler eventUpdate_N2 {
			add {
				lock(this) {
					handler_N2 =(System.EventHandler)System.Delegate.Combine(handler_N2, value);
				}
			}
			remove {
				lock(this) {
					handler_N2 =(System.EventHandler)System.Delegate.Remove(handler_N2, value);
				}
			}
		}

		public event System.EventHandler eventUpdate_N3 {
			add {
				lock(this) {
					handler_N3 =(System.EventHandler)System.Delegate.Combine(handler_N3, value);
				}
			}
			remove {
				lock(this) {
					handler_N3 =(System.EventHandler)System.Delegate.Remove(handler_N3, value);
				}
			}
		}

		public event System.EventHandler eventUpdate_N4 {
			add {
				lock(this) {
					handler_N4 =(System.EventHandler)System.Delegate.Combine(handler_N4, value);
				}
			}
			remove {
				lock(this) {
					handler_N4 =(System.EventHandler)System.Delegate.Remove(handler_N4, value);
				}
			}
		}

		/// <summary>
		/// A string is stored through StringToDbString. The object overload below funnels into this
		/// one.
		/// </summary>
		public virtual object PrepareSymbol(string val) {
			// A literal null argument binds to this string overload, not the object one, because
			// string is the more specific type. It therefore reaches StringToDbString instead of
			// returning null.
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// A null value returns null straight away instead of a database value, so the caller has
		/// to map null to its own empty value. Any other non-string value throws at the cast.
		/// </summary>
		public virtual object PrepareSymbol(object val) {
			// The null check has to come first: casting null to string would succeed and pass null
			// on to StringToDbString, while this path returns null without calling it.
			if(val == null) {
				return null;
			}
			return PrepareSymbol((string)val);
		}
		public virtual object PrepareNazwa_1(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNazwa_1(object val) {
			if(val == null) {
				return null;
			}
			return PrepareNazwa_1((string)val);
		}
		public virtual object PrepareNazwa_2(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNazwa_2(object val) {
			if(val == null) {
				return null;
			}
			return PrepareNazwa_2((string)val);
		}
		public virtual object PrepareNazwa_3(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNazwa_3(object val) {
			if(val == null) {
				return null;
			}
			return PrepareNazwa_3((string)val);
		}
		public virtual object PrepareRegon(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareRegon(object val) {
			if(val == null) {
				return null;
			}
			return PrepareRegon((string)val);
		}
		public virtual object PrepareKraj(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareKraj(object val) {
			if(val == null) {
				return null;
			}
			return PrepareKraj((string)val);
		}
		public virtual object PrepareWojewodztwo(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareWojewodztwo(object val) {
			if(val == null) {
				return null;
			}
			return PrepareWojewodztwo((string)val);
		}
		public virtual object PreparePowiat(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PreparePowiat(object val) {
			if(val == null) {
				return null;
			}
			return PreparePowiat((string)val);
		}
		public virtual object PrepareGmina(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareGmina(object val) {
			if(val == null) {
				return null;
			}
			return PrepareGmina((string)val);
		}
		/// <summary>
		/// The property name is used here although the column is Kodpocztowy. Prepare methods name
		/// no column, so the caller decides which column the result is written to.
		/// </summary>
		public virtual object PrepareKod_pocztowy(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareKod_pocztowy(object val) {
			if(val == null) {
				return null;
			}
			return PrepareKod_pocztowy((string)val);
		}
		public virtual object PreparePoczta(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PreparePoczta(object val) {
			if(val == null) {
				return null;
			}
			return PreparePoczta((string)val);
		}
		public virtual object PrepareMiejscowosc(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareMiejscowosc(object val) {
			if(val == null) {
				return null;
			}
			return PrepareMiejscowosc((string)val);
		}
		public virtual object PrepareUlica(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareUlica(object val) {
			if(val == null) {
				return null;
			}
			return PrepareUlica((string)val);
		}
		public virtual object PrepareNr_domu(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNr_domu(object val) {
			if(val == null) {
				return null;
			}
			return PrepareNr_domu((string)val);
		}
		public virtual object PrepareNrLokalu(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNrLokalu(object val) {
			if(val == null) {
				return null;
			}
			return PrepareNrLokalu((string)val);
		}
		/// <summary>
		/// The tax number is prepared as a string, so numeric input to the object overload throws
		/// at the cast instead of being formatted.
		/// </summary>
		public virtual object PrepareNip_podatnika(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNip_podatnika(object val) {
			if(val == null) {
				return null;
			}
			return PrepareNip_podatnika((string)val);
		}
		public virtual object PrepareDeklaracja_MK(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareDeklaracja_MK(object val) {
			if(val == null) {
				return null;
			}
			return PrepareDeklaracja_MK((string)val);
		}
		public virtual object PrepareUrzadSkarbowy(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareUrzadSkarbowy(object val) {
			if(val == null) {
				return null;
			}
			return PrepareUrzadSkarbowy((string)val);
		}
		public virtual object PrepareRodzaj_podatnika(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareRodzaj_podatnika(object val) {
			if(val == null) {
				return null;
			}
			return PrepareRodzaj_podatnika((string)val);
		}
		/// <summary>
		/// Takes the plain path string. ReadSciezka writes into Sciezka.Pelny_plik, so passing the
		/// Sciezka object itself to the object overload fails the string cast.
		/// </summary>
		public virtual object PrepareSciezka(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSciezka(object val) {
			if(val == null) {
				return null;
			}
			return PrepareSciezka((string)val);
		}
		/// <summary>
		/// The cast to int drops the fraction toward zero, so 2.9 is stored as 2 and -2.9 as -2. A
		/// value outside the int range throws an OverflowException.
		/// </summary>
		public virtual object PrepareStandard_PL_w_bazach(decimal val) {
			// The truncated int is returned boxed, so callers receive an object holding an Int32,
			// not a decimal.
			return (int)val;
		}
		/// <summary>
		/// Unlike the text pairs, a literal null can only bind here, because null does not convert
		/// to decimal, so a null argument always comes back as null.
		/// </summary>
		public virtual object PrepareStandard_PL_w_bazach(object val) {
			if(val == null) {
				return null;
			}
			// Any numeric value is widened to decimal first, so int, double or decimal input all
			// pass through the same truncating cast.
			return PrepareStandard_PL_w_bazach(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Zaokraglenie truncates the same way: 0.5 becomes 0 and 3.99 becomes 3, and a value past
		/// the int range throws.
		/// </summary>
		public virtual object PrepareZaokraglenie(decimal val) {
			return (int)val;
		}
		public virtual object PrepareZaokraglenie(object val) {
			if(val == null) {
				return null;
			}
			return PrepareZaokraglenie(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Switches are stored as bits through BooleanToDbBit.
		/// </summary>
		public virtual object PrepareSekcja_C(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareSekcja_C(object val) {
			if(val == null) {
				return null;
			}
			// The unboxing cast needs a real bool. A boxed int such as 0 or 1 throws
			// InvalidCastException even though it looks like a switch value.
			return PrepareSekcja_C((bool)val);
		}
		/// <summary>
		/// Sekcja_D, Sekcja_E, Vat7ZopiN100 and L1 to L6 repeat this pair unchanged, each writing
		/// its own bit column through BooleanToDbBit.
		/// </summary>
		public virtual object PrepareSekcja_D(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareSekcja_D(object val) {
			if(val == null) {
				return null;
			}
			return PrepareSekcja_D((bool)val);
		}
		public virtual object PrepareSekcja_E(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareSekcja_E(object val) {
			if(val == null) {
				return null;
			}
			return PrepareSekcja_E((bool)val);
		}
		public virtual object PrepareVat7ZopiN100(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareVat7ZopiN100(object val) {
			if(val == null) {
				return null;
			}
			return PrepareVat7ZopiN100((bool)val);
		}
		/// <summary>
		/// A literal null passed to PrepareL1 reaches the object overload, since null cannot
		/// convert to bool, and is returned as null.
		/// </summary>
		public virtual object PrepareL1(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareL1(object val) {
			if(val == null) {
				return null;
			}
			// A boxed bool? holding a value arrives as a boxed bool and unboxes here. One holding
			// no value arrives as null and is caught above.
			return PrepareL1((bool)val);
		}
		public virtual object PrepareL2(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareL2(object val) {
			if(val == null) {
				return null;
			}
			return PrepareL2((bool)val);
		}
		public virtual object PrepareL3(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareL3(object val) {
			if(val == null) {
				return null;
			}
			return PrepareL3((bool)val);
		}
		public virtual object PrepareL4(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareL4(object val) {
			if(val == null) {
				return null;
			}
			return PrepareL4((bool)val);
		}
		public virtual object PrepareL5(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareL5(object val) {
			if(val == null) {
				return null;
			}
			return PrepareL5((bool)val);
		}
		public virtual object PrepareL6(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareL6(object val) {
			if(val == null) {
				return null;
			}
			return PrepareL6((bool)val);
		}
		/// <summary>
		/// A1 to A7 are free text fields prepared exactly like Symbol, with no length or format
		/// check in either overload.
		/// </summary>
		public virtual object PrepareA1(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA1(object val) {
			if(val == null) {
				return null;
			}
			return PrepareA1((string)val);
		}
		public virtual object PrepareA2(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA2(object val) {
			if(val == null) {
				return null;
			}
			return PrepareA2((string)val);
		}
		public virtual object PrepareA3(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA3(object val) {
			if(val == null) {
				return null;
			}
			return PrepareA3((string)val);
		}
		public virtual object PrepareA4(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA4(object val) {
			if(val == null) {
				return null;
			}
			return PrepareA4((string)val);
		}
		public virtual object PrepareA5(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA5(object val) {
			if(val == null) {
				return null;
			}
			return PrepareA5((string)val);
		}
		public virtual object PrepareA6(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA6(object val) {
			if(val == null) {
				return null;
			}
			return PrepareA6((string)val);
		}
		public virtual object PrepareA7(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA7(object val) {
			if(val == null) {
				return null;
			}
			return PrepareA7((string)val);
		}
		/// <summary>
		/// A5_1 is prepared under its property name even though ReadA5_1 reads the A51 column, so
		/// the caller must write the result to A51.
		/// </summary>
		public virtual object PrepareA5_1(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA5_1(object val) {
			if(val == null) {
				return null;
			}
			return PrepareA5_1((string)val);
		}
		/// <summary>
		/// A5_2 also has eventUpdate_A5_2 above. Neither overload raises it; both only convert the
		/// value.
		/// </summary>
		public virtual object PrepareA5_2(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA5_2(object val) {
			if(val == null) {
				return null;
			}
			return PrepareA5_2((string)val);
		}
	}
}
