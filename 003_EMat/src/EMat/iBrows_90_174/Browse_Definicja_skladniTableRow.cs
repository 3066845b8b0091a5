/*
 * Fills one on-screen row of a browse table with the fields of a single Definicja_skladni record,
 * then shows or hides that row. InitializeData asks Table.DataInitialize to prepare the requested
 * row. Only when that call returns true does it read Table.tableDefinicja_skladni and push each
 * value into its matching control. Every control's ReadOnly flag is taken from
 * parentTask.executionControl.IsSelectMode just before its value is written, so the row is locked
 * exactly when the task is in select mode. Strings go through SetTextIfDifferent, numbers are cast
 * to System.Decimal and go through SetValueIfDifferent, and Visible is set last.
 */
namespace EMat.iBrows_90_174 {
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using KMPRuntime.UI;
    using EMat;
    /// <summary>
    /// Wiersz tabeli.
    /// </summary>
    public partial class Browse_Definicja_skladniTableRow : System.Windows.Forms.UserControl {
        /// <summary>
        /// Inicjalizuje wczytane dane.
        /// </summary>
        /// <param name="RowNumber">Ordynacja wiersza tabeli.</param>
        public virtual void InitializeData(int RowNumber) {
            // DataInitialize gates the whole method. It receives RowNumber unchanged, and its
            // boolean result picks between the binding branch and the hiding branch. Every read of
            // Table.tableDefinicja_skladni below happens only after it has returned true, so those
            // reads rely on it having prepared the record for this row. Nothing here checks
            // RowNumber itself: negative or too-large values are left entirely to DataInitialize
            // to accept or refuse.
            if (Table.DataInitialize(RowNumber)) {
                // Each field follows the same three steps in this order: set ReadOnly, read the
                // record value into a local, then hand the value to the control. The ReadOnly
                // value is the same IsSelectMode flag for every control. With IsSelectMode true,
                // all controls in the row become read-only; with false, all become editable. No
                // field has a rule of its own, and the flag is read afresh through parentTask and
                // executionControl for each control rather than held in a local.
                this.EdittableDefinicja_skladni_BazaPole.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // BazaPole is copied into a System.String local and passed on as is; string fields
                // need no conversion, unlike the numeric fields further down.
                System.String EdittableDefinicja_skladni_BazaPoleNewValue = Table.tableDefinicja_skladni.BazaPole;
                // Text fields are updated through SetTextIfDifferent rather than by assigning Text
                // directly. The same call serves every string field in this method, including the
                // flag fields that are read through Tak_Nie_P_String.
                this.EdittableDefinicja_skladni_BazaPole.SetTextIfDifferent(EdittableDefinicja_skladni_BazaPoleNewValue);
                // Klucz_obszaru takes the same string path as BazaPole: lock state first, then its
                // text.
                this.EdittableDefinicja_skladni_Klucz_obszaru.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_Klucz_obszaruNewValue = Table.tableDefinicja_skladni.Klucz_obszaru;
                this.EdittableDefinicja_skladni_Klucz_obszaru.SetTextIfDifferent(EdittableDefinicja_skladni_Klucz_obszaruNewValue);
                // Max_dl_pola is the first numeric field. Numeric fields use a different control
                // method, SetValueIfDifferent, and their value is converted with an explicit cast
                // before that call.
                this.EdittableDefinicja_skladni_Max_dl_pola.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The explicit (System.Decimal) cast converts whatever numeric type the record
                // field holds. For an integral field, a value such as 40 becomes exactly 40m. If
                // the field were float or double, NaN or a value outside decimal's range would
                // throw OverflowException at this line, before the control is touched. The rest of
                // the row would then not be filled and Visible would not be changed.
                System.Decimal EdittableDefinicja_skladni_Max_dl_polaNewValue = (System.Decimal)(Table.tableDefinicja_skladni.Max_dl_pola);
                // SetValueIfDifferent is given a System.Decimal in every numeric case. The
                // controls for Max_dl_pola, Ilosc_czlonow, and each Dlugosc and Od_znaku therefore
                // all receive one value type, however the record stores them.
                this.EdittableDefinicja_skladni_Max_dl_pola.SetValueIfDifferent(EdittableDefinicja_skladni_Max_dl_polaNewValue);
                // Ilosc_czlonow is bound the same way as Max_dl_pola. After it come the record's
                // numbered blocks, prefixed _1_ to _8_. Blocks 1 to 7 each bind the same seven
                // fields in the same order: Dlugosc, Funkcja_wypelniaj_, Klucz_funkcji, Od_znaku,
                // Znak_rozdzielajacy, Nazwa_czlonu and Picture.
                this.EdittableDefinicja_skladni_Ilosc_czlonow.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.Decimal EdittableDefinicja_skladni_Ilosc_czlonowNewValue = (System.Decimal)(Table.tableDefinicja_skladni.Ilosc_czlonow);
                this.EdittableDefinicja_skladni_Ilosc_czlonow.SetValueIfDifferent(EdittableDefinicja_skladni_Ilosc_czlonowNewValue);
                // Block 1 starts here. In every block, Dlugosc and Od_znaku are the numeric pair
                // and go through the decimal cast and SetValueIfDifferent. The other five fields
                // are strings and go through SetTextIfDifferent, so each block contributes two
                // numeric controls and five text controls.
                this.EdittableDefinicja_skladni_1_Dlugosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Worked case: if _1_Dlugosc is an integral field holding 8, the local becomes 8m
                // and the control receives 8m.
                System.Decimal EdittableDefinicja_skladni_1_DlugoscNewValue = (System.Decimal)(Table.tableDefinicja_skladni._1_Dlugosc);
                this.EdittableDefinicja_skladni_1_Dlugosc.SetValueIfDifferent(EdittableDefinicja_skladni_1_DlugoscNewValue);
                // Funkcja_wypelniaj_ and Klucz_funkcji are separate string fields, each bound to
                // its own control. In every block they are written in the same order,
                // Funkcja_wypelniaj_ before Klucz_funkcji.
                this.EdittableDefinicja_skladni_1_Funkcja_wypelniaj_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_1_Funkcja_wypelniaj_NewValue = Table.tableDefinicja_skladni._1_Funkcja_wypelniaj_;
                this.EdittableDefinicja_skladni_1_Funkcja_wypelniaj_.SetTextIfDifferent(EdittableDefinicja_skladni_1_Funkcja_wypelniaj_NewValue);
                this.EdittableDefinicja_skladni_1_Klucz_funkcji.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_1_Klucz_funkcjiNewValue = Table.tableDefinicja_skladni._1_Klucz_funkcji;
                this.EdittableDefinicja_skladni_1_Klucz_funkcji.SetTextIfDifferent(EdittableDefinicja_skladni_1_Klucz_funkcjiNewValue);
                // _1_Od_znaku is the second numeric field of the block and goes through the same
                // cast; an integral value of 3 reaches its control as 3m.
                this.EdittableDefinicja_skladni_1_Od_znaku.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.Decimal EdittableDefinicja_skladni_1_Od_znakuNewValue = (System.Decimal)(Table.tableDefinicja_skladni._1_Od_znaku);
                this.EdittableDefinicja_skladni_1_Od_znaku.SetValueIfDifferent(EdittableDefinicja_skladni_1_Od_znakuNewValue);
                // Znak_rozdzielajacy is handled as a string, not a char. Whatever length the
                // record property holds is passed to the control without being shortened or
                // checked here.
                this.EdittableDefinicja_skladni_1_Znak_rozdzielajacy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_1_Znak_rozdzielajacyNewValue = Table.tableDefinicja_skladni._1_Znak_rozdzielajacy;
                this.EdittableDefinicja_skladni_1_Znak_rozdzielajacy.SetTextIfDifferent(EdittableDefinicja_skladni_1_Znak_rozdzielajacyNewValue);
                this.EdittableDefinicja_skladni_1_Nazwa_czlonu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_1_Nazwa_czlonuNewValue = Table.tableDefinicja_skladni._1_Nazwa_czlonu;
                this.EdittableDefinicja_skladni_1_Nazwa_czlonu.SetTextIfDifferent(EdittableDefinicja_skladni_1_Nazwa_czlonuNewValue);
                // _1_Picture is the last of block 1's seven fields. Like Nazwa_czlonu, it is
                // copied as text, and no formatting is applied in this method.
                this.EdittableDefinicja_skladni_1_Picture.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_1_PictureNewValue = Table.tableDefinicja_skladni._1_Picture;
                this.EdittableDefinicja_skladni_1_Picture.SetTextIfDifferent(EdittableDefinicja_skladni_1_PictureNewValue);
                // After block 1's seven fields comes a flag field. Czy_def_kontrolna_ is itself an
                // object, and its Tak_Nie_P_String property supplies the text given to the
                // control. If Czy_def_kontrolna_ were null, the member access would throw
                // NullReferenceException here. The controls after it would then keep their
                // previous contents and Visible would stay unchanged.
                this.EdittableDefinicja_skladni_Czy_def_kontrolna_Tak_Nie_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The local is typed System.String to match the property's result; the control
                // receives this text, not the flag object.
                System.String EdittableDefinicja_skladni_Czy_def_kontrolna_Tak_Nie_NewValue = Table.tableDefinicja_skladni.Czy_def_kontrolna_.Tak_Nie_P_String;
                this.EdittableDefinicja_skladni_Czy_def_kontrolna_Tak_Nie_.SetTextIfDifferent(EdittableDefinicja_skladni_Czy_def_kontrolna_Tak_Nie_NewValue);
                // Five plain string fields, Empty_Name through Empty_Name_4, follow block 1's
                // flag. The same trailer of one flag plus five strings recurs after blocks 2 to 7,
                // with Empty_Name numbering running on across blocks: flag 5 then 6 to 10, flag 11
                // then 12 to 16, and so on up to flag 35 then 36 to 40.
                this.EdittableDefinicja_skladni_Empty_Name.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_Empty_NameNewValue = Table.tableDefinicja_skladni.Empty_Name;
                this.EdittableDefinicja_skladni_Empty_Name.SetTextIfDifferent(EdittableDefinicja_skladni_Empty_NameNewValue);
                // Each Empty_Name control is paired with the record property of the same suffix.
                // When adding or renaming such a field, change the control name and the property
                // name together in all three lines of its group.
                this.EdittableDefinicja_skladni_Empty_Name_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_Empty_Name_1NewValue = Table.tableDefinicja_skladni.Empty_Name_1;
                this.EdittableDefinicja_skladni_Empty_Name_1.SetTextIfDifferent(EdittableDefinicja_skladni_Empty_Name_1NewValue);
                this.EdittableDefinicja_skladni_Empty_Name_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_Empty_Name_2NewValue = Table.tableDefinicja_skladni.Empty_Name_2;
                this.EdittableDefinicja_skladni_Empty_Name_2.SetTextIfDifferent(EdittableDefinicja_skladni_Empty_Name_2NewValue);
                this.EdittableDefinicja_skladni_Empty_Name_3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_Empty_Name_3NewValue = Table.tableDefinicja_skladni.Empty_Name_3;
                this.EdittableDefinicja_skladni_Empty_Name_3.SetTextIfDifferent(EdittableDefinicja_skladni_Empty_Name_3NewValue);
                // Empty_Name_4 closes block 1's trailer; the next line begins the _2_ fields.
                this.EdittableDefinicja_skladni_Empty_Name_4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_Empty_Name_4NewValue = Table.tableDefinicja_skladni.Empty_Name_4;
                this.EdittableDefinicja_skladni_Empty_Name_4.SetTextIfDifferent(EdittableDefinicja_skladni_Empty_Name_4NewValue);
                // Block 2 begins. It mirrors block 1 field for field, reading the _2_ properties
                // into the _2_ controls with the same lock-then-value order.
                this.EdittableDefinicja_skladni_2_Dlugosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Worked case for the numeric pair: if the integral fields _2_Dlugosc and
                // _2_Od_znaku hold 5 and 6, their controls receive 5m and 6m.
                System.Decimal EdittableDefinicja_skladni_2_DlugoscNewValue = (System.Decimal)(Table.tableDefinicja_skladni._2_Dlugosc);
                this.EdittableDefinicja_skladni_2_Dlugosc.SetValueIfDifferent(EdittableDefinicja_skladni_2_DlugoscNewValue);
                this.EdittableDefinicja_skladni_2_Funkcja_wypelniaj_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_2_Funkcja_wypelniaj_NewValue = Table.tableDefinicja_skladni._2_Funkcja_wypelniaj_;
                this.EdittableDefinicja_skladni_2_Funkcja_wypelniaj_.SetTextIfDifferent(EdittableDefinicja_skladni_2_Funkcja_wypelniaj_NewValue);
                this.EdittableDefinicja_skladni_2_Klucz_funkcji.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_2_Klucz_funkcjiNewValue = Table.tableDefinicja_skladni._2_Klucz_funkcji;
                this.EdittableDefinicja_skladni_2_Klucz_funkcji.SetTextIfDifferent(EdittableDefinicja_skladni_2_Klucz_funkcjiNewValue);
                this.EdittableDefinicja_skladni_2_Od_znaku.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.Decimal EdittableDefinicja_skladni_2_Od_znakuNewValue = (System.Decimal)(Table.tableDefinicja_skladni._2_Od_znaku);
                this.EdittableDefinicja_skladni_2_Od_znaku.SetValueIfDifferent(EdittableDefinicja_skladni_2_Od_znakuNewValue);
                this.EdittableDefinicja_skladni_2_Znak_rozdzielajacy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_2_Znak_rozdzielajacyNewValue = Table.tableDefinicja_skladni._2_Znak_rozdzielajacy;
                this.EdittableDefinicja_skladni_2_Znak_rozdzielajacy.SetTextIfDifferent(EdittableDefinicja_skladni_2_Znak_rozdzielajacyNewValue);
                this.EdittableDefinicja_skladni_2_Nazwa_czlonu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_2_Nazwa_czlonuNewValue = Table.tableDefinicja_skladni._2_Nazwa_czlonu;
                this.EdittableDefinicja_skladni_2_Nazwa_czlonu.SetTextIfDifferent(EdittableDefinicja_skladni_2_Nazwa_czlonuNewValue);
                this.EdittableDefinicja_skladni_2_Picture.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_2_PictureNewValue = Table.tableDefinicja_skladni._2_Picture;
                this.EdittableDefinicja_skladni_2_Picture.SetTextIfDifferent(EdittableDefinicja_skladni_2_PictureNewValue);
                // Block 2's trailer flag is Empty_Name_5, read through Tak_Nie_P_String like
                // Czy_def_kontrolna_ above. Its control name carries the suffix _Tak_Nie_P, which
                // the plain Empty_Name controls lack, and the null rule above applies to it as
                // well.
                this.EdittableDefinicja_skladni_Empty_Name_5_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_Empty_Name_5_Tak_Nie_PNewValue = Table.tableDefinicja_skladni.Empty_Name_5.Tak_Nie_P_String;
                this.EdittableDefinicja_skladni_Empty_Name_5_Tak_Nie_P.SetTextIfDifferent(EdittableDefinicja_skladni_Empty_Name_5_Tak_Nie_PNewValue);
                // Empty_Name_6 through Empty_Name_10 are the five plain strings of block 2's
                // trailer.
                this.EdittableDefinicja_skladni_Empty_Name_6.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_Empty_Name_6NewValue = Table.tableDefinicja_skladni.Empty_Name_6;
                this.EdittableDefinicja_skladni_Empty_Name_6.SetTextIfDifferent(EdittableDefinicja_skladni_Empty_Name_6NewValue);
                this.EdittableDefinicja_skladni_Empty_Name_7.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_Empty_Name_7NewValue = Table.tableDefinicja_skladni.Empty_Name_7;
                this.EdittableDefinicja_skladni_Empty_Name_7.SetTextIfDifferent(EdittableDefinicja_skladni_Empty_Name_7NewValue);
                this.EdittableDefinicja_skladni_Empty_Name_8.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_Empty_Name_8NewValue = Table.tableDefinicja_skladni.Empty_Name_8;
                this.EdittableDefinicja_skladni_Empty_Name_8.SetTextIfDifferent(EdittableDefinicja_skladni_Empty_Name_8NewValue);
                this.EdittableDefinicja_skladni_Empty_Name_9.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_Empty_Name_9NewValue = Table.tableDefinicja_skladni.Empty_Name_9;
                this.EdittableDefinicja_skladni_Empty_Name_9.SetTextIfDifferent(EdittableDefinicja_skladni_Empty_Name_9NewValue);
                this.EdittableDefinicja_skladni_Empty_Name_10.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_Empty_Name_10NewValue = Table.tableDefinicja_skladni.Empty_Name_10;
                this.EdittableDefinicja_skladni_Empty_Name_10.SetTextIfDifferent(EdittableDefinicja_skladni_Empty_Name_10NewValue);
                // Block 3 reads the _3_ properties with the same seven-field sequence. Any cast
                // failure in this block stops the method with blocks 1 and 2 already written and
                // Visible unchanged.
                this.EdittableDefinicja_skladni_3_Dlugosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.Decimal EdittableDefinicja_skladni_3_DlugoscNewValue = (System.Decimal)(Table.tableDefinicja_skladni._3_Dlugosc);
                this.EdittableDefinicja_skladni_3_Dlugosc.SetValueIfDifferent(EdittableDefinicja_skladni_3_DlugoscNewValue);
                this.EdittableDefinicja_skladni_3_Funkcja_wypelniaj_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_3_Funkcja_wypelniaj_NewValue = Table.tableDefinicja_skladni._3_Funkcja_wypelniaj_;
                this.EdittableDefinicja_skladni_3_Funkcja_wypelniaj_.SetTextIfDifferent(EdittableDefinicja_skladni_3_Funkcja_wypelniaj_NewValue);
                this.EdittableDefinicja_skladni_3_Klucz_funkcji.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_3_Klucz_funkcjiNewValue = Table.tableDefinicja_skladni._3_Klucz_funkcji;
                this.EdittableDefinicja_skladni_3_Klucz_funkcji.SetTextIfDifferent(EdittableDefinicja_skladni_3_Klucz_funkcjiNewValue);
                this.EdittableDefinicja_skladni_3_Od_znaku.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.Decimal EdittableDefinicja_skladni_3_Od_znakuNewValue = (System.Decimal)(Table.tableDefinicja_skladni._3_Od_znaku);
                this.EdittableDefinicja_skladni_3_Od_znaku.SetValueIfDifferent(EdittableDefinicja_skladni_3_Od_znakuNewValue);
                this.EdittableDefinicja_skladni_3_Znak_rozdzielajacy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_3_Znak_rozdzielajacyNewValue = Table.tableDefinicja_skladni._3_Znak_rozdzielajacy;
                this.EdittableDefinicja_skladni_3_Znak_rozdzielajacy.SetTextIfDifferent(EdittableDefinicja_skladni_3_Znak_rozdzielajacyNewValue);
                this.EdittableDefinicja_skladni_3_Nazwa_czlonu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_3_Nazwa_czlonuNewValue = Table.tableDefinicja_skladni._3_Nazwa_czlonu;
                this.EdittableDefinicja_skladni_3_Nazwa_czlonu.SetTextIfDifferent(EdittableDefinicja_skladni_3_Nazwa_czlonuNewValue);
                this.EdittableDefinicja_skladni_3_Picture.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_3_PictureNewValue = Table.tableDefinicja_skladni._3_Picture;
                this.EdittableDefinicja_skladni_3_Picture.SetTextIfDifferent(EdittableDefinicja_skladni_3_PictureNewValue);
                // Empty_Name_11 is block 3's flag and is read through Tak_Nie_P_String;
                // Empty_Name_12 to Empty_Name_16 follow as plain strings.
                this.EdittableDefinicja_skladni_Empty_Name_11_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_Empty_Name_11_Tak_Nie_PNewValue = Table.tableDefinicja_skladni.Empty_Name_11.Tak_Nie_P_String;
                this.EdittableDefinicja_skladni_Empty_Name_11_Tak_Nie_P.SetTextIfDifferent(EdittableDefinicja_skladni_Empty_Name_11_Tak_Nie_PNewValue);
                this.EdittableDefinicja_skladni_Empty_Name_12.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_Empty_Name_12NewValue = Table.tableDefinicja_skladni.Empty_Name_12;
                this.EdittableDefinicja_skladni_Empty_Name_12.SetTextIfDifferent(EdittableDefinicja_skladni_Empty_Name_12NewValue);
                this.EdittableDefinicja_skladni_Empty_Name_13.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_Empty_Name_13NewValue = Table.tableDefinicja_skladni.Empty_Name_13;
                this.EdittableDefinicja_skladni_Empty_Name_13.SetTextIfDifferent(EdittableDefinicja_skladni_Empty_Name_13NewValue);
                this.EdittableDefinicja_skladni_Empty_Name_14.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_Empty_Name_14NewValue = Table.tableDefinicja_skladni.Empty_Name_14;
                this.EdittableDefinicja_skladni_Empty_Name_14.SetTextIfDifferent(EdittableDefinicja_skladni_Empty_Name_14NewValue);
                this.EdittableDefinicja_skladni_Empty_Name_15.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_Empty_Name_15NewValue = Table.tableDefinicja_skladni.Empty_Name_15;
                this.EdittableDefinicja_skladni_Empty_Name_15.SetTextIfDifferent(EdittableDefinicja_skladni_Empty_Name_15NewValue);
                this.EdittableDefinicja_skladni_Empty_Name_16.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_Empty_Name_16NewValue = Table.tableDefinicja_skladni.Empty_Name_16;
                this.EdittableDefinicja_skladni_Empty_Name_16.SetTextIfDifferent(EdittableDefinicja_skladni_Empty_Name_16NewValue);
                // Block 4 reads the _4_ properties in the same order as the blocks before it.
                this.EdittableDefinicja_skladni_4_Dlugosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.Decimal EdittableDefinicja_skladni_4_DlugoscNewValue = (System.Decimal)(Table.tableDefinicja_skladni._4_Dlugosc);
                this.EdittableDefinicja_skladni_4_Dlugosc.SetValueIfDifferent(EdittableDefinicja_skladni_4_DlugoscNewValue);
                this.EdittableDefinicja_skladni_4_Funkcja_wypelniaj_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_4_Funkcja_wypelniaj_NewValue = Table.tableDefinicja_skladni._4_Funkcja_wypelniaj_;
                this.EdittableDefinicja_skladni_4_Funkcja_wypelniaj_.SetTextIfDifferent(EdittableDefinicja_skladni_4_Funkcja_wypelniaj_NewValue);
                this.EdittableDefinicja_skladni_4_Klucz_funkcji.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_4_Klucz_funkcjiNewValue = Table.tableDefinicja_skladni._4_Klucz_funkcji;
                this.EdittableDefinicja_skladni_4_Klucz_funkcji.SetTextIfDifferent(EdittableDefinicja_skladni_4_Klucz_funkcjiNewValue);
                this.EdittableDefinicja_skladni_4_Od_znaku.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.Decimal EdittableDefinicja_skladni_4_Od_znakuNewValue = (System.Decimal)(Table.tableDefinicja_skladni._4_Od_znaku);
                this.EdittableDefinicja_skladni_4_Od_znaku.SetValueIfDifferent(EdittableDefinicja_skladni_4_Od_znakuNewValue);
                this.EdittableDefinicja_skladni_4_Znak_rozdzielajacy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_4_Znak_rozdzielajacyNewValue = Table.tableDefinicja_skladni._4_Znak_rozdzielajacy;
                this.EdittableDefinicja_skladni_4_Znak_rozdzielajacy.SetTextIfDifferent(EdittableDefinicja_skladni_4_Znak_rozdzielajacyNewValue);
                this.EdittableDefinicja_skladni_4_Nazwa_czlonu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_4_Nazwa_czlonuNewValue = Table.tableDefinicja_skladni._4_Nazwa_czlonu;
                this.EdittableDefinicja_skladni_4_Nazwa_czlonu.SetTextIfDifferent(EdittableDefinicja_skladni_4_Nazwa_czlonuNewValue);
                this.EdittableDefinicja_skladni_4_Picture.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_4_PictureNewValue = Table.tableDefinicja_skladni._4_Picture;
                this.EdittableDefinicja_skladni_4_Picture.SetTextIfDifferent(EdittableDefinicja_skladni_4_PictureNewValue);
                // Empty_Name_17 is block 4's flag; its text comes from Tak_Nie_P_String, and the
                // five strings Empty_Name_18 to Empty_Name_22 follow.
                this.EdittableDefinicja_skladni_Empty_Name_17_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_Empty_Name_17_Tak_Nie_PNewValue = Table.tableDefinicja_skladni.Empty_Name_17.Tak_Nie_P_String;
                this.EdittableDefinicja_skladni_Empty_Name_17_Tak_Nie_P.SetTextIfDifferent(EdittableDefinicja_skladni_Empty_Name_17_Tak_Nie_PNewValue);
                this.EdittableDefinicja_skladni_Empty_Name_18.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_Empty_Name_18NewValue = Table.tableDefinicja_skladni.Empty_Name_18;
                this.EdittableDefinicja_skladni_Empty_Name_18.SetTextIfDifferent(EdittableDefinicja_skladni_Empty_Name_18NewValue);
                this.EdittableDefinicja_skladni_Empty_Name_19.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_Empty_Name_19NewValue = Table.tableDefinicja_skladni.Empty_Name_19;
                this.EdittableDefinicja_skladni_Empty_Name_19.SetTextIfDifferent(EdittableDefinicja_skladni_Empty_Name_19NewValue);
                this.EdittableDefinicja_skladni_Empty_Name_20.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_Empty_Name_20NewValue = Table.tableDefinicja_skladni.Empty_Name_20;
                this.EdittableDefinicja_skladni_Empty_Name_20.SetTextIfDifferent(EdittableDefinicja_skladni_Empty_Name_20NewValue);
                this.EdittableDefinicja_skladni_Empty_Name_21.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_Empty_Name_21NewValue = Table.tableDefinicja_skladni.Empty_Name_21;
                this.EdittableDefinicja_skladni_Empty_Name_21.SetTextIfDifferent(EdittableDefinicja_skladni_Empty_Name_21NewValue);
                this.EdittableDefinicja_skladni_Empty_Name_22.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_Empty_Name_22NewValue = Table.tableDefinicja_skladni.Empty_Name_22;
                this.EdittableDefinicja_skladni_Empty_Name_22.SetTextIfDifferent(EdittableDefinicja_skladni_Empty_Name_22NewValue);
                // Block 5 reads the _5_ properties; its Dlugosc and Od_znaku are again the only
                // numeric fields in the block.
                this.EdittableDefinicja_skladni_5_Dlugosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.Decimal EdittableDefinicja_skladni_5_DlugoscNewValue = (System.Decimal)(Table.tableDefinicja_skladni._5_Dlugosc);
                this.EdittableDefinicja_skladni_5_Dlugosc.SetValueIfDifferent(EdittableDefinicja_skladni_5_DlugoscNewValue);
                this.EdittableDefinicja_skladni_5_Funkcja_wypelniaj_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_5_Funkcja_wypelniaj_NewValue = Table.tableDefinicja_skladni._5_Funkcja_wypelniaj_;
                this.EdittableDefinicja_skladni_5_Funkcja_wypelniaj_.SetTextIfDifferent(EdittableDefinicja_skladni_5_Funkcja_wypelniaj_NewValue);
                this.EdittableDefinicja_skladni_5_Klucz_funkcji.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_5_Klucz_funkcjiNewValue = Table.tableDefinicja_skladni._5_Klucz_funkcji;
                this.EdittableDefinicja_skladni_5_Klucz_funkcji.SetTextIfDifferent(EdittableDefinicja_skladni_5_Klucz_funkcjiNewValue);
                this.EdittableDefinicja_skladni_5_Od_znaku.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.Decimal EdittableDefinicja_skladni_5_Od_znakuNewValue = (System.Decimal)(Table.tableDefinicja_skladni._5_Od_znaku);
                this.EdittableDefinicja_skladni_5_Od_znaku.SetValueIfDifferent(EdittableDefinicja_skladni_5_Od_znakuNewValue);
                this.EdittableDefinicja_skladni_5_Znak_rozdzielajacy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_5_Znak_rozdzielajacyNewValue = Table.tableDefinicja_skladni._5_Znak_rozdzielajacy;
                this.EdittableDefinicja_skladni_5_Znak_rozdzielajacy.SetTextIfDifferent(EdittableDefinicja_skladni_5_Znak_rozdzielajacyNewValue);
                this.EdittableDefinicja_skladni_5_Nazwa_czlonu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_5_Nazwa_czlonuNewValue = Table.tableDefinicja_skladni._5_Nazwa_czlonu;
                this.EdittableDefinicja_skladni_5_Nazwa_czlonu.SetTextIfDifferent(EdittableDefinicja_skladni_5_Nazwa_czlonuNewValue);
                this.EdittableDefinicja_skladni_5_Picture.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_5_PictureNewValue = Table.tableDefinicja_skladni._5_Picture;
                this.EdittableDefinicja_skladni_5_Picture.SetTextIfDifferent(EdittableDefinicja_skladni_5_PictureNewValue);
                // Empty_Name_23 is block 5's flag, followed by the strings Empty_Name_24 to
                // Empty_Name_28.
                this.EdittableDefinicja_skladni_Empty_Name_23_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_Empty_Name_23_Tak_Nie_PNewValue = Table.tableDefinicja_skladni.Empty_Name_23.Tak_Nie_P_String;
                this.EdittableDefinicja_skladni_Empty_Name_23_Tak_Nie_P.SetTextIfDifferent(EdittableDefinicja_skladni_Empty_Name_23_Tak_Nie_PNewValue);
                this.EdittableDefinicja_skladni_Empty_Name_24.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_Empty_Name_24NewValue = Table.tableDefinicja_skladni.Empty_Name_24;
                this.EdittableDefinicja_skladni_Empty_Name_24.SetTextIfDifferent(EdittableDefinicja_skladni_Empty_Name_24NewValue);
                this.EdittableDefinicja_skladni_Empty_Name_25.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_Empty_Name_25NewValue = Table.tableDefinicja_skladni.Empty_Name_25;
                this.EdittableDefinicja_skladni_Empty_Name_25.SetTextIfDifferent(EdittableDefinicja_skladni_Empty_Name_25NewValue);
                this.EdittableDefinicja_skladni_Empty_Name_26.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_Empty_Name_26NewValue = Table.tableDefinicja_skladni.Empty_Name_26;
                this.EdittableDefinicja_skladni_Empty_Name_26.SetTextIfDifferent(EdittableDefinicja_skladni_Empty_Name_26NewValue);
                this.EdittableDefinicja_skladni_Empty_Name_27.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_Empty_Name_27NewValue = Table.tableDefinicja_skladni.Empty_Name_27;
                this.EdittableDefinicja_skladni_Empty_Name_27.SetTextIfDifferent(EdittableDefinicja_skladni_Empty_Name_27NewValue);
                this.EdittableDefinicja_skladni_Empty_Name_28.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_Empty_Name_28NewValue = Table.tableDefinicja_skladni.Empty_Name_28;
                this.EdittableDefinicja_skladni_Empty_Name_28.SetTextIfDifferent(EdittableDefinicja_skladni_Empty_Name_28NewValue);
                // Block 6 reads the _6_ properties with the same lock-then-value steps.
                this.EdittableDefinicja_skladni_6_Dlugosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.Decimal EdittableDefinicja_skladni_6_DlugoscNewValue = (System.Decimal)(Table.tableDefinicja_skladni._6_Dlugosc);
                this.EdittableDefinicja_skladni_6_Dlugosc.SetValueIfDifferent(EdittableDefinicja_skladni_6_DlugoscNewValue);
                this.EdittableDefinicja_skladni_6_Funkcja_wypelniaj_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_6_Funkcja_wypelniaj_NewValue = Table.tableDefinicja_skladni._6_Funkcja_wypelniaj_;
                this.EdittableDefinicja_skladni_6_Funkcja_wypelniaj_.SetTextIfDifferent(EdittableDefinicja_skladni_6_Funkcja_wypelniaj_NewValue);
                this.EdittableDefinicja_skladni_6_Klucz_funkcji.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_6_Klucz_funkcjiNewValue = Table.tableDefinicja_skladni._6_Klucz_funkcji;
                this.EdittableDefinicja_skladni_6_Klucz_funkcji.SetTextIfDifferent(EdittableDefinicja_skladni_6_Klucz_funkcjiNewValue);
                this.EdittableDefinicja_skladni_6_Od_znaku.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.Decimal EdittableDefinicja_skladni_6_Od_znakuNewValue = (System.Decimal)(Table.tableDefinicja_skladni._6_Od_znaku);
                this.EdittableDefinicja_skladni_6_Od_znaku.SetValueIfDifferent(EdittableDefinicja_skladni_6_Od_znakuNewValue);
                this.EdittableDefinicja_skladni_6_Znak_rozdzielajacy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_6_Znak_rozdzielajacyNewValue = Table.tableDefinicja_skladni._6_Znak_rozdzielajacy;
                this.EdittableDefinicja_skladni_6_Znak_rozdzielajacy.SetTextIfDifferent(EdittableDefinicja_skladni_6_Znak_rozdzielajacyNewValue);
                this.EdittableDefinicja_skladni_6_Nazwa_czlonu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_6_Nazwa_czlonuNewValue = Table.tableDefinicja_skladni._6_Nazwa_czlonu;
                this.EdittableDefinicja_skladni_6_Nazwa_czlonu.SetTextIfDifferent(EdittableDefinicja_skladni_6_Nazwa_czlonuNewValue);
                this.EdittableDefinicja_skladni_6_Picture.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_6_PictureNewValue = Table.tableDefinicja_skladni._6_Picture;
                this.EdittableDefinicja_skladni_6_Picture.SetTextIfDifferent(EdittableDefinicja_skladni_6_PictureNewValue);
                // Empty_Name_29 is block 6's flag, followed by the strings Empty_Name_30 to
                // Empty_Name_34.
                this.EdittableDefinicja_skladni_Empty_Name_29_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_Empty_Name_29_Tak_Nie_PNewValue = Table.tableDefinicja_skladni.Empty_Name_29.Tak_Nie_P_String;
                this.EdittableDefinicja_skladni_Empty_Name_29_Tak_Nie_P.SetTextIfDifferent(EdittableDefinicja_skladni_Empty_Name_29_Tak_Nie_PNewValue);
                this.EdittableDefinicja_skladni_Empty_Name_30.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_Empty_Name_30NewValue = Table.tableDefinicja_skladni.Empty_Name_30;
                this.EdittableDefinicja_skladni_Empty_Name_30.SetTextIfDifferent(EdittableDefinicja_skladni_Empty_Name_30NewValue);
                this.EdittableDefinicja_skladni_Empty_Name_31.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_Empty_Name_31NewValue = Table.tableDefinicja_skladni.Empty_Name_31;
                this.EdittableDefinicja_skladni_Empty_Name_31.SetTextIfDifferent(EdittableDefinicja_skladni_Empty_Name_31NewValue);
                this.EdittableDefinicja_skladni_Empty_Name_32.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_Empty_Name_32NewValue = Table.tableDefinicja_skladni.Empty_Name_32;
                this.EdittableDefinicja_skladni_Empty_Name_32.SetTextIfDifferent(EdittableDefinicja_skladni_Empty_Name_32NewValue);
                this.EdittableDefinicja_skladni_Empty_Name_33.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_Empty_Name_33NewValue = Table.tableDefinicja_skladni.Empty_Name_33;
                this.EdittableDefinicja_skladni_Empty_Name_33.SetTextIfDifferent(EdittableDefinicja_skladni_Empty_Name_33NewValue);
                this.EdittableDefinicja_skladni_Empty_Name_34.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_Empty_Name_34NewValue = Table.tableDefinicja_skladni.Empty_Name_34;
                this.EdittableDefinicja_skladni_Empty_Name_34.SetTextIfDifferent(EdittableDefinicja_skladni_Empty_Name_34NewValue);
                // Block 7 is the last block bound with all seven fields, from _7_Dlugosc through
                // _7_Picture.
                this.EdittableDefinicja_skladni_7_Dlugosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.Decimal EdittableDefinicja_skladni_7_DlugoscNewValue = (System.Decimal)(Table.tableDefinicja_skladni._7_Dlugosc);
                this.EdittableDefinicja_skladni_7_Dlugosc.SetValueIfDifferent(EdittableDefinicja_skladni_7_DlugoscNewValue);
                this.EdittableDefinicja_skladni_7_Funkcja_wypelniaj_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_7_Funkcja_wypelniaj_NewValue = Table.tableDefinicja_skladni._7_Funkcja_wypelniaj_;
                this.EdittableDefinicja_skladni_7_Funkcja_wypelniaj_.SetTextIfDifferent(EdittableDefinicja_skladni_7_Funkcja_wypelniaj_NewValue);
                this.EdittableDefinicja_skladni_7_Klucz_funkcji.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_7_Klucz_funkcjiNewValue = Table.tableDefinicja_skladni._7_Klucz_funkcji;
                this.EdittableDefinicja_skladni_7_Klucz_funkcji.SetTextIfDifferent(EdittableDefinicja_skladni_7_Klucz_funkcjiNewValue);
                this.EdittableDefinicja_skladni_7_Od_znaku.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.Decimal EdittableDefinicja_skladni_7_Od_znakuNewValue = (System.Decimal)(Table.tableDefinicja_skladni._7_Od_znaku);
                this.EdittableDefinicja_skladni_7_Od_znaku.SetValueIfDifferent(EdittableDefinicja_skladni_7_Od_znakuNewValue);
                this.EdittableDefinicja_skladni_7_Znak_rozdzielajacy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_7_Znak_rozdzielajacyNewValue = Table.tableDefinicja_skladni._7_Znak_rozdzielajacy;
                this.EdittableDefinicja_skladni_7_Znak_rozdzielajacy.SetTextIfDifferent(EdittableDefinicja_skladni_7_Znak_rozdzielajacyNewValue);
                this.EdittableDefinicja_skladni_7_Nazwa_czlonu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_7_Nazwa_czlonuNewValue = Table.tableDefinicja_skladni._7_Nazwa_czlonu;
                this.EdittableDefinicja_skladni_7_Nazwa_czlonu.SetTextIfDifferent(EdittableDefinicja_skladni_7_Nazwa_czlonuNewValue);
                this.EdittableDefinicja_skladni_7_Picture.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_7_PictureNewValue = Table.tableDefinicja_skladni._7_Picture;
                this.EdittableDefinicja_skladni_7_Picture.SetTextIfDifferent(EdittableDefinicja_skladni_7_PictureNewValue);
                // Empty_Name_35 is block 7's flag and the last Tak_Nie_P field read in this
                // method.
                this.EdittableDefinicja_skladni_Empty_Name_35_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_Empty_Name_35_Tak_Nie_PNewValue = Table.tableDefinicja_skladni.Empty_Name_35.Tak_Nie_P_String;
                this.EdittableDefinicja_skladni_Empty_Name_35_Tak_Nie_P.SetTextIfDifferent(EdittableDefinicja_skladni_Empty_Name_35_Tak_Nie_PNewValue);
                // Empty_Name_36 to Empty_Name_40 are the last trailer strings; after them only
                // block 8 remains.
                this.EdittableDefinicja_skladni_Empty_Name_36.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_Empty_Name_36NewValue = Table.tableDefinicja_skladni.Empty_Name_36;
                this.EdittableDefinicja_skladni_Empty_Name_36.SetTextIfDifferent(EdittableDefinicja_skladni_Empty_Name_36NewValue);
                this.EdittableDefinicja_skladni_Empty_Name_37.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_Empty_Name_37NewValue = Table.tableDefinicja_skladni.Empty_Name_37;
                this.EdittableDefinicja_skladni_Empty_Name_37.SetTextIfDifferent(EdittableDefinicja_skladni_Empty_Name_37NewValue);
                this.EdittableDefinicja_skladni_Empty_Name_38.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_Empty_Name_38NewValue = Table.tableDefinicja_skladni.Empty_Name_38;
                this.EdittableDefinicja_skladni_Empty_Name_38.SetTextIfDifferent(EdittableDefinicja_skladni_Empty_Name_38NewValue);
                this.EdittableDefinicja_skladni_Empty_Name_39.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_Empty_Name_39NewValue = Table.tableDefinicja_skladni.Empty_Name_39;
                this.EdittableDefinicja_skladni_Empty_Name_39.SetTextIfDifferent(EdittableDefinicja_skladni_Empty_Name_39NewValue);
                this.EdittableDefinicja_skladni_Empty_Name_40.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_Empty_Name_40NewValue = Table.tableDefinicja_skladni.Empty_Name_40;
                this.EdittableDefinicja_skladni_Empty_Name_40.SetTextIfDifferent(EdittableDefinicja_skladni_Empty_Name_40NewValue);
                // Block 8 sets five controls: Dlugosc, Funkcja_wypelniaj_, Klucz_funkcji, Od_znaku
                // and Znak_rozdzielajacy. After its separator, the method goes straight to making
                // the row visible. On the success path the method therefore writes 100 controls: 4
                // header fields, 13 per block for blocks 1 to 7, and 5 for block 8. Of these, 18
                // are numeric and 82 are text.
                this.EdittableDefinicja_skladni_8_Dlugosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.Decimal EdittableDefinicja_skladni_8_DlugoscNewValue = (System.Decimal)(Table.tableDefinicja_skladni._8_Dlugosc);
                this.EdittableDefinicja_skladni_8_Dlugosc.SetValueIfDifferent(EdittableDefinicja_skladni_8_DlugoscNewValue);
                this.EdittableDefinicja_skladni_8_Funkcja_wypelniaj_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_8_Funkcja_wypelniaj_NewValue = Table.tableDefinicja_skladni._8_Funkcja_wypelniaj_;
                this.EdittableDefinicja_skladni_8_Funkcja_wypelniaj_.SetTextIfDifferent(EdittableDefinicja_skladni_8_Funkcja_wypelniaj_NewValue);
                this.EdittableDefinicja_skladni_8_Klucz_funkcji.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_8_Klucz_funkcjiNewValue = Table.tableDefinicja_skladni._8_Klucz_funkcji;
                this.EdittableDefinicja_skladni_8_Klucz_funkcji.SetTextIfDifferent(EdittableDefinicja_skladni_8_Klucz_funkcjiNewValue);
                this.EdittableDefinicja_skladni_8_Od_znaku.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // _8_Od_znaku is the last numeric conversion in the method, so it is also the last
                // point at which a cast exception could stop the row from being shown.
                System.Decimal EdittableDefinicja_skladni_8_Od_znakuNewValue = (System.Decimal)(Table.tableDefinicja_skladni._8_Od_znaku);
                this.EdittableDefinicja_skladni_8_Od_znaku.SetValueIfDifferent(EdittableDefinicja_skladni_8_Od_znakuNewValue);
                this.EdittableDefinicja_skladni_8_Znak_rozdzielajacy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String EdittableDefinicja_skladni_8_Znak_rozdzielajacyNewValue = Table.tableDefinicja_skladni._8_Znak_rozdzielajacy;
                this.EdittableDefinicja_skladni_8_Znak_rozdzielajacy.SetTextIfDifferent(EdittableDefinicja_skladni_8_Znak_rozdzielajacyNewValue);
                // Visible is set to true only after every bound control has been written, so the
                // row appears already filled. Because this is the final step, an exception in any
                // earlier conversion or member access leaves Visible as it was before the call.
                this.Visible = true;
            }
            else {
                // When DataInitialize reports false, the row is hidden and none of its controls
                // are touched. Their text, values and ReadOnly settings stay as the previous
                // successful call left them, so hiding the row does not clear it. Only a later
                // call that gets true from DataInitialize rewrites those controls.
                this.Visible = false;
            }
        }
    }
}
