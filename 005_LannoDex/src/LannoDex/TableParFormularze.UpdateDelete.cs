/*
 * Writes changes to one TableParFormularze record back to its table, or deletes that record.
 * Update walks a fixed list of fields. For each one whose dirty flag is set, it converts the value
 * with a Storage helper where one is used, registers it as a named parameter on a DataEngine,
 * appends a "column=@column" clause, and copies the same value into dataRowView when one is
 * attached. After every field has been checked, it adds the row key and sends one UPDATE, but only
 * if at least one clause was built. Delete sends a DELETE for the same key. Both read
 * databaseName, SQLSafeSourceName and identity from the instance.
 */
using System.Data.SqlClient;
using KMPRuntime.Database;
using System.Text;

namespace LannoDex
{
	public partial class TableParFormularze: ISqlTable
	{
		/// <summary>
		/// Builds one UPDATE that sets only the changed columns of the row whose id_num equals
		/// identity. A field counts as changed when its isDirty_ flag is true. For Sciezka, D1 to
		/// D4, Synt, Subs and Anal, the flag is read from the nested object instead. The flags are
		/// only read here; this method does not change them. Because the method is virtual, a
		/// subclass can replace the whole write.
		/// </summary>
		public virtual void Update()
		{
			// One DataEngine collects every parameter for the single statement. It is created even
			// when nothing turns out to be dirty, and in that case it is never executed.
			DataEngine de = new DataEngine(databaseName);
			// setStatement holds the SET list. Its Length serves two purposes: it decides whether
			// a comma separator is needed, and whether the UPDATE is sent at all.
			StringBuilder setStatement = new StringBuilder();
			// Each block below follows the same steps, and three names in it must agree: the key
			// passed to AddKnown, the @parameter in the clause, and the dataRowView column.
			// Renaming a column means changing all three strings together. Otherwise the statement
			// names a parameter that was never added, or the row view gets the wrong column.
			if (isDirty_Symbol) {
				// StringToDbString is applied to every plain string field, and its result, not the
				// raw property, is what the parameter receives.
				object valueToSend = Storage.StringToDbString(this.Symbol);
				de.AddKnown("Symbol", valueToSend);
				// Example: with only Symbol and Kraj dirty, the Symbol block finds the builder
				// empty and writes "Symbol=@Symbol". The Kraj block sees Length>0, adds ", " and
				// yields "Symbol=@Symbol, Kraj=@Kraj". A leading or trailing comma cannot occur.
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("Symbol=@Symbol");
				// The row view receives the same converted object as the parameter. This write
				// happens before Execute runs, so if the statement later throws, the row view
				// already holds the new value.
				if (dataRowView!=null) {
					dataRowView["Symbol"] = valueToSend;
				}
			}
			// Column names drop the underscores of property names, so Nazwa_1 is stored in column
			// Nazwa1. The same rule gives Kodpocztowy, Nrdomu, Nippodatnika, DeklaracjaMK and
			// Rodzajpodatnika below.
			if (isDirty_Nazwa_1) {
				object valueToSend = Storage.StringToDbString(this.Nazwa_1);
				de.AddKnown("Nazwa1", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("Nazwa1=@Nazwa1");
				if (dataRowView!=null) {
					dataRowView["Nazwa1"] = valueToSend;
				}
			}
			if (isDirty_Nazwa_2) {
				object valueToSend = Storage.StringToDbString(this.Nazwa_2);
				de.AddKnown("Nazwa2", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("Nazwa2=@Nazwa2");
				if (dataRowView!=null) {
					dataRowView["Nazwa2"] = valueToSend;
				}
			}
			if (isDirty_Nazwa_3) {
				object valueToSend = Storage.StringToDbString(this.Nazwa_3);
				de.AddKnown("Nazwa3", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("Nazwa3=@Nazwa3");
				if (dataRowView!=null) {
					dataRowView["Nazwa3"] = valueToSend;
				}
			}
			if (isDirty_Regon) {
				object valueToSend = Storage.StringToDbString(this.Regon);
				de.AddKnown("Regon", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("Regon=@Regon");
				if (dataRowView!=null) {
					dataRowView["Regon"] = valueToSend;
				}
			}
			if (isDirty_Kraj) {
				object valueToSend = Storage.StringToDbString(this.Kraj);
				de.AddKnown("Kraj", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("Kraj=@Kraj");
				if (dataRowView!=null) {
					dataRowView["Kraj"] = valueToSend;
				}
			}
			if (isDirty_Wojewodztwo) {
				object valueToSend = Storage.StringToDbString(this.Wojewodztwo);
				de.AddKnown("Wojewodztwo", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("Wojewodztwo=@Wojewodztwo");
				if (dataRowView!=null) {
					dataRowView["Wojewodztwo"] = valueToSend;
				}
			}
			if (isDirty_Powiat) {
				object valueToSend = Storage.StringToDbString(this.Powiat);
				de.AddKnown("Powiat", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("Powiat=@Powiat");
				if (dataRowView!=null) {
					dataRowView["Powiat"] = valueToSend;
				}
			}
			if (isDirty_Gmina) {
				object valueToSend = Storage.StringToDbString(this.Gmina);
				de.AddKnown("Gmina", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("Gmina=@Gmina");
				if (dataRowView!=null) {
					dataRowView["Gmina"] = valueToSend;
				}
			}
			if (isDirty_Kod_pocztowy) {
				object valueToSend = Storage.StringToDbString(this.Kod_pocztowy);
				de.AddKnown("Kodpocztowy", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("Kodpocztowy=@Kodpocztowy");
				if (dataRowView!=null) {
					dataRowView["Kodpocztowy"] = valueToSend;
				}
			}
			if (isDirty_Poczta) {
				object valueToSend = Storage.StringToDbString(this.Poczta);
				de.AddKnown("Poczta", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("Poczta=@Poczta");
				if (dataRowView!=null) {
					dataRowView["Poczta"] = valueToSend;
				}
			}
			if (isDirty_Miejscowosc) {
				object valueToSend = Storage.StringToDbString(this.Miejscowosc);
				de.AddKnown("Miejscowosc", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("Miejscowosc=@Miejscowosc");
				if (dataRowView!=null) {
					dataRowView["Miejscowosc"] = valueToSend;
				}
			}
			if (isDirty_Ulica) {
				object valueToSend = Storage.StringToDbString(this.Ulica);
				de.AddKnown("Ulica", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("Ulica=@Ulica");
				if (dataRowView!=null) {
					dataRowView["Ulica"] = valueToSend;
				}
			}
			if (isDirty_Nr_domu) {
				object valueToSend = Storage.StringToDbString(this.Nr_domu);
				de.AddKnown("Nrdomu", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("Nrdomu=@Nrdomu");
				if (dataRowView!=null) {
					dataRowView["Nrdomu"] = valueToSend;
				}
			}
			// NrLokalu and UrzadSkarbowy have no underscore in the property name, so the property
			// and column names match exactly.
			if (isDirty_NrLokalu) {
				object valueToSend = Storage.StringToDbString(this.NrLokalu);
				de.AddKnown("NrLokalu", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("NrLokalu=@NrLokalu");
				if (dataRowView!=null) {
					dataRowView["NrLokalu"] = valueToSend;
				}
			}
			if (isDirty_Nip_podatnika) {
				object valueToSend = Storage.StringToDbString(this.Nip_podatnika);
				de.AddKnown("Nippodatnika", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("Nippodatnika=@Nippodatnika");
				if (dataRowView!=null) {
					dataRowView["Nippodatnika"] = valueToSend;
				}
			}
			if (isDirty_Deklaracja_MK) {
				object valueToSend = Storage.StringToDbString(this.Deklaracja_MK);
				de.AddKnown("DeklaracjaMK", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("DeklaracjaMK=@DeklaracjaMK");
				if (dataRowView!=null) {
					dataRowView["DeklaracjaMK"] = valueToSend;
				}
			}
			if (isDirty_UrzadSkarbowy) {
				object valueToSend = Storage.StringToDbString(this.UrzadSkarbowy);
				de.AddKnown("UrzadSkarbowy", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("UrzadSkarbowy=@UrzadSkarbowy");
				if (dataRowView!=null) {
					dataRowView["UrzadSkarbowy"] = valueToSend;
				}
			}
			if (isDirty_Rodzaj_podatnika) {
				object valueToSend = Storage.StringToDbString(this.Rodzaj_podatnika);
				de.AddKnown("Rodzajpodatnika", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("Rodzajpodatnika=@Rodzajpodatnika");
				if (dataRowView!=null) {
					dataRowView["Rodzajpodatnika"] = valueToSend;
				}
			}
			// Sciezka is a nested object. Its own isDirty_Pelny_plik flag decides whether to
			// write, and its Pelny_plik string goes into the column named Sciezka, not one named
			// after Pelny_plik.
			if (this.Sciezka.isDirty_Pelny_plik) {
				object valueToSend = Storage.StringToDbString(this.Sciezka.Pelny_plik);
				de.AddKnown("Sciezka", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("Sciezka=@Sciezka");
				if (dataRowView!=null) {
					dataRowView["Sciezka"] = valueToSend;
				}
			}
			// Standard_PL_w_bazach and Zaokraglenie are passed as they are, with no Storage
			// conversion, so the parameter and the row view get whatever type these properties
			// hold.
			if (isDirty_Standard_PL_w_bazach) {
				object valueToSend = this.Standard_PL_w_bazach;
				de.AddKnown("StandardPLwbazach", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("StandardPLwbazach=@StandardPLwbazach");
				if (dataRowView!=null) {
					dataRowView["StandardPLwbazach"] = valueToSend;
				}
			}
			if (isDirty_Zaokraglenie) {
				object valueToSend = this.Zaokraglenie;
				de.AddKnown("Zaokraglenie", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("Zaokraglenie=@Zaokraglenie");
				if (dataRowView!=null) {
					dataRowView["Zaokraglenie"] = valueToSend;
				}
			}
			// SekcjaC to SekcjaE, Vat7ZopiN100 and L1 to L6 all go through Storage.BooleanToDbBit,
			// so the parameter and dataRowView receive that helper's result rather than the C#
			// bool.
			if (isDirty_Sekcja_C) {
				object valueToSend = Storage.BooleanToDbBit(this.Sekcja_C);
				de.AddKnown("SekcjaC", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("SekcjaC=@SekcjaC");
				if (dataRowView!=null) {
					dataRowView["SekcjaC"] = valueToSend;
				}
			}
			if (isDirty_Sekcja_D) {
				object valueToSend = Storage.BooleanToDbBit(this.Sekcja_D);
				de.AddKnown("SekcjaD", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("SekcjaD=@SekcjaD");
				if (dataRowView!=null) {
					dataRowView["SekcjaD"] = valueToSend;
				}
			}
			if (isDirty_Sekcja_E) {
				object valueToSend = Storage.BooleanToDbBit(this.Sekcja_E);
				de.AddKnown("SekcjaE", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("SekcjaE=@SekcjaE");
				if (dataRowView!=null) {
					dataRowView["SekcjaE"] = valueToSend;
				}
			}
			if (isDirty_Vat7ZopiN100) {
				object valueToSend = Storage.BooleanToDbBit(this.Vat7ZopiN100);
				de.AddKnown("Vat7ZopiN100", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("Vat7ZopiN100=@Vat7ZopiN100");
				if (dataRowView!=null) {
					dataRowView["Vat7ZopiN100"] = valueToSend;
				}
			}
			if (isDirty_L1) {
				object valueToSend = Storage.BooleanToDbBit(this.L1);
				de.AddKnown("L1", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("L1=@L1");
				if (dataRowView!=null) {
					dataRowView["L1"] = valueToSend;
				}
			}
			if (isDirty_L2) {
				object valueToSend = Storage.BooleanToDbBit(this.L2);
				de.AddKnown("L2", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("L2=@L2");
				if (dataRowView!=null) {
					dataRowView["L2"] = valueToSend;
				}
			}
			if (isDirty_L3) {
				object valueToSend = Storage.BooleanToDbBit(this.L3);
				de.AddKnown("L3", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("L3=@L3");
				if (dataRowView!=null) {
					dataRowView["L3"] = valueToSend;
				}
			}
			if (isDirty_L4) {
				object valueToSend = Storage.BooleanToDbBit(this.L4);
				de.AddKnown("L4", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("L4=@L4");
				if (dataRowView!=null) {
					dataRowView["L4"] = valueToSend;
				}
			}
			if (isDirty_L5) {
				object valueToSend = Storage.BooleanToDbBit(this.L5);
				de.AddKnown("L5", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("L5=@L5");
				if (dataRowView!=null) {
					dataRowView["L5"] = valueToSend;
				}
			}
			if (isDirty_L6) {
				object valueToSend = Storage.BooleanToDbBit(this.L6);
				de.AddKnown("L6", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("L6=@L6");
				if (dataRowView!=null) {
					dataRowView["L6"] = valueToSend;
				}
			}
			// A1 to A7 and the A5_x, A20_x and A30_x groups are string fields again. The
			// underscore is dropped in the column name, so A5_1 maps to A51 and A30_8 to A308. A5
			// and A51 are different columns, which keeps every parameter name in the statement
			// unique.
			if (isDirty_A1) {
				object valueToSend = Storage.StringToDbString(this.A1);
				de.AddKnown("A1", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("A1=@A1");
				if (dataRowView!=null) {
					dataRowView["A1"] = valueToSend;
				}
			}
			if (isDirty_A2) {
				object valueToSend = Storage.StringToDbString(this.A2);
				de.AddKnown("A2", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("A2=@A2");
				if (dataRowView!=null) {
					dataRowView["A2"] = valueToSend;
				}
			}
			if (isDirty_A3) {
				object valueToSend = Storage.StringToDbString(this.A3);
				de.AddKnown("A3", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("A3=@A3");
				if (dataRowView!=null) {
					dataRowView["A3"] = valueToSend;
				}
			}
			if (isDirty_A4) {
				object valueToSend = Storage.StringToDbString(this.A4);
				de.AddKnown("A4", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("A4=@A4");
				if (dataRowView!=null) {
					dataRowView["A4"] = valueToSend;
				}
			}
			if (isDirty_A5) {
				object valueToSend = Storage.StringToDbString(this.A5);
				de.AddKnown("A5", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("A5=@A5");
				if (dataRowView!=null) {
					dataRowView["A5"] = valueToSend;
				}
			}
			if (isDirty_A6) {
				object valueToSend = Storage.StringToDbString(this.A6);
				de.AddKnown("A6", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("A6=@A6");
				if (dataRowView!=null) {
					dataRowView["A6"] = valueToSend;
				}
			}
			if (isDirty_A7) {
				object valueToSend = Storage.StringToDbString(this.A7);
				de.AddKnown("A7", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("A7=@A7");
				if (dataRowView!=null) {
					dataRowView["A7"] = valueToSend;
				}
			}
			if (isDirty_A5_1) {
				object valueToSend = Storage.StringToDbString(this.A5_1);
				de.AddKnown("A51", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("A51=@A51");
				if (dataRowView!=null) {
					dataRowView["A51"] = valueToSend;
				}
			}
			if (isDirty_A5_2) {
				object valueToSend = Storage.StringToDbString(this.A5_2);
				de.AddKnown("A52", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("A52=@A52");
				if (dataRowView!=null) {
					dataRowView["A52"] = valueToSend;
				}
			}
			if (isDirty_A5_3) {
				object valueToSend = Storage.StringToDbString(this.A5_3);
				de.AddKnown("A53", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("A53=@A53");
				if (dataRowView!=null) {
					dataRowView["A53"] = valueToSend;
				}
			}
			if (isDirty_A5_4) {
				object valueToSend = Storage.StringToDbString(this.A5_4);
				de.AddKnown("A54", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("A54=@A54");
				if (dataRowView!=null) {
					dataRowView["A54"] = valueToSend;
				}
			}
			if (isDirty_A5_5) {
				object valueToSend = Storage.StringToDbString(this.A5_5);
				de.AddKnown("A55", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("A55=@A55");
				if (dataRowView!=null) {
					dataRowView["A55"] = valueToSend;
				}
			}
			if (isDirty_A20_1) {
				object valueToSend = Storage.StringToDbString(this.A20_1);
				de.AddKnown("A201", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("A201=@A201");
				if (dataRowView!=null) {
					dataRowView["A201"] = valueToSend;
				}
			}
			if (isDirty_A20_2) {
				object valueToSend = Storage.StringToDbString(this.A20_2);
				de.AddKnown("A202", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("A202=@A202");
				if (dataRowView!=null) {
					dataRowView["A202"] = valueToSend;
				}
			}
			if (isDirty_A30_1) {
				object valueToSend = Storage.StringToDbString(this.A30_1);
				de.AddKnown("A301", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("A301=@A301");
				if (dataRowView!=null) {
					dataRowView["A301"] = valueToSend;
				}
			}
			if (isDirty_A30_2) {
				object valueToSend = Storage.StringToDbString(this.A30_2);
				de.AddKnown("A302", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("A302=@A302");
				if (dataRowView!=null) {
					dataRowView["A302"] = valueToSend;
				}
			}
			if (isDirty_A30_3) {
				object valueToSend = Storage.StringToDbString(this.A30_3);
				de.AddKnown("A303", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("A303=@A303");
				if (dataRowView!=null) {
					dataRowView["A303"] = valueToSend;
				}
			}
			if (isDirty_A30_4) {
				object valueToSend = Storage.StringToDbString(this.A30_4);
				de.AddKnown("A304", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("A304=@A304");
				if (dataRowView!=null) {
					dataRowView["A304"] = valueToSend;
				}
			}
			if (isDirty_A30_5) {
				object valueToSend = Storage.StringToDbString(this.A30_5);
				de.AddKnown("A305", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("A305=@A305");
				if (dataRowView!=null) {
					dataRowView["A305"] = valueToSend;
				}
			}
			if (isDirty_A30_6) {
				object valueToSend = Storage.StringToDbString(this.A30_6);
				de.AddKnown("A306", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("A306=@A306");
				if (dataRowView!=null) {
					dataRowView["A306"] = valueToSend;
				}
			}
			if (isDirty_A30_7) {
				object valueToSend = Storage.StringToDbString(this.A30_7);
				de.AddKnown("A307", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("A307=@A307");
				if (dataRowView!=null) {
					dataRowView["A307"] = valueToSend;
				}
			}
			if (isDirty_A30_8) {
				object valueToSend = Storage.StringToDbString(this.A30_8);
				de.AddKnown("A308", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("A308=@A308");
				if (dataRowView!=null) {
					dataRowView["A308"] = valueToSend;
				}
			}
			if (isDirty_A50) {
				object valueToSend = Storage.StringToDbString(this.A50);
				de.AddKnown("A50", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("A50=@A50");
				if (dataRowView!=null) {
					dataRowView["A50"] = valueToSend;
				}
			}
			if (isDirty_A100) {
				object valueToSend = Storage.StringToDbString(this.A100);
				de.AddKnown("A100", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("A100=@A100");
				if (dataRowView!=null) {
					dataRowView["A100"] = valueToSend;
				}
			}
			// N1 to N4 are the only fields here converted with Storage.IntToDbBinary.
			if (isDirty_N1) {
				object valueToSend = Storage.IntToDbBinary(this.N1);
				de.AddKnown("N1", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("N1=@N1");
				if (dataRowView!=null) {
					dataRowView["N1"] = valueToSend;
				}
			}
			if (isDirty_N2) {
				object valueToSend = Storage.IntToDbBinary(this.N2);
				de.AddKnown("N2", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("N2=@N2");
				if (dataRowView!=null) {
					dataRowView["N2"] = valueToSend;
				}
			}
			if (isDirty_N3) {
				object valueToSend = Storage.IntToDbBinary(this.N3);
				de.AddKnown("N3", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("N3=@N3");
				if (dataRowView!=null) {
					dataRowView["N3"] = valueToSend;
				}
			}
			if (isDirty_N4) {
				object valueToSend = Storage.IntToDbBinary(this.N4);
				de.AddKnown("N4", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("N4=@N4");
				if (dataRowView!=null) {
					dataRowView["N4"] = valueToSend;
				}
			}
			// D1 to D4 are nested objects as well. Each has its own isDirty_Data flag, and its
			// Data value is converted with Storage.DateToDbDate before going into the column named
			// after the object.
			if (this.D1.isDirty_Data) {
				object valueToSend = Storage.DateToDbDate(this.D1.Data);
				de.AddKnown("D1", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("D1=@D1");
				if (dataRowView!=null) {
					dataRowView["D1"] = valueToSend;
				}
			}
			if (this.D2.isDirty_Data) {
				object valueToSend = Storage.DateToDbDate(this.D2.Data);
				de.AddKnown("D2", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("D2=@D2");
				if (dataRowView!=null) {
					dataRowView["D2"] = valueToSend;
				}
			}
			if (this.D3.isDirty_Data) {
				object valueToSend = Storage.DateToDbDate(this.D3.Data);
				de.AddKnown("D3", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("D3=@D3");
				if (dataRowView!=null) {
					dataRowView["D3"] = valueToSend;
				}
			}
			if (this.D4.isDirty_Data) {
				object valueToSend = Storage.DateToDbDate(this.D4.Data);
				de.AddKnown("D4", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("D4=@D4");
				if (dataRowView!=null) {
					dataRowView["D4"] = valueToSend;
				}
			}
			// Synt, Subs and Anal follow the nested pattern but send Konto_synt_, Konto_subs_ and
			// Konto_anal_ unconverted. These are the last three blocks, so when Anal is dirty the
			// SET list ends with "Anal=@Anal".
			if (this.Synt.isDirty_Konto_synt_) {
				object valueToSend = this.Synt.Konto_synt_;
				de.AddKnown("Synt", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("Synt=@Synt");
				if (dataRowView!=null) {
					dataRowView["Synt"] = valueToSend;
				}
			}
			if (this.Subs.isDirty_Konto_subs_) {
				object valueToSend = this.Subs.Konto_subs_;
				de.AddKnown("Subs", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("Subs=@Subs");
				if (dataRowView!=null) {
					dataRowView["Subs"] = valueToSend;
				}
			}
			if (this.Anal.isDirty_Konto_anal_) {
				object valueToSend = this.Anal.Konto_anal_;
				de.AddKnown("Anal", valueToSend);
				if (setStatement.Length>0) {
					setStatement.Append(", ");
				}
				setStatement.Append("Anal=@Anal");
				if (dataRowView!=null) {
					dataRowView["Anal"] = valueToSend;
				}
			}
			// If no block fired, the builder is still empty and the method returns without
			// touching the database. Calling Update on an unchanged record therefore costs no more
			// than creating the DataEngine.
			if (setStatement.Length>0) {
				// The key is added with Add rather than AddKnown, and only on this path. The name
				// KeyIdentity matches none of the column parameter names above, so it cannot clash
				// with a SET parameter.
				de.Add("KeyIdentity", this.identity);
				// Only the table name and the fixed clause text are joined into the SQL; every
				// value travels as a parameter. Example: with only Regon dirty, the text is
				// "UPDATE " + SQLSafeSourceName + " SET Regon=@Regon WHERE id_num=@KeyIdentity".
				// The WHERE filters on id_num alone, and this method does not check how many rows
				// were changed.
				de.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + setStatement + " WHERE id_num=@KeyIdentity");
				// Execute runs at most once per Update call. Any exception it raises is not caught
				// here and reaches the caller.
				de.Execute();
			}
		}
		
		/// <summary>
		/// Removes the row whose id_num equals identity using a single parameterised DELETE. Unlike
		/// Update, it reads no dirty flags and does not modify dataRowView.
		/// </summary>
		public virtual void Delete()
		{
			// Each call uses a new DataEngine. Only the key parameter is registered, under the
			// same KeyIdentity name that Update uses.
			DataEngine de = new DataEngine(databaseName);
			de.Add("KeyIdentity", this.identity);
			// The table name and key column are the same as in Update, so for a given identity
			// both methods address the same id_num.
			de.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			// As in Update, failures from Execute propagate to the caller, and a missing row gets
			// no special handling here.
			de.Execute();
		}
	}
}
