/*
 * Writes a row object's changes back to its database table, and deletes its row. Update goes
 * through a fixed sequence of per-column dirty flags. For each flagged column it converts the
 * property with StringToDbString, registers the result as a named parameter on a new DataEngine,
 * adds a "column=@column" pair to a SET list, and copies the same value into the bound dataRowView
 * when there is one. Only if at least one pair was written does it add the row key and run one
 * UPDATE that matches on id_num. Delete uses the same identity key, parameter name and table name
 * to run one DELETE, and both methods need databaseName, identity and SQLSafeSourceName to be set
 * on the instance first.
 */
using System.Xml.Serialization;
using d7is = KMPRuntime.Database.Storage;
using KMPRuntime.Database;
using System.Resources;

namespace LannoDex
{
	/// <summary>
	///	Contains the physical properties maintained and accessor objects
	///	for persistence.
	///
	/// Table - Licencja_PAR
	/// </summary>

	public partial class TableLicencja_PAR : KMPRuntime.Database.ISqlTable
	{
		/// <summary>
		/// Sends only the columns whose isDirty_ flag is set, so columns the caller never touched
		/// keep whatever the database already holds. There are 64 flagged blocks, so the SET list
		/// has between one and 64 assignments. When no flag is set, the method returns without
		/// running any SQL. The row view, when present, is written block by block before the
		/// statement runs, so if Execute throws, the view already holds the new values and the
		/// table does not.
		/// </summary>
		public virtual void Update()
		{
			// Each call builds its own engine, so the parameters registered below belong only to
			// this statement and are not carried into a later Update or Delete call.
			DataEngine d = new DataEngine(databaseName);
			// Holds the comma-separated SET list. Its length tells the blocks below whether a
			// comma is needed, and tells the final check whether any column changed at all.
			System.Text.StringBuilder updatestr = new System.Text.StringBuilder();
			
			// The blocks run in a fixed order, and that order, not the order in which properties
			// were changed, sets the order of assignments in the SQL. For example, with only
			// Nr_licencji and Empty_Name_3 dirty, the list becomes "Nrlicencji=@Nrlicencji,
			// Empty_Name_3=@Empty_Name_3".
			if (isDirty_PROGRAM_IniGet)
			{
				// The converted value, not the raw property, goes to both the engine parameter and
				// the row view, so the database and the view receive the same object.
				object val1 = d7is.StringToDbString(PROGRAM_IniGet);
				// This parameter name must match the placeholder appended a few lines below
				// character for character. Renaming one without the other leaves the statement
				// with a placeholder that has no bound value.
				d.AddKnown("PROGRAMIniGet", val1);

				// A comma goes before every pair except the first one written, so the list never
				// starts or ends with a separator, whichever subset of columns is dirty.
				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				// Only the placeholder goes into the SQL text; the value reaches the database as a
				// parameter through the engine.
				updatestr.Append("PROGRAMIniGet=@PROGRAMIniGet");

				// The row view is optional; when the object is not bound to one, only the database
				// is changed. The view is indexed by the database column name, not the property
				// name, so the view must have a column spelled exactly that way.
				if (dataRowView != null)
				{
						dataRowView["PROGRAMIniGet"] = val1;
				}
			}

			// Here the property and column names differ: the column drops the underscore from
			// Ilosc_uzytkownikow. PROGRAM_IniGet, Nr_licencji and Klucz_Licencji are mapped the
			// same way, so a search by property name will not find these column strings.
			if (isDirty_Ilosc_uzytkownikow)
			{
				// The conversion runs only inside the dirty check, so clean columns are never read
				// or converted during Update.
				object val2 = d7is.StringToDbString(Ilosc_uzytkownikow);
				d.AddKnown("Iloscuzytkownikow", val2);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Iloscuzytkownikow=@Iloscuzytkownikow");

				if (dataRowView != null)
				{
						dataRowView["Iloscuzytkownikow"] = val2;
				}
			}

			if (isDirty_Nr_licencji)
			{
				object val3 = d7is.StringToDbString(Nr_licencji);
				d.AddKnown("Nrlicencji", val3);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Nrlicencji=@Nrlicencji");

				if (dataRowView != null)
				{
						dataRowView["Nrlicencji"] = val3;
				}
			}

			// This is the last of the four columns whose names lose their underscore. From the
			// next block on, column and parameter names are spelled exactly like the property
			// names.
			if (isDirty_Klucz_Licencji)
			{
				object val4 = d7is.StringToDbString(Klucz_Licencji);
				d.AddKnown("KluczLicencji", val4);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("KluczLicencji=@KluczLicencji");

				if (dataRowView != null)
				{
						dataRowView["KluczLicencji"] = val4;
				}
			}

			// From here on, the parameter, placeholder and row-view key all use the property name
			// with its underscores, so the table must have a column spelled Empty_Name, and
			// likewise for each numbered one.
			if (isDirty_Empty_Name)
			{
				object val5 = d7is.StringToDbString(Empty_Name);
				d.AddKnown("Empty_Name", val5);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name=@Empty_Name");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name"] = val5;
				}
			}

