/*
 * Fills one row control of a browse table from the record at a given row number. InitializeData
 * first asks Table.DataInitialize to load that row, and only when that call succeeds does it read
 * the fields of Table.tableI_Dok_do_dekretacji, so the call must always come before any read. Each
 * editor then gets two things in turn: its ReadOnly flag from
 * parentTask.executionControl.IsSelectMode, and then its value. Text values go through
 * SetTextIfDifferent and the rest through SetValueIfDifferent. The row's Visible flag is the last
 * thing set: true after a full fill, false when DataInitialize fails.
 */
namespace EMat.iBrows_90_174
{
    /// <summary>





    /// Wiersz dla tabela typu Browse_I_Dok_do_dekretacji
    /// [Browse_I_Dok_do_dekretacji01]





    /// </summary>
	public partial class Browse_I_Dok_do_dekretacjiTableRow : System.Windows.Forms.UserControl
    {
		/// <summary>
		/// Ustawia kontrolki w WIERSZU TABELI na podstawie danych z numeru wiersza RowNumber
		/// [Browse_I_Dok_do_dekretacji87]
		/// </summary>
        public virtual void InitializeData(int RowNumber)
        {
			// Fields are filled only when DataInitialize returns true, and they are read from
			// Table.tableI_Dok_do_dekretacji only after that call. When it returns false, no
			// editor is touched and the row is just hidden, so a hidden row still holds whatever
			// values it showed last.
			if (Table.DataInitialize(RowNumber))
            {
                // ReadOnly is set again on every call, not once at creation. This is because
                // IsSelectMode is read from the parent task each time the row is filled. Any new
                // editor added to the row must follow the same pattern, or it stays editable while
                // the list is used for picking a record.
                EdittableI_Dok_do_dekretacji_Rodzaj_dokumentow.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Every field in this method follows the same three steps: set ReadOnly, read the
                // record value into a local, then pass the local to the setter. The local is used
                // once, only to carry the value from the read to the setter.
                var iI_Dok_do_dekretacji_Rodzaj_dokumentow = Table.tableI_Dok_do_dekretacji.Rodzaj_dokumentow;
                // Text fields go through SetTextIfDifferent and numeric, date and time fields go
                // through SetValueIfDifferent. A new field must use the setter that matches its
                // editor type.
                EdittableI_Dok_do_dekretacji_Rodzaj_dokumentow.SetTextIfDifferent(iI_Dok_do_dekretacji_Rodzaj_dokumentow);
                // IsSelectMode is read again for every editor rather than once into a local, so a
                // filled row reads it 61 times. When it is true, all 61 editors end up ReadOnly;
                // when it is false, all of them are editable.
                EdittableI_Dok_do_dekretacji_Nr_systemu.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Nr_systemu = Table.tableI_Dok_do_dekretacji.Nr_systemu;
                EdittableI_Dok_do_dekretacji_Nr_systemu.SetTextIfDifferent(iI_Dok_do_dekretacji_Nr_systemu);
                // Info_1 to Info_6 are six separate text fields filled in numeric order. The six
                // blocks differ only in the digit, and each digit must match across the editor
                // name and the record member.
                EdittableI_Dok_do_dekretacji_Info_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Info_1 = Table.tableI_Dok_do_dekretacji.Info_1;
                EdittableI_Dok_do_dekretacji_Info_1.SetTextIfDifferent(iI_Dok_do_dekretacji_Info_1);
                EdittableI_Dok_do_dekretacji_Info_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Info_2 = Table.tableI_Dok_do_dekretacji.Info_2;
                EdittableI_Dok_do_dekretacji_Info_2.SetTextIfDifferent(iI_Dok_do_dekretacji_Info_2);
                // Info_3, like the other Info fields, is read from the record's top level with no
                // cast, because its editor takes text.
                EdittableI_Dok_do_dekretacji_Info_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Info_3 = Table.tableI_Dok_do_dekretacji.Info_3;
                EdittableI_Dok_do_dekretacji_Info_3.SetTextIfDifferent(iI_Dok_do_dekretacji_Info_3);
                EdittableI_Dok_do_dekretacji_Info_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Info_4 = Table.tableI_Dok_do_dekretacji.Info_4;
                EdittableI_Dok_do_dekretacji_Info_4.SetTextIfDifferent(iI_Dok_do_dekretacji_Info_4);
                // Info_5 is the second-to-last of the six Info text fields.
                EdittableI_Dok_do_dekretacji_Info_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Info_5 = Table.tableI_Dok_do_dekretacji.Info_5;
                EdittableI_Dok_do_dekretacji_Info_5.SetTextIfDifferent(iI_Dok_do_dekretacji_Info_5);
                EdittableI_Dok_do_dekretacji_Info_6.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Info_6 = Table.tableI_Dok_do_dekretacji.Info_6;
                EdittableI_Dok_do_dekretacji_Info_6.SetTextIfDifferent(iI_Dok_do_dekretacji_Info_6);
                // Nr_dokumentu is the last top-level text field before the date block. It is read
                // without a cast, like every value that goes to SetTextIfDifferent in this method.
                EdittableI_Dok_do_dekretacji_Nr_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Nr_dokumentu = Table.tableI_Dok_do_dekretacji.Nr_dokumentu;
                EdittableI_Dok_do_dekretacji_Nr_dokumentu.SetTextIfDifferent(iI_Dok_do_dekretacji_Nr_dokumentu);
                // This is the first of four date fields. Its ReadOnly is set before the cast two
                // steps below. If that cast throws, this editor has already taken its new ReadOnly
                // state but still shows its old value.
                EdittableI_Dok_do_dekretacji_Data_wystawienia_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The record field is cast explicitly to the type each editor takes: DateTime for
                // dates, Decimal for NumberEditor, TimeSpan for TimeEditor. A field whose value
                // cannot be converted throws here and stops filling the rest of the row.
                var iI_Dok_do_dekretacji_Data_wystawienia_Data = (System.DateTime)Table.tableI_Dok_do_dekretacji.Data_wystawienia.Data;
                // Data_wystawienia is read from its nested Data member. So are the other three
                // dates: Data_sprzedazwplyw, Termin_zaplaty and Data_ksiegowania.
                EdittableI_Dok_do_dekretacji_Data_wystawienia_Data.SetValueIfDifferent(iI_Dok_do_dekretacji_Data_wystawienia_Data);
                EdittableI_Dok_do_dekretacji_Data_sprzedazwplyw_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Data_sprzedazwplyw is the second date and follows the same Data-member pattern
                // and DateTime cast as the one above.
                var iI_Dok_do_dekretacji_Data_sprzedazwplyw_Data = (System.DateTime)Table.tableI_Dok_do_dekretacji.Data_sprzedazwplyw.Data;
                EdittableI_Dok_do_dekretacji_Data_sprzedazwplyw_Data.SetValueIfDifferent(iI_Dok_do_dekretacji_Data_sprzedazwplyw_Data);
                // Termin_zaplaty is the third date. Data_ksiegowania, the fourth, is filled much
                // later, next to Czas.
                EdittableI_Dok_do_dekretacji_Termin_zaplaty_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Termin_zaplaty_Data = (System.DateTime)Table.tableI_Dok_do_dekretacji.Termin_zaplaty.Data;
                EdittableI_Dok_do_dekretacji_Termin_zaplaty_Data.SetValueIfDifferent(iI_Dok_do_dekretacji_Termin_zaplaty_Data);
                // Konto_anal_ sits under Analityka. Every nested value's editor is named
                // EdittableI_Dok_do_dekretacji_ followed by the group, an underscore and the
                // member, so here that is Analityka plus Konto_anal_.
                EdittableI_Dok_do_dekretacji_Analityka_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The analytic account number is shown in a NumberEditor, so it is cast to
                // Decimal.
                var iI_Dok_do_dekretacji_Analityka_Konto_anal_ = (System.Decimal)Table.tableI_Dok_do_dekretacji.Analityka.Konto_anal_;
                EdittableI_Dok_do_dekretacji_Analityka_Konto_anal_.SetValueIfDifferent(iI_Dok_do_dekretacji_Analityka_Konto_anal_);
                // Klucz_glowny is a top-level text field, so its editor name has no member part
                // after the field name.
                EdittableI_Dok_do_dekretacji_Klucz_glowny.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Klucz_glowny = Table.tableI_Dok_do_dekretacji.Klucz_glowny;
                EdittableI_Dok_do_dekretacji_Klucz_glowny.SetTextIfDifferent(iI_Dok_do_dekretacji_Klucz_glowny);
                EdittableI_Dok_do_dekretacji_Nr_pary_Nr_pary.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Nr_pary, Tresc, Nr_dowodu and Operator are read from a nested member with the
                // same or a related name, such as Nr_pary.Nr_pary, not from the group itself.
                var iI_Dok_do_dekretacji_Nr_pary_Nr_pary = Table.tableI_Dok_do_dekretacji.Nr_pary.Nr_pary;
                // The value comes from Nr_pary.Nr_pary, so the editor name repeats Nr_pary twice,
                // following the group-plus-member naming rule.
                EdittableI_Dok_do_dekretacji_Nr_pary_Nr_pary.SetTextIfDifferent(iI_Dok_do_dekretacji_Nr_pary_Nr_pary);
                EdittableI_Dok_do_dekretacji_Tresc_Tresc.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Tresc_Tresc = Table.tableI_Dok_do_dekretacji.Tresc.Tresc;
                // Tresc is text and needs no cast, unlike Kwota_brutto, which comes next and is
                // numeric.
                EdittableI_Dok_do_dekretacji_Tresc_Tresc.SetTextIfDifferent(iI_Dok_do_dekretacji_Tresc_Tresc);
                // Kwota_brutto takes its value from the nested Obroty member and is cast to
                // Decimal before it reaches the editor.
                EdittableI_Dok_do_dekretacji_Kwota_brutto_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Kwota_brutto_Obroty = (System.Decimal)Table.tableI_Dok_do_dekretacji.Kwota_brutto.Obroty;
                EdittableI_Dok_do_dekretacji_Kwota_brutto_Obroty.SetValueIfDifferent(iI_Dok_do_dekretacji_Kwota_brutto_Obroty);
                // NIE_UZYWANE is read straight from the record, not from an Obroty member. It
                // still has its own editor, and its ReadOnly is set like every other editor's.
                EdittableI_Dok_do_dekretacji_NIE_UZYWANE.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_NIE_UZYWANE = (System.Decimal)Table.tableI_Dok_do_dekretacji.NIE_UZYWANE;
                EdittableI_Dok_do_dekretacji_NIE_UZYWANE.SetValueIfDifferent(iI_Dok_do_dekretacji_NIE_UZYWANE);
                // Netto_1 opens nine groups numbered 1 to 9. Each group fills three editors in a
                // fixed order: Netto_n.Obroty, then Vat_n.Obroty, then _Vat_n. For n = 4 those are
                // the editors Netto_4_Obroty, Vat_4_Obroty and Vat_4.
                EdittableI_Dok_do_dekretacji_Netto_1_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Netto_1_Obroty = (System.Decimal)Table.tableI_Dok_do_dekretacji.Netto_1.Obroty;
                EdittableI_Dok_do_dekretacji_Netto_1_Obroty.SetValueIfDifferent(iI_Dok_do_dekretacji_Netto_1_Obroty);
                // The group-1 Vat amount comes from the nested Obroty member and is cast to
                // Decimal, just like the Netto amount before it.
                EdittableI_Dok_do_dekretacji_Vat_1_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Vat_1_Obroty = (System.Decimal)Table.tableI_Dok_do_dekretacji.Vat_1.Obroty;
                EdittableI_Dok_do_dekretacji_Vat_1_Obroty.SetValueIfDifferent(iI_Dok_do_dekretacji_Vat_1_Obroty);
                EdittableI_Dok_do_dekretacji_Vat_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The Vat_1 editor is bound to the field _Vat_1, not to Vat_1.Obroty, which goes
                // to Vat_1_Obroty just above. The two have similar names, so keep them apart when
                // editing any of the nine Netto/Vat groups.
                var iI_Dok_do_dekretacji_Vat_1 = (System.Decimal)Table.tableI_Dok_do_dekretacji._Vat_1;
                EdittableI_Dok_do_dekretacji_Vat_1.SetValueIfDifferent(iI_Dok_do_dekretacji_Vat_1);
                // Group 2 repeats the group-1 pattern exactly. Only the digit changes, and it must
                // change in all three places: the editor name, the nested group and the underscore
                // field.
                EdittableI_Dok_do_dekretacji_Netto_2_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Netto_2_Obroty = (System.Decimal)Table.tableI_Dok_do_dekretacji.Netto_2.Obroty;
                EdittableI_Dok_do_dekretacji_Netto_2_Obroty.SetValueIfDifferent(iI_Dok_do_dekretacji_Netto_2_Obroty);
                EdittableI_Dok_do_dekretacji_Vat_2_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Vat_2_Obroty = (System.Decimal)Table.tableI_Dok_do_dekretacji.Vat_2.Obroty;
                EdittableI_Dok_do_dekretacji_Vat_2_Obroty.SetValueIfDifferent(iI_Dok_do_dekretacji_Vat_2_Obroty);
                EdittableI_Dok_do_dekretacji_Vat_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                // _Vat_2 is the underscore field for group 2. It feeds
                // EdittableI_Dok_do_dekretacji_Vat_2, whose name has no underscore before Vat.
                var iI_Dok_do_dekretacji_Vat_2 = (System.Decimal)Table.tableI_Dok_do_dekretacji._Vat_2;
                EdittableI_Dok_do_dekretacji_Vat_2.SetValueIfDifferent(iI_Dok_do_dekretacji_Vat_2);
                // Group 3 of 9. If a digit is mixed up within a group, one group's amount appears
                // in another group's editor.
                EdittableI_Dok_do_dekretacji_Netto_3_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Netto_3_Obroty = (System.Decimal)Table.tableI_Dok_do_dekretacji.Netto_3.Obroty;
                EdittableI_Dok_do_dekretacji_Netto_3_Obroty.SetValueIfDifferent(iI_Dok_do_dekretacji_Netto_3_Obroty);
                EdittableI_Dok_do_dekretacji_Vat_3_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Vat_3_Obroty = (System.Decimal)Table.tableI_Dok_do_dekretacji.Vat_3.Obroty;
                EdittableI_Dok_do_dekretacji_Vat_3_Obroty.SetValueIfDifferent(iI_Dok_do_dekretacji_Vat_3_Obroty);
                EdittableI_Dok_do_dekretacji_Vat_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Vat_3 = (System.Decimal)Table.tableI_Dok_do_dekretacji._Vat_3;
                EdittableI_Dok_do_dekretacji_Vat_3.SetValueIfDifferent(iI_Dok_do_dekretacji_Vat_3);
                // Group 4 of 9 follows the same Netto, Vat, _Vat order as the groups before it.
                EdittableI_Dok_do_dekretacji_Netto_4_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Netto_4_Obroty = (System.Decimal)Table.tableI_Dok_do_dekretacji.Netto_4.Obroty;
                EdittableI_Dok_do_dekretacji_Netto_4_Obroty.SetValueIfDifferent(iI_Dok_do_dekretacji_Netto_4_Obroty);
                EdittableI_Dok_do_dekretacji_Vat_4_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Vat_4_Obroty = (System.Decimal)Table.tableI_Dok_do_dekretacji.Vat_4.Obroty;
                EdittableI_Dok_do_dekretacji_Vat_4_Obroty.SetValueIfDifferent(iI_Dok_do_dekretacji_Vat_4_Obroty);
                EdittableI_Dok_do_dekretacji_Vat_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Vat_4 = (System.Decimal)Table.tableI_Dok_do_dekretacji._Vat_4;
                EdittableI_Dok_do_dekretacji_Vat_4.SetValueIfDifferent(iI_Dok_do_dekretacji_Vat_4);
                // Group 5 of 9. All three of its editors are Decimal and use SetValueIfDifferent.
                EdittableI_Dok_do_dekretacji_Netto_5_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Netto_5_Obroty = (System.Decimal)Table.tableI_Dok_do_dekretacji.Netto_5.Obroty;
                EdittableI_Dok_do_dekretacji_Netto_5_Obroty.SetValueIfDifferent(iI_Dok_do_dekretacji_Netto_5_Obroty);
                EdittableI_Dok_do_dekretacji_Vat_5_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Vat_5_Obroty = (System.Decimal)Table.tableI_Dok_do_dekretacji.Vat_5.Obroty;
                EdittableI_Dok_do_dekretacji_Vat_5_Obroty.SetValueIfDifferent(iI_Dok_do_dekretacji_Vat_5_Obroty);
                EdittableI_Dok_do_dekretacji_Vat_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Vat_5 = (System.Decimal)Table.tableI_Dok_do_dekretacji._Vat_5;
                EdittableI_Dok_do_dekretacji_Vat_5.SetValueIfDifferent(iI_Dok_do_dekretacji_Vat_5);
                // Group 6 of 9 reads Netto_6.Obroty, Vat_6.Obroty and _Vat_6, in that order.
                EdittableI_Dok_do_dekretacji_Netto_6_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Netto_6_Obroty = (System.Decimal)Table.tableI_Dok_do_dekretacji.Netto_6.Obroty;
                EdittableI_Dok_do_dekretacji_Netto_6_Obroty.SetValueIfDifferent(iI_Dok_do_dekretacji_Netto_6_Obroty);
                EdittableI_Dok_do_dekretacji_Vat_6_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Vat_6_Obroty = (System.Decimal)Table.tableI_Dok_do_dekretacji.Vat_6.Obroty;
                EdittableI_Dok_do_dekretacji_Vat_6_Obroty.SetValueIfDifferent(iI_Dok_do_dekretacji_Vat_6_Obroty);
                EdittableI_Dok_do_dekretacji_Vat_6.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Vat_6 = (System.Decimal)Table.tableI_Dok_do_dekretacji._Vat_6;
                EdittableI_Dok_do_dekretacji_Vat_6.SetValueIfDifferent(iI_Dok_do_dekretacji_Vat_6);
                // Group 7 of 9. Its underscore field _Vat_7 is filled last, two steps below.
                EdittableI_Dok_do_dekretacji_Netto_7_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Netto_7_Obroty = (System.Decimal)Table.tableI_Dok_do_dekretacji.Netto_7.Obroty;
                EdittableI_Dok_do_dekretacji_Netto_7_Obroty.SetValueIfDifferent(iI_Dok_do_dekretacji_Netto_7_Obroty);
                EdittableI_Dok_do_dekretacji_Vat_7_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Vat_7_Obroty = (System.Decimal)Table.tableI_Dok_do_dekretacji.Vat_7.Obroty;
                EdittableI_Dok_do_dekretacji_Vat_7_Obroty.SetValueIfDifferent(iI_Dok_do_dekretacji_Vat_7_Obroty);
                EdittableI_Dok_do_dekretacji_Vat_7.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Vat_7 = (System.Decimal)Table.tableI_Dok_do_dekretacji._Vat_7;
                EdittableI_Dok_do_dekretacji_Vat_7.SetValueIfDifferent(iI_Dok_do_dekretacji_Vat_7);
                // Group 8 of 9 keeps the same three-editor layout as every group above.
                EdittableI_Dok_do_dekretacji_Netto_8_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Netto_8_Obroty = (System.Decimal)Table.tableI_Dok_do_dekretacji.Netto_8.Obroty;
                EdittableI_Dok_do_dekretacji_Netto_8_Obroty.SetValueIfDifferent(iI_Dok_do_dekretacji_Netto_8_Obroty);
                EdittableI_Dok_do_dekretacji_Vat_8_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Vat_8_Obroty = (System.Decimal)Table.tableI_Dok_do_dekretacji.Vat_8.Obroty;
                EdittableI_Dok_do_dekretacji_Vat_8_Obroty.SetValueIfDifferent(iI_Dok_do_dekretacji_Vat_8_Obroty);
                EdittableI_Dok_do_dekretacji_Vat_8.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Vat_8 = (System.Decimal)Table.tableI_Dok_do_dekretacji._Vat_8;
                EdittableI_Dok_do_dekretacji_Vat_8.SetValueIfDifferent(iI_Dok_do_dekretacji_Vat_8);
                // Group 9 is the last Netto/Vat group. With it, the block has filled 27 editors:
                // nine groups of three.
                EdittableI_Dok_do_dekretacji_Netto_9_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Netto_9_Obroty = (System.Decimal)Table.tableI_Dok_do_dekretacji.Netto_9.Obroty;
                EdittableI_Dok_do_dekretacji_Netto_9_Obroty.SetValueIfDifferent(iI_Dok_do_dekretacji_Netto_9_Obroty);
                EdittableI_Dok_do_dekretacji_Vat_9_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Vat_9_Obroty = (System.Decimal)Table.tableI_Dok_do_dekretacji.Vat_9.Obroty;
                EdittableI_Dok_do_dekretacji_Vat_9_Obroty.SetValueIfDifferent(iI_Dok_do_dekretacji_Vat_9_Obroty);
                EdittableI_Dok_do_dekretacji_Vat_9.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Vat_9 = (System.Decimal)Table.tableI_Dok_do_dekretacji._Vat_9;
                // _Vat_9 closes the Netto/Vat block. The method then moves on to the Kwota groups.
                EdittableI_Dok_do_dekretacji_Vat_9.SetValueIfDifferent(iI_Dok_do_dekretacji_Vat_9);
                // Kwota_1 to Kwota_9 are read from their Obroty member. Unlike the Netto/Vat
                // groups, they have no underscore companion field.
                EdittableI_Dok_do_dekretacji_Kwota_1_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Kwota_1 opens nine single-editor groups. Each one reads Kwota_n.Obroty and casts
                // it to Decimal, so the block fills nine editors in all.
                var iI_Dok_do_dekretacji_Kwota_1_Obroty = (System.Decimal)Table.tableI_Dok_do_dekretacji.Kwota_1.Obroty;
                EdittableI_Dok_do_dekretacji_Kwota_1_Obroty.SetValueIfDifferent(iI_Dok_do_dekretacji_Kwota_1_Obroty);
                EdittableI_Dok_do_dekretacji_Kwota_2_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Kwota_2_Obroty = (System.Decimal)Table.tableI_Dok_do_dekretacji.Kwota_2.Obroty;
                EdittableI_Dok_do_dekretacji_Kwota_2_Obroty.SetValueIfDifferent(iI_Dok_do_dekretacji_Kwota_2_Obroty);
                EdittableI_Dok_do_dekretacji_Kwota_3_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Kwota_3_Obroty = (System.Decimal)Table.tableI_Dok_do_dekretacji.Kwota_3.Obroty;
                // Kwota_3 follows the same Obroty read and Decimal cast as Kwota_1 and Kwota_2.
                EdittableI_Dok_do_dekretacji_Kwota_3_Obroty.SetValueIfDifferent(iI_Dok_do_dekretacji_Kwota_3_Obroty);
                EdittableI_Dok_do_dekretacji_Kwota_4_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Kwota_4_Obroty = (System.Decimal)Table.tableI_Dok_do_dekretacji.Kwota_4.Obroty;
                EdittableI_Dok_do_dekretacji_Kwota_4_Obroty.SetValueIfDifferent(iI_Dok_do_dekretacji_Kwota_4_Obroty);
                EdittableI_Dok_do_dekretacji_Kwota_5_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Kwota_5_Obroty = (System.Decimal)Table.tableI_Dok_do_dekretacji.Kwota_5.Obroty;
                EdittableI_Dok_do_dekretacji_Kwota_5_Obroty.SetValueIfDifferent(iI_Dok_do_dekretacji_Kwota_5_Obroty);
                EdittableI_Dok_do_dekretacji_Kwota_6_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Kwota_6_Obroty = (System.Decimal)Table.tableI_Dok_do_dekretacji.Kwota_6.Obroty;
                EdittableI_Dok_do_dekretacji_Kwota_6_Obroty.SetValueIfDifferent(iI_Dok_do_dekretacji_Kwota_6_Obroty);
                // Kwota_7 is the seventh of the nine Kwota editors. The digit must match between
                // the editor and the record member.
                EdittableI_Dok_do_dekretacji_Kwota_7_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Kwota_7_Obroty = (System.Decimal)Table.tableI_Dok_do_dekretacji.Kwota_7.Obroty;
                EdittableI_Dok_do_dekretacji_Kwota_7_Obroty.SetValueIfDifferent(iI_Dok_do_dekretacji_Kwota_7_Obroty);
                EdittableI_Dok_do_dekretacji_Kwota_8_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Kwota_8_Obroty = (System.Decimal)Table.tableI_Dok_do_dekretacji.Kwota_8.Obroty;
                EdittableI_Dok_do_dekretacji_Kwota_8_Obroty.SetValueIfDifferent(iI_Dok_do_dekretacji_Kwota_8_Obroty);
                // Kwota_9 is the last Kwota group. After it, the method returns to text fields.
                EdittableI_Dok_do_dekretacji_Kwota_9_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Kwota_9_Obroty = (System.Decimal)Table.tableI_Dok_do_dekretacji.Kwota_9.Obroty;
                EdittableI_Dok_do_dekretacji_Kwota_9_Obroty.SetValueIfDifferent(iI_Dok_do_dekretacji_Kwota_9_Obroty);
                // Nr_dowodu keeps its text in a member named Dowod, so this editor's name ends in
                // _Dowod rather than repeating the group name.
                EdittableI_Dok_do_dekretacji_Nr_dowodu_Dowod.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Nr_dowodu_Dowod = Table.tableI_Dok_do_dekretacji.Nr_dowodu.Dowod;
                EdittableI_Dok_do_dekretacji_Nr_dowodu_Dowod.SetTextIfDifferent(iI_Dok_do_dekretacji_Nr_dowodu_Dowod);
                // Operator is read from Operator.Operator, a nested text member with the same name
                // as its group.
                EdittableI_Dok_do_dekretacji_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Operator_Operator = Table.tableI_Dok_do_dekretacji.Operator.Operator;
                EdittableI_Dok_do_dekretacji_Operator_Operator.SetTextIfDifferent(iI_Dok_do_dekretacji_Operator_Operator);
                // Data_ksiegowania is the fourth date field. It is cast to DateTime from its Data
                // member like the other three, but it is filled here, next to the time field Czas.
                EdittableI_Dok_do_dekretacji_Data_ksiegowania_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Data_ksiegowania_Data = (System.DateTime)Table.tableI_Dok_do_dekretacji.Data_ksiegowania.Data;
                EdittableI_Dok_do_dekretacji_Data_ksiegowania_Data.SetValueIfDifferent(iI_Dok_do_dekretacji_Data_ksiegowania_Data);
                // Czas is read from the record's top level with no nested member, unlike the date
                // fields around it.
                EdittableI_Dok_do_dekretacji_Czas.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Czas is shown in a TimeEditor, so it must convert to TimeSpan. Data_ksiegowania
                // is shown separately in the DateEditor above.
                var iI_Dok_do_dekretacji_Czas = (System.TimeSpan)Table.tableI_Dok_do_dekretacji.Czas;
                // This is the only TimeSpan value in the row. Every other non-text value is
                // DateTime or Decimal.
                EdittableI_Dok_do_dekretacji_Czas.SetValueIfDifferent(iI_Dok_do_dekretacji_Czas);
                // Rok is read from the nested Rok.Rok member and follows the group-plus-member
                // naming rule.
                EdittableI_Dok_do_dekretacji_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The year goes through the Decimal NumberEditor like the amounts, so it is cast
                // to Decimal rather than int.
                var iI_Dok_do_dekretacji_Rok_Rok = (System.Decimal)Table.tableI_Dok_do_dekretacji.Rok.Rok;
                EdittableI_Dok_do_dekretacji_Rok_Rok.SetValueIfDifferent(iI_Dok_do_dekretacji_Rok_Rok);
                // Nr_Partii_FK is a top-level Decimal field. Like NIE_UZYWANE, it has no nested
                // member.
                EdittableI_Dok_do_dekretacji_Nr_Partii_FK.ReadOnly = parentTask.executionControl.IsSelectMode;
                var iI_Dok_do_dekretacji_Nr_Partii_FK = (System.Decimal)Table.tableI_Dok_do_dekretacji.Nr_Partii_FK;
                EdittableI_Dok_do_dekretacji_Nr_Partii_FK.SetValueIfDifferent(iI_Dok_do_dekretacji_Nr_Partii_FK);
                // Czy_zaks_w_FK is the last editor filled. The row has 61 editors in all: 15 text,
                // 4 date, 41 Decimal and 1 time.
                EdittableI_Dok_do_dekretacji_Czy_zaks_w_FK.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The text editor shows the string form Czy_zaks_w_FK_String, not Czy_zaks_w_FK
                // itself, because a TextEditor takes text.
                var iI_Dok_do_dekretacji_Czy_zaks_w_FK = Table.tableI_Dok_do_dekretacji.Czy_zaks_w_FK_String;
                // After this call, every one of the 61 editors has received both its ReadOnly flag
                // and its value for RowNumber.
                EdittableI_Dok_do_dekretacji_Czy_zaks_w_FK.SetTextIfDifferent(iI_Dok_do_dekretacji_Czy_zaks_w_FK);
                // Visible is set only after every editor has been filled, so the row appears with
                // all of its values in place.
                Visible = true;
            }
            else
            {
                // On this path only Visible changes; the ReadOnly flags and editor contents stay
                // as the last successful fill left them. If a cast above throws instead, neither
                // branch reaches Visible, and the row keeps whatever visibility it had before the
                // call.
                Visible = false;
            }
		}
    }
}
