/*
 * Saves in-memory edits of one row of the Dodatkowe_kody_DR table to the database, and deletes
 * that row. Update goes through a fixed list of per-property dirty flags. For each changed
 * property it converts the value with Storage.StringToDbString, registers it as a named parameter
 * on a DataEngine, and appends a "column=@column" pair to the SET list. When a dataRowView is
 * attached, it also writes the same value into the bound grid row. Only when at least one pair was
 * collected does it add the row's identity and run one UPDATE against SQLSafeSourceName, keyed on
 * id_num. Delete uses the same databaseName, SQLSafeSourceName and identity to run a single DELETE
 * for that key, and each method builds its own DataEngine per call.
 */
using KMPRuntime.Database;

namespace LannoDex
{
	/// <summary>
	/// Klasa Dodatkowe_kody_DR reprezentuje wiersz tabeli "Dodatkowe_kody_DR"
	/// </summary>
	public partial class TableDodatkowe_kody_DR:ISqlTable
	{
		/// <summary>
		/// Methoda Update tworzy polecenie SQL UPDATE jesli pewna wlasnosc obiektu bylao
		/// modyfikowana, a nastepnie wywoluje to polecenie aby zmienicic odpowiedni wiersz
		/// danymi aktualnego obiektu. Jesli w czasie wykonania jest wykryta ustawiona wczesniej
		/// statyczna referencja do DataView i przypisany odpowiedni wiersz w tej gridzie,
		/// obiekt dataRowView jest wykorzystaniony do przebudowy wyswietlanych w kontrolkach danych.
		/// </summary>
		virtual public void   Update()
		{
			// One engine per call collects every parameter for the single statement run at the
			// end. It is opened on databaseName, the same database that Delete targets.
			DataEngine      dtEng = new DataEngine(databaseName);
			// Builds the comma-separated SET list. Its length also serves as the "anything
			// changed?" test at the end, so an empty builder means no statement is sent.
			System.Text.StringBuilder  sql   = new System.Text.StringBuilder();


			// The printer symbol is the only property whose change flag and value come from a
			// nested object (Symbol_drukarki.isDirty_Operator and .Operator) rather than from a
			// flag on this class. It is checked first, so when it is dirty it always opens the SET
			// list without a leading comma.
			if(Symbol_drukarki.isDirty_Operator)
			{
				// The converted object, not the raw string, is kept in tempA so the parameter and
				// the grid cell receive the identical value, and the grid then shows exactly what
				// was sent to the database.
				object  tempA = Storage.StringToDbString(Symbol_drukarki.Operator);
				// The parameter name equals the column name, which binds it to the
				// "@Symboldrukarki" placeholder appended below; renaming one without the other
				// leaves the placeholder without a value.
				dtEng.AddKnown("Symboldrukarki", tempA);
				// Comma rule shared by every block: a separator is written only when something is
				// already in the builder. Example: with only ON_Bold and RESET dirty, the first
				// append sees length 0 and writes "ONBold=@ONBold", and the second sees a nonzero
				// length and adds ", RESET=@RESET".
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("Symboldrukarki=@Symboldrukarki");
				// The grid cell is written only when a dataRowView is attached; otherwise only the
				// database changes. The cell is set before the UPDATE runs, so if Execute throws,
				// the displayed row already holds the new values.
				if(dataRowView != null)
					dataRowView["Symboldrukarki"]=tempA;
			}

			// Every following block repeats the same four steps, one column each, in a fixed
			// order; that order decides only the order of pairs in the SET clause.
			if(isDirty_ON_Bold)
			{
				object  tempA = Storage.StringToDbString(ON_Bold);
				// Property names with underscores map to column names without them (ON_Bold
				// becomes ONBold). The same spelling is used for the parameter, the placeholder
				// and the grid column, so all three must change together.
				dtEng.AddKnown("ONBold", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("ONBold=@ONBold");
				if(dataRowView != null)
					dataRowView["ONBold"]=tempA;
			}

			if(isDirty_OFF_Bold)
			{
				object  tempA = Storage.StringToDbString(OFF_Bold);
				dtEng.AddKnown("OFFBold", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("OFFBold=@OFFBold");
				if(dataRowView != null)
					dataRowView["OFFBold"]=tempA;
			}

			if(isDirty_ON_Italic)
			{
				object  tempA = Storage.StringToDbString(ON_Italic);
				dtEng.AddKnown("ONItalic", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("ONItalic=@ONItalic");
				if(dataRowView != null)
					dataRowView["ONItalic"]=tempA;
			}

			if(isDirty_OFF_Italic)
			{
				object  tempA = Storage.StringToDbString(OFF_Italic);
				dtEng.AddKnown("OFFItalic", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("OFFItalic=@OFFItalic");
				if(dataRowView != null)
					dataRowView["OFFItalic"]=tempA;
			}

			if(isDirty_ON_SubScript)
			{
				object  tempA = Storage.StringToDbString(ON_SubScript);
				dtEng.AddKnown("ONSubScript", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("ONSubScript=@ONSubScript");
				if(dataRowView != null)
					dataRowView["ONSubScript"]=tempA;
			}

			if(isDirty_OFF_SubScript)
			{
				object  tempA = Storage.StringToDbString(OFF_SubScript);
				dtEng.AddKnown("OFFSubScript", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("OFFSubScript=@OFFSubScript");
				if(dataRowView != null)
					dataRowView["OFFSubScript"]=tempA;
			}

			if(isDirty_ON_SuperScript)
			{
				object  tempA = Storage.StringToDbString(ON_SuperScript);
				dtEng.AddKnown("ONSuperScript", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("ONSuperScript=@ONSuperScript");
				if(dataRowView != null)
					dataRowView["ONSuperScript"]=tempA;
			}

			if(isDirty_OFF_SuperScript)
			{
				object  tempA = Storage.StringToDbString(OFF_SuperScript);
				dtEng.AddKnown("OFFSuperScript", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("OFFSuperScript=@OFFSuperScript");
				if(dataRowView != null)
					dataRowView["OFFSuperScript"]=tempA;
			}

			// The double width, double height and combined WH codes each have separate ON and OFF
			// columns with their own dirty flags, so either half can be saved without the other.
			if(isDirty_ON_Double_Width)
			{
				object  tempA = Storage.StringToDbString(ON_Double_Width);
				dtEng.AddKnown("ONDoubleWidth", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("ONDoubleWidth=@ONDoubleWidth");
				if(dataRowView != null)
					dataRowView["ONDoubleWidth"]=tempA;
			}

			if(isDirty_OFF_Double_Width)
			{
				object  tempA = Storage.StringToDbString(OFF_Double_Width);
				dtEng.AddKnown("OFFDoubleWidth", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("OFFDoubleWidth=@OFFDoubleWidth");
				if(dataRowView != null)
					dataRowView["OFFDoubleWidth"]=tempA;
			}

			if(isDirty_ON_Double_Height)
			{
				object  tempA = Storage.StringToDbString(ON_Double_Height);
				dtEng.AddKnown("ONDoubleHeight", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("ONDoubleHeight=@ONDoubleHeight");
				if(dataRowView != null)
					dataRowView["ONDoubleHeight"]=tempA;
			}

			// The column is spelled OffDoubleHeight here, and the parameter, placeholder and grid
			// column use that same spelling; any rename must keep all of them identical.
			if(isDirty_Off_Double_Height)
			{
				object  tempA = Storage.StringToDbString(Off_Double_Height);
				dtEng.AddKnown("OffDoubleHeight", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("OffDoubleHeight=@OffDoubleHeight");
				if(dataRowView != null)
					dataRowView["OffDoubleHeight"]=tempA;
			}

			if(isDirty_ON_Double_WH)
			{
				object  tempA = Storage.StringToDbString(ON_Double_WH);
				dtEng.AddKnown("ONDoubleWH", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("ONDoubleWH=@ONDoubleWH");
				if(dataRowView != null)
					dataRowView["ONDoubleWH"]=tempA;
			}

			if(isDirty_OFF_Double_WH)
			{
				object  tempA = Storage.StringToDbString(OFF_Double_WH);
				dtEng.AddKnown("OFFDoubleWH", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("OFFDoubleWH=@OFFDoubleWH");
				if(dataRowView != null)
					dataRowView["OFFDoubleWH"]=tempA;
			}

			// Underline follows the same ON/OFF pattern, and each half is written only when its
			// own flag is set.
			if(isDirty_ON_Underline)
			{
				object  tempA = Storage.StringToDbString(ON_Underline);
				dtEng.AddKnown("ONUnderline", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("ONUnderline=@ONUnderline");
				if(dataRowView != null)
					dataRowView["ONUnderline"]=tempA;
			}

			if(isDirty_OFF_Underline)
			{
				object  tempA = Storage.StringToDbString(OFF_Underline);
				dtEng.AddKnown("OFFUnderline", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("OFFUnderline=@OFFUnderline");
				if(dataRowView != null)
					dataRowView["OFFUnderline"]=tempA;
			}

			// RESET has no underscore, so the property, column and parameter share one name
			// unchanged.
			if(isDirty_RESET)
			{
				object  tempA = Storage.StringToDbString(RESET);
				dtEng.AddKnown("RESET", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("RESET=@RESET");
				if(dataRowView != null)
					dataRowView["RESET"]=tempA;
			}

			// Every underscore is removed when forming the column name, not just the first:
			// FF_wysow_papieru becomes FFwysowpapieru.
			if(isDirty_FF_wysow_papieru)
			{
				object  tempA = Storage.StringToDbString(FF_wysow_papieru);
				dtEng.AddKnown("FFwysowpapieru", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("FFwysowpapieru=@FFwysowpapieru");
				if(dataRowView != null)
					dataRowView["FFwysowpapieru"]=tempA;
			}

			if(isDirty_Unidirectional)
			{
				object  tempA = Storage.StringToDbString(Unidirectional);
				dtEng.AddKnown("Unidirectional", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("Unidirectional=@Unidirectional");
				if(dataRowView != null)
					dataRowView["Unidirectional"]=tempA;
			}

			if(isDirty_Bidirectional)
			{
				object  tempA = Storage.StringToDbString(Bidirectional);
				dtEng.AddKnown("Bidirectional", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("Bidirectional=@Bidirectional");
				if(dataRowView != null)
					dataRowView["Bidirectional"]=tempA;
			}

			// The ON_Dod_n and OFF_Dod_n properties come as three numbered pairs, each half with
			// its own dirty flag and column (ONDod1 through OFFDod3).
			if(isDirty_ON_Dod_1)
			{
				object  tempA = Storage.StringToDbString(ON_Dod_1);
				dtEng.AddKnown("ONDod1", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("ONDod1=@ONDod1");
				if(dataRowView != null)
					dataRowView["ONDod1"]=tempA;
			}

			if(isDirty_OFF_Dod_1)
			{
				object  tempA = Storage.StringToDbString(OFF_Dod_1);
				dtEng.AddKnown("OFFDod1", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("OFFDod1=@OFFDod1");
				if(dataRowView != null)
					dataRowView["OFFDod1"]=tempA;
			}

			if(isDirty_ON_Dod_2)
			{
				object  tempA = Storage.StringToDbString(ON_Dod_2);
				dtEng.AddKnown("ONDod2", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("ONDod2=@ONDod2");
				if(dataRowView != null)
					dataRowView["ONDod2"]=tempA;
			}

			if(isDirty_OFF_Dod_2)
			{
				object  tempA = Storage.StringToDbString(OFF_Dod_2);
				dtEng.AddKnown("OFFDod2", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("OFFDod2=@OFFDod2");
				if(dataRowView != null)
					dataRowView["OFFDod2"]=tempA;
			}

			if(isDirty_ON_Dod_3)
			{
				object  tempA = Storage.StringToDbString(ON_Dod_3);
				dtEng.AddKnown("ONDod3", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("ONDod3=@ONDod3");
				if(dataRowView != null)
					dataRowView["ONDod3"]=tempA;
			}

			if(isDirty_OFF_Dod_3)
			{
				object  tempA = Storage.StringToDbString(OFF_Dod_3);
				dtEng.AddKnown("OFFDod3", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("OFFDod3=@OFFDod3");
				if(dataRowView != null)
					dataRowView["OFFDod3"]=tempA;
			}

			if(isDirty_Carriage_Return)
			{
				object  tempA = Storage.StringToDbString(Carriage_Return);
				dtEng.AddKnown("CarriageReturn", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("CarriageReturn=@CarriageReturn");
				if(dataRowView != null)
					dataRowView["CarriageReturn"]=tempA;
			}

			// Line_spacing_16 and Line_spacing_18 each own a column; the digit suffix stays in the
			// column name after the underscore is dropped (Linespacing16, Linespacing18).
			if(isDirty_Line_spacing_16)
			{
				object  tempA = Storage.StringToDbString(Line_spacing_16);
				dtEng.AddKnown("Linespacing16", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("Linespacing16=@Linespacing16");
				if(dataRowView != null)
					dataRowView["Linespacing16"]=tempA;
			}

			if(isDirty_Line_spacing_18)
			{
				object  tempA = Storage.StringToDbString(Line_spacing_18);
				dtEng.AddKnown("Linespacing18", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("Linespacing18=@Linespacing18");
				if(dataRowView != null)
					dataRowView["Linespacing18"]=tempA;
			}

			// From here on, the Empty_Name columns keep their underscores, so property, parameter
			// and column names are identical. There are 37 of them: Empty_Name, then Empty_Name_1
			// through Empty_Name_36.
			if(isDirty_Empty_Name)
			{
				object  tempA = Storage.StringToDbString(Empty_Name);
				dtEng.AddKnown("Empty_Name", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("Empty_Name=@Empty_Name");
				if(dataRowView != null)
					dataRowView["Empty_Name"]=tempA;
			}

			if(isDirty_Empty_Name_1)
			{
				object  tempA = Storage.StringToDbString(Empty_Name_1);
				dtEng.AddKnown("Empty_Name_1", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("Empty_Name_1=@Empty_Name_1");
				if(dataRowView != null)
					dataRowView["Empty_Name_1"]=tempA;
			}

			if(isDirty_Empty_Name_2)
			{
				object  tempA = Storage.StringToDbString(Empty_Name_2);
				dtEng.AddKnown("Empty_Name_2", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("Empty_Name_2=@Empty_Name_2");
				if(dataRowView != null)
					dataRowView["Empty_Name_2"]=tempA;
			}

			if(isDirty_Empty_Name_3)
			{
				object  tempA = Storage.StringToDbString(Empty_Name_3);
				dtEng.AddKnown("Empty_Name_3", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("Empty_Name_3=@Empty_Name_3");
				if(dataRowView != null)
					dataRowView["Empty_Name_3"]=tempA;
			}

			if(isDirty_Empty_Name_4)
			{
				object  tempA = Storage.StringToDbString(Empty_Name_4);
				dtEng.AddKnown("Empty_Name_4", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("Empty_Name_4=@Empty_Name_4");
				if(dataRowView != null)
					dataRowView["Empty_Name_4"]=tempA;
			}

			if(isDirty_Empty_Name_5)
			{
				object  tempA = Storage.StringToDbString(Empty_Name_5);
				dtEng.AddKnown("Empty_Name_5", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("Empty_Name_5=@Empty_Name_5");
				if(dataRowView != null)
					dataRowView["Empty_Name_5"]=tempA;
			}

			if(isDirty_Empty_Name_6)
			{
				object  tempA = Storage.StringToDbString(Empty_Name_6);
				dtEng.AddKnown("Empty_Name_6", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("Empty_Name_6=@Empty_Name_6");
				if(dataRowView != null)
					dataRowView["Empty_Name_6"]=tempA;
			}

			if(isDirty_Empty_Name_7)
			{
				object  tempA = Storage.StringToDbString(Empty_Name_7);
				dtEng.AddKnown("Empty_Name_7", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("Empty_Name_7=@Empty_Name_7");
				if(dataRowView != null)
					dataRowView["Empty_Name_7"]=tempA;
			}

			if(isDirty_Empty_Name_8)
			{
				object  tempA = Storage.StringToDbString(Empty_Name_8);
				dtEng.AddKnown("Empty_Name_8", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("Empty_Name_8=@Empty_Name_8");
				if(dataRowView != null)
					dataRowView["Empty_Name_8"]=tempA;
			}

			if(isDirty_Empty_Name_9)
			{
				object  tempA = Storage.StringToDbString(Empty_Name_9);
				dtEng.AddKnown("Empty_Name_9", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("Empty_Name_9=@Empty_Name_9");
				if(dataRowView != null)
					dataRowView["Empty_Name_9"]=tempA;
			}

			if(isDirty_Empty_Name_10)
			{
				object  tempA = Storage.StringToDbString(Empty_Name_10);
				dtEng.AddKnown("Empty_Name_10", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("Empty_Name_10=@Empty_Name_10");
				if(dataRowView != null)
					dataRowView["Empty_Name_10"]=tempA;
			}

			if(isDirty_Empty_Name_11)
			{
				object  tempA = Storage.StringToDbString(Empty_Name_11);
				dtEng.AddKnown("Empty_Name_11", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("Empty_Name_11=@Empty_Name_11");
				if(dataRowView != null)
					dataRowView["Empty_Name_11"]=tempA;
			}

			if(isDirty_Empty_Name_12)
			{
				object  tempA = Storage.StringToDbString(Empty_Name_12);
				dtEng.AddKnown("Empty_Name_12", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("Empty_Name_12=@Empty_Name_12");
				if(dataRowView != null)
					dataRowView["Empty_Name_12"]=tempA;
			}

			if(isDirty_Empty_Name_13)
			{
				object  tempA = Storage.StringToDbString(Empty_Name_13);
				dtEng.AddKnown("Empty_Name_13", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("Empty_Name_13=@Empty_Name_13");
				if(dataRowView != null)
					dataRowView["Empty_Name_13"]=tempA;
			}

			if(isDirty_Empty_Name_14)
			{
				object  tempA = Storage.StringToDbString(Empty_Name_14);
				dtEng.AddKnown("Empty_Name_14", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("Empty_Name_14=@Empty_Name_14");
				if(dataRowView != null)
					dataRowView["Empty_Name_14"]=tempA;
			}

			if(isDirty_Empty_Name_15)
			{
				object  tempA = Storage.StringToDbString(Empty_Name_15);
				dtEng.AddKnown("Empty_Name_15", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("Empty_Name_15=@Empty_Name_15");
				if(dataRowView != null)
					dataRowView["Empty_Name_15"]=tempA;
			}

			if(isDirty_Empty_Name_16)
			{
				object  tempA = Storage.StringToDbString(Empty_Name_16);
				dtEng.AddKnown("Empty_Name_16", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("Empty_Name_16=@Empty_Name_16");
				if(dataRowView != null)
					dataRowView["Empty_Name_16"]=tempA;
			}

			if(isDirty_Empty_Name_17)
			{
				object  tempA = Storage.StringToDbString(Empty_Name_17);
				dtEng.AddKnown("Empty_Name_17", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("Empty_Name_17=@Empty_Name_17");
				if(dataRowView != null)
					dataRowView["Empty_Name_17"]=tempA;
			}

			// These numbered columns are independent; any subset may be dirty, and each one
			// contributes at most one pair to the SET list.
			if(isDirty_Empty_Name_18)
			{
				object  tempA = Storage.StringToDbString(Empty_Name_18);
				dtEng.AddKnown("Empty_Name_18", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("Empty_Name_18=@Empty_Name_18");
				if(dataRowView != null)
					dataRowView["Empty_Name_18"]=tempA;
			}

			if(isDirty_Empty_Name_19)
			{
				object  tempA = Storage.StringToDbString(Empty_Name_19);
				dtEng.AddKnown("Empty_Name_19", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("Empty_Name_19=@Empty_Name_19");
				if(dataRowView != null)
					dataRowView["Empty_Name_19"]=tempA;
			}

			if(isDirty_Empty_Name_20)
			{
				object  tempA = Storage.StringToDbString(Empty_Name_20);
				dtEng.AddKnown("Empty_Name_20", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("Empty_Name_20=@Empty_Name_20");
				if(dataRowView != null)
					dataRowView["Empty_Name_20"]=tempA;
			}

			if(isDirty_Empty_Name_21)
			{
				object  tempA = Storage.StringToDbString(Empty_Name_21);
				dtEng.AddKnown("Empty_Name_21", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("Empty_Name_21=@Empty_Name_21");
				if(dataRowView != null)
					dataRowView["Empty_Name_21"]=tempA;
			}

			if(isDirty_Empty_Name_22)
			{
				object  tempA = Storage.StringToDbString(Empty_Name_22);
				dtEng.AddKnown("Empty_Name_22", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("Empty_Name_22=@Empty_Name_22");
				if(dataRowView != null)
					dataRowView["Empty_Name_22"]=tempA;
			}

			if(isDirty_Empty_Name_23)
			{
				object  tempA = Storage.StringToDbString(Empty_Name_23);
				dtEng.AddKnown("Empty_Name_23", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("Empty_Name_23=@Empty_Name_23");
				if(dataRowView != null)
					dataRowView["Empty_Name_23"]=tempA;
			}

			if(isDirty_Empty_Name_24)
			{
				object  tempA = Storage.StringToDbString(Empty_Name_24);
				dtEng.AddKnown("Empty_Name_24", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("Empty_Name_24=@Empty_Name_24");
				if(dataRowView != null)
					dataRowView["Empty_Name_24"]=tempA;
			}

			if(isDirty_Empty_Name_25)
			{
				object  tempA = Storage.StringToDbString(Empty_Name_25);
				dtEng.AddKnown("Empty_Name_25", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("Empty_Name_25=@Empty_Name_25");
				if(dataRowView != null)
					dataRowView["Empty_Name_25"]=tempA;
			}

			if(isDirty_Empty_Name_26)
			{
				object  tempA = Storage.StringToDbString(Empty_Name_26);
				dtEng.AddKnown("Empty_Name_26", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("Empty_Name_26=@Empty_Name_26");
				if(dataRowView != null)
					dataRowView["Empty_Name_26"]=tempA;
			}

			if(isDirty_Empty_Name_27)
			{
				object  tempA = Storage.StringToDbString(Empty_Name_27);
				dtEng.AddKnown("Empty_Name_27", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("Empty_Name_27=@Empty_Name_27");
				if(dataRowView != null)
					dataRowView["Empty_Name_27"]=tempA;
			}

			if(isDirty_Empty_Name_28)
			{
				object  tempA = Storage.StringToDbString(Empty_Name_28);
				dtEng.AddKnown("Empty_Name_28", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("Empty_Name_28=@Empty_Name_28");
				if(dataRowView != null)
					dataRowView["Empty_Name_28"]=tempA;
			}

			if(isDirty_Empty_Name_29)
			{
				object  tempA = Storage.StringToDbString(Empty_Name_29);
				dtEng.AddKnown("Empty_Name_29", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("Empty_Name_29=@Empty_Name_29");
				if(dataRowView != null)
					dataRowView["Empty_Name_29"]=tempA;
			}

			if(isDirty_Empty_Name_30)
			{
				object  tempA = Storage.StringToDbString(Empty_Name_30);
				dtEng.AddKnown("Empty_Name_30", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("Empty_Name_30=@Empty_Name_30");
				if(dataRowView != null)
					dataRowView["Empty_Name_30"]=tempA;
			}

			if(isDirty_Empty_Name_31)
			{
				object  tempA = Storage.StringToDbString(Empty_Name_31);
				dtEng.AddKnown("Empty_Name_31", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("Empty_Name_31=@Empty_Name_31");
				if(dataRowView != null)
					dataRowView["Empty_Name_31"]=tempA;
			}

			if(isDirty_Empty_Name_32)
			{
				object  tempA = Storage.StringToDbString(Empty_Name_32);
				dtEng.AddKnown("Empty_Name_32", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("Empty_Name_32=@Empty_Name_32");
				if(dataRowView != null)
					dataRowView["Empty_Name_32"]=tempA;
			}

			if(isDirty_Empty_Name_33)
			{
				object  tempA = Storage.StringToDbString(Empty_Name_33);
				dtEng.AddKnown("Empty_Name_33", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("Empty_Name_33=@Empty_Name_33");
				if(dataRowView != null)
					dataRowView["Empty_Name_33"]=tempA;
			}

			if(isDirty_Empty_Name_34)
			{
				object  tempA = Storage.StringToDbString(Empty_Name_34);
				dtEng.AddKnown("Empty_Name_34", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("Empty_Name_34=@Empty_Name_34");
				if(dataRowView != null)
					dataRowView["Empty_Name_34"]=tempA;
			}

			if(isDirty_Empty_Name_35)
			{
				object  tempA = Storage.StringToDbString(Empty_Name_35);
				dtEng.AddKnown("Empty_Name_35", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("Empty_Name_35=@Empty_Name_35");
				if(dataRowView != null)
					dataRowView["Empty_Name_35"]=tempA;
			}

			// This is the last dirty block. After it, the builder holds every changed column in
			// declaration order, e.g. "Empty_Name_2=@Empty_Name_2, Empty_Name_36=@Empty_Name_36"
			// when only those two changed.
			if(isDirty_Empty_Name_36)
			{
				object  tempA = Storage.StringToDbString(Empty_Name_36);
				dtEng.AddKnown("Empty_Name_36", tempA);
				if(sql.Length>0)
					sql.Append(", ");

				sql.Append("Empty_Name_36=@Empty_Name_36");
				if(dataRowView != null)
					dataRowView["Empty_Name_36"]=tempA;
			}

			// With no dirty property the method ends here without any statement being executed.
			// Any grid cells cannot have been touched either, since every cell write sits inside a
			// dirty block.
			if(sql.Length > 0)
			{
				// The key is registered only here, after all column parameters, and only when a
				// statement will run. Its name KeyIdentity differs from every column parameter
				// above, so it cannot collide with them.
				dtEng.Add("KeyIdentity", identity);
				// Shape of the statement, e.g. with ONBold and RESET dirty: "UPDATE " +
				// SQLSafeSourceName + " SET ONBold=@ONBold, RESET=@RESET WHERE
				// id_num=@KeyIdentity". Values travel only as parameters; the source name and the
				// fixed column names are the only parts joined into the text.
				dtEng.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+sql+" WHERE id_num=@KeyIdentity");
				// A single Execute applies every changed column at once to the row whose id_num
				// equals identity.
				dtEng.Execute();
			}
							
		}


		/// <summary>
		/// Methoda Delete tworzy polecenie SQL DELETE FROM usuwajqcq bz melmero i
		/// wywoluje je by zachowac zmiany w bazie danych.
		/// </summary>
		virtual public void   Delete()
		{
			// Delete builds its own engine on databaseName and depends only on identity. It reads
			// no dirty flags and does not touch dataRowView, so any bound grid row is left
			// unchanged.
			DataEngine	dtEng = new DataEngine(databaseName);
			System.Text.StringBuilder	sql	  = new System.Text.StringBuilder();
			
			// Uses the same parameter name and key column as Update, so for a given identity both
			// statements address the same row.
			dtEng.Add("KeyIdentity", identity);
			// Removes the row whose id_num matches identity; by SQL DELETE semantics, when no row
			// has that value nothing is removed.
			dtEng.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE id_num=@KeyIdentity");
			// Runs the DELETE at once, with no prior check that the row exists.
			dtEng.Execute();
		}
	}
}