			// The numbered blocks from Empty_Name_1 through Empty_Name_59 differ only in their
			// suffix. Each local value variable is numbered five higher than the suffix: val6
			// here, val64 for Empty_Name_59.
			if (isDirty_Empty_Name_1)
			{
				object val6 = d7is.StringToDbString(Empty_Name_1);
				d.AddKnown("Empty_Name_1", val6);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_1=@Empty_Name_1");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_1"] = val6;
				}
			}

			if (isDirty_Empty_Name_2)
			{
				object val7 = d7is.StringToDbString(Empty_Name_2);
				d.AddKnown("Empty_Name_2", val7);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_2=@Empty_Name_2");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_2"] = val7;
				}
			}

			if (isDirty_Empty_Name_3)
			{
				object val8 = d7is.StringToDbString(Empty_Name_3);
				d.AddKnown("Empty_Name_3", val8);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_3=@Empty_Name_3");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_3"] = val8;
				}
			}

			if (isDirty_Empty_Name_4)
			{
				object val9 = d7is.StringToDbString(Empty_Name_4);
				d.AddKnown("Empty_Name_4", val9);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_4=@Empty_Name_4");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_4"] = val9;
				}
			}

			if (isDirty_Empty_Name_5)
			{
				object val10 = d7is.StringToDbString(Empty_Name_5);
				d.AddKnown("Empty_Name_5", val10);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_5=@Empty_Name_5");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_5"] = val10;
				}
			}

			if (isDirty_Empty_Name_6)
			{
				object val11 = d7is.StringToDbString(Empty_Name_6);
				d.AddKnown("Empty_Name_6", val11);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_6=@Empty_Name_6");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_6"] = val11;
				}
			}

			// Each block reads only its own flag, so marking one numbered column dirty never pulls
			// a neighbouring column into the statement.
			if (isDirty_Empty_Name_7)
			{
				object val12 = d7is.StringToDbString(Empty_Name_7);
				d.AddKnown("Empty_Name_7", val12);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_7=@Empty_Name_7");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_7"] = val12;
				}
			}

			if (isDirty_Empty_Name_8)
			{
				object val13 = d7is.StringToDbString(Empty_Name_8);
				d.AddKnown("Empty_Name_8", val13);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_8=@Empty_Name_8");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_8"] = val13;
				}
			}

			if (isDirty_Empty_Name_9)
			{
				object val14 = d7is.StringToDbString(Empty_Name_9);
				d.AddKnown("Empty_Name_9", val14);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_9=@Empty_Name_9");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_9"] = val14;
				}
			}

			if (isDirty_Empty_Name_10)
			{
				object val15 = d7is.StringToDbString(Empty_Name_10);
				d.AddKnown("Empty_Name_10", val15);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_10=@Empty_Name_10");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_10"] = val15;
				}
			}

			if (isDirty_Empty_Name_11)
			{
				object val16 = d7is.StringToDbString(Empty_Name_11);
				d.AddKnown("Empty_Name_11", val16);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_11=@Empty_Name_11");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_11"] = val16;
				}
			}

			if (isDirty_Empty_Name_12)
			{
				object val17 = d7is.StringToDbString(Empty_Name_12);
				d.AddKnown("Empty_Name_12", val17);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_12=@Empty_Name_12");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_12"] = val17;
				}
			}

			if (isDirty_Empty_Name_13)
			{
				object val18 = d7is.StringToDbString(Empty_Name_13);
				d.AddKnown("Empty_Name_13", val18);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_13=@Empty_Name_13");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_13"] = val18;
				}
			}

			if (isDirty_Empty_Name_14)
			{
				object val19 = d7is.StringToDbString(Empty_Name_14);
				d.AddKnown("Empty_Name_14", val19);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_14=@Empty_Name_14");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_14"] = val19;
				}
			}

			if (isDirty_Empty_Name_15)
			{
				object val20 = d7is.StringToDbString(Empty_Name_15);
				d.AddKnown("Empty_Name_15", val20);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_15=@Empty_Name_15");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_15"] = val20;
				}
			}

			if (isDirty_Empty_Name_16)
			{
				object val21 = d7is.StringToDbString(Empty_Name_16);
				d.AddKnown("Empty_Name_16", val21);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_16=@Empty_Name_16");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_16"] = val21;
				}
			}

			if (isDirty_Empty_Name_17)
			{
				object val22 = d7is.StringToDbString(Empty_Name_17);
				d.AddKnown("Empty_Name_17", val22);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_17=@Empty_Name_17");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_17"] = val22;
				}
			}

			if (isDirty_Empty_Name_18)
			{
				object val23 = d7is.StringToDbString(Empty_Name_18);
				d.AddKnown("Empty_Name_18", val23);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_18=@Empty_Name_18");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_18"] = val23;
				}
			}

			if (isDirty_Empty_Name_19)
			{
				object val24 = d7is.StringToDbString(Empty_Name_19);
				d.AddKnown("Empty_Name_19", val24);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_19=@Empty_Name_19");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_19"] = val24;
				}
			}

			if (isDirty_Empty_Name_20)
			{
				object val25 = d7is.StringToDbString(Empty_Name_20);
				d.AddKnown("Empty_Name_20", val25);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_20=@Empty_Name_20");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_20"] = val25;
				}
			}

			if (isDirty_Empty_Name_21)
			{
				object val26 = d7is.StringToDbString(Empty_Name_21);
				d.AddKnown("Empty_Name_21", val26);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_21=@Empty_Name_21");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_21"] = val26;
				}
			}

			if (isDirty_Empty_Name_22)
			{
				object val27 = d7is.StringToDbString(Empty_Name_22);
				d.AddKnown("Empty_Name_22", val27);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_22=@Empty_Name_22");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_22"] = val27;
				}
			}

			// A block whose flag is set writes its column even if the value equals what the
			// database holds, because nothing here compares old and new values.
			if (isDirty_Empty_Name_23)
			{
				object val28 = d7is.StringToDbString(Empty_Name_23);
				d.AddKnown("Empty_Name_23", val28);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_23=@Empty_Name_23");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_23"] = val28;
				}
			}

			if (isDirty_Empty_Name_24)
			{
				object val29 = d7is.StringToDbString(Empty_Name_24);
				d.AddKnown("Empty_Name_24", val29);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_24=@Empty_Name_24");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_24"] = val29;
				}
			}

			if (isDirty_Empty_Name_25)
			{
				object val30 = d7is.StringToDbString(Empty_Name_25);
				d.AddKnown("Empty_Name_25", val30);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_25=@Empty_Name_25");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_25"] = val30;
				}
			}

			if (isDirty_Empty_Name_26)
			{
				object val31 = d7is.StringToDbString(Empty_Name_26);
				d.AddKnown("Empty_Name_26", val31);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_26=@Empty_Name_26");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_26"] = val31;
				}
			}

			if (isDirty_Empty_Name_27)
			{
				object val32 = d7is.StringToDbString(Empty_Name_27);
				d.AddKnown("Empty_Name_27", val32);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_27=@Empty_Name_27");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_27"] = val32;
				}
			}

			if (isDirty_Empty_Name_28)
			{
				object val33 = d7is.StringToDbString(Empty_Name_28);
				d.AddKnown("Empty_Name_28", val33);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_28=@Empty_Name_28");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_28"] = val33;
				}
			}

			if (isDirty_Empty_Name_29)
			{
				object val34 = d7is.StringToDbString(Empty_Name_29);
				d.AddKnown("Empty_Name_29", val34);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_29=@Empty_Name_29");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_29"] = val34;
				}
			}

			if (isDirty_Empty_Name_30)
			{
				object val35 = d7is.StringToDbString(Empty_Name_30);
				d.AddKnown("Empty_Name_30", val35);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_30=@Empty_Name_30");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_30"] = val35;
				}
			}

			if (isDirty_Empty_Name_31)
			{
				object val36 = d7is.StringToDbString(Empty_Name_31);
				d.AddKnown("Empty_Name_31", val36);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_31=@Empty_Name_31");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_31"] = val36;
				}
			}

			if (isDirty_Empty_Name_32)
			{
				object val37 = d7is.StringToDbString(Empty_Name_32);
				d.AddKnown("Empty_Name_32", val37);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_32=@Empty_Name_32");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_32"] = val37;
				}
			}

			if (isDirty_Empty_Name_33)
			{
				object val38 = d7is.StringToDbString(Empty_Name_33);
				d.AddKnown("Empty_Name_33", val38);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_33=@Empty_Name_33");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_33"] = val38;
				}
			}

			if (isDirty_Empty_Name_34)
			{
				object val39 = d7is.StringToDbString(Empty_Name_34);
				d.AddKnown("Empty_Name_34", val39);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_34=@Empty_Name_34");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_34"] = val39;
				}
			}

			if (isDirty_Empty_Name_35)
			{
				object val40 = d7is.StringToDbString(Empty_Name_35);
				d.AddKnown("Empty_Name_35", val40);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_35=@Empty_Name_35");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_35"] = val40;
				}
			}

			if (isDirty_Empty_Name_36)
			{
				object val41 = d7is.StringToDbString(Empty_Name_36);
				d.AddKnown("Empty_Name_36", val41);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_36=@Empty_Name_36");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_36"] = val41;
				}
			}

			if (isDirty_Empty_Name_37)
			{
				object val42 = d7is.StringToDbString(Empty_Name_37);
				d.AddKnown("Empty_Name_37", val42);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_37=@Empty_Name_37");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_37"] = val42;
				}
			}

			if (isDirty_Empty_Name_38)
			{
				object val43 = d7is.StringToDbString(Empty_Name_38);
				d.AddKnown("Empty_Name_38", val43);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_38=@Empty_Name_38");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_38"] = val43;
				}
			}

			if (isDirty_Empty_Name_39)
			{
				object val44 = d7is.StringToDbString(Empty_Name_39);
				d.AddKnown("Empty_Name_39", val44);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_39=@Empty_Name_39");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_39"] = val44;
				}
			}

			if (isDirty_Empty_Name_40)
			{
				object val45 = d7is.StringToDbString(Empty_Name_40);
				d.AddKnown("Empty_Name_40", val45);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_40=@Empty_Name_40");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_40"] = val45;
				}
			}

			// The flag check, the conversion and the parameter registration sit inside the same
			// if. An unflagged column therefore adds no parameter, and the engine carries exactly
			// as many column parameters as there are pairs in the SET list.
			if (isDirty_Empty_Name_41)
			{
				object val46 = d7is.StringToDbString(Empty_Name_41);
				d.AddKnown("Empty_Name_41", val46);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_41=@Empty_Name_41");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_41"] = val46;
				}
			}

			if (isDirty_Empty_Name_42)
			{
				object val47 = d7is.StringToDbString(Empty_Name_42);
				d.AddKnown("Empty_Name_42", val47);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_42=@Empty_Name_42");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_42"] = val47;
				}
			}

			if (isDirty_Empty_Name_43)
			{
				object val48 = d7is.StringToDbString(Empty_Name_43);
				d.AddKnown("Empty_Name_43", val48);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_43=@Empty_Name_43");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_43"] = val48;
				}
			}

			if (isDirty_Empty_Name_44)
			{
				object val49 = d7is.StringToDbString(Empty_Name_44);
				d.AddKnown("Empty_Name_44", val49);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_44=@Empty_Name_44");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_44"] = val49;
				}
			}

			if (isDirty_Empty_Name_45)
			{
				object val50 = d7is.StringToDbString(Empty_Name_45);
				d.AddKnown("Empty_Name_45", val50);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_45=@Empty_Name_45");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_45"] = val50;
				}
			}

			if (isDirty_Empty_Name_46)
			{
				object val51 = d7is.StringToDbString(Empty_Name_46);
				d.AddKnown("Empty_Name_46", val51);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_46=@Empty_Name_46");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_46"] = val51;
				}
			}

			if (isDirty_Empty_Name_47)
			{
				object val52 = d7is.StringToDbString(Empty_Name_47);
				d.AddKnown("Empty_Name_47", val52);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_47=@Empty_Name_47");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_47"] = val52;
				}
			}

			if (isDirty_Empty_Name_48)
			{
				object val53 = d7is.StringToDbString(Empty_Name_48);
				d.AddKnown("Empty_Name_48", val53);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_48=@Empty_Name_48");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_48"] = val53;
				}
			}

			if (isDirty_Empty_Name_49)
			{
				object val54 = d7is.StringToDbString(Empty_Name_49);
				d.AddKnown("Empty_Name_49", val54);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_49=@Empty_Name_49");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_49"] = val54;
				}
			}

			if (isDirty_Empty_Name_50)
			{
				object val55 = d7is.StringToDbString(Empty_Name_50);
				d.AddKnown("Empty_Name_50", val55);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_50=@Empty_Name_50");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_50"] = val55;
				}
			}

			if (isDirty_Empty_Name_51)
			{
				object val56 = d7is.StringToDbString(Empty_Name_51);
				d.AddKnown("Empty_Name_51", val56);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_51=@Empty_Name_51");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_51"] = val56;
				}
			}

			if (isDirty_Empty_Name_52)
			{
				object val57 = d7is.StringToDbString(Empty_Name_52);
				d.AddKnown("Empty_Name_52", val57);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_52=@Empty_Name_52");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_52"] = val57;
				}
			}

			if (isDirty_Empty_Name_53)
			{
				object val58 = d7is.StringToDbString(Empty_Name_53);
				d.AddKnown("Empty_Name_53", val58);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_53=@Empty_Name_53");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_53"] = val58;
				}
			}

			if (isDirty_Empty_Name_54)
			{
				object val59 = d7is.StringToDbString(Empty_Name_54);
				d.AddKnown("Empty_Name_54", val59);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_54=@Empty_Name_54");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_54"] = val59;
				}
			}

			if (isDirty_Empty_Name_55)
			{
				object val60 = d7is.StringToDbString(Empty_Name_55);
				d.AddKnown("Empty_Name_55", val60);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_55=@Empty_Name_55");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_55"] = val60;
				}
			}

			if (isDirty_Empty_Name_56)
			{
				object val61 = d7is.StringToDbString(Empty_Name_56);
				d.AddKnown("Empty_Name_56", val61);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_56=@Empty_Name_56");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_56"] = val61;
				}
			}

			if (isDirty_Empty_Name_57)
			{
				object val62 = d7is.StringToDbString(Empty_Name_57);
				d.AddKnown("Empty_Name_57", val62);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_57=@Empty_Name_57");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_57"] = val62;
				}
			}

			if (isDirty_Empty_Name_58)
			{
				object val63 = d7is.StringToDbString(Empty_Name_58);
				d.AddKnown("Empty_Name_58", val63);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_58=@Empty_Name_58");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_58"] = val63;
				}
			}

			// This is the last flagged column. A new table column written by Update would need its
			// own block before the final check, with a matching flag, parameter name, placeholder
			// and row-view key.
			if (isDirty_Empty_Name_59)
			{
				object val64 = d7is.StringToDbString(Empty_Name_59);
				d.AddKnown("Empty_Name_59", val64);

				if (updatestr.Length > 0)
				      updatestr.Append(", ");

				updatestr.Append("Empty_Name_59=@Empty_Name_59");

				if (dataRowView != null)
				{
						dataRowView["Empty_Name_59"] = val64;
				}
			}

			// An empty list means no flag was set. In that case nothing runs, and the key
			// parameter is never added to the engine.
			if (updatestr.Length > 0)
			{
				// The key parameter is added after all column parameters and through Add rather
				// than AddKnown. Its name KeyIdentity must differ from every column parameter
				// name, or it would clash with one of them in the same statement.
				d.Add("KeyIdentity", (object)identity);
				// The table name is joined into the text while every value is passed as a
				// parameter. The WHERE clause targets rows whose id_num equals this object's
				// identity, so an identity that matches no row leaves the table unchanged.
				d.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updatestr + " WHERE id_num=@KeyIdentity");

				// Runs the statement once against databaseName. Nothing here catches exceptions,
				// so a failure reaches the caller after the row view has already been updated.
				d.Execute();
			}
		}

		/// <summary>
		/// Removes the stored row for this object's identity, using the same id_num column and
		/// KeyIdentity parameter as Update. Unlike Update, it checks no flags and does not touch
		/// dataRowView, so a bound view still shows the row after the delete.
		/// </summary>
		public virtual void Delete()
		{
			// A new engine for this one statement, separate from any engine used by an earlier
			// Update.
			DataEngine d = new DataEngine(databaseName);

			// The only parameter; the statement has no SET list, so the key is all it needs.
			d.Add("KeyIdentity", (object)identity);
			// Every row whose id_num equals identity is removed; if none matches, the statement
			// succeeds and changes nothing.
			d.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");

			// Runs the delete immediately, with nothing here to catch a failure, so errors
			// propagate to the caller unchanged.
			d.Execute();
		}
	}
}
