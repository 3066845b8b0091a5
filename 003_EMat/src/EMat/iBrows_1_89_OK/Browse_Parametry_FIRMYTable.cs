// Written from its callers (its rows Browse_Parametry_FIRMYTableRow and its form Browse_Parametry_FIRMY) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_1_89_OK
{
    /// <summary>
    /// Grid of the browse. The generic base is given the form type and the row type, and this class
    /// supplies the row factory, the buffer hooks and the static Read and Blank routines that the
    /// form calls too.
    /// </summary>
    public class Browse_Parametry_FIRMYTable : BrowseTable<Browse_Parametry_FIRMY, Browse_Parametry_FIRMYTableRow>
    {
        /// <summary>
        /// Buffer that the rows display from, separate from the form's buffer, which receives the
        /// edits. NewBuffer replaces this instance; the lambdas in RegisterSearchableValues read
        /// this field each time they are invoked, so they follow the replacement.
        /// </summary>
        public LannoDex.TableParametry_FIRMY tableParametry_FIRMY = new LannoDex.TableParametry_FIRMY();

        /// <summary>
        /// The string passed to the base is the common prefix of every editor name in
        /// Browse_Parametry_FIRMYTableRow; the number is passed as written.
        /// </summary>
        public Browse_Parametry_FIRMYTable()
            : base(20, "EdittableParametry_FIRMY_")
        {
        }

        /// <summary>
        /// Table must be set here, because the row's parentTask property and InitializeData both go
        /// through it and a row without it fails on its first event. RowNumber stores the index i
        /// that the row later passes to TaskRecordInitialize.
        /// </summary>
        protected override Browse_Parametry_FIRMYTableRow CreateRow(int i)
        {
            return new Browse_Parametry_FIRMYTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// The row calls DataInitialize with this number and hides itself when that returns false,
        /// so rows without data stay out of sight.
        /// </summary>
        protected override void InitializeRow(Browse_Parametry_FIRMYTableRow row, int data)
        {
            row.InitializeData(data);
        }

        /// <summary>
        /// Selection is handled by the row, which takes the focus only when the form holds the
        /// focus and marks its border labels in both states.
        /// </summary>
        protected override void SelectRow(Browse_Parametry_FIRMYTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Replaces the buffer rather than clearing it; whatever still holds the old instance keeps
        /// the old values.
        /// </summary>
        protected override void NewBuffer()
        {
            tableParametry_FIRMY = new LannoDex.TableParametry_FIRMY();
        }

        /// <summary>
        /// Clears the identity only in the grid's buffer; the form clears its own through its
        /// ResetIdentity.
        /// </summary>
        protected override void ResetIdentity()
        {
            tableParametry_FIRMY.ResetIdentity();
        }

        /// <summary>
        /// Same routine the form uses, applied here to the grid's buffer.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableParametry_FIRMY, cr);
        }

        /// <summary>
        /// Blanks the grid's buffer with the defaults shared with the form.
        /// </summary>
        protected override void BlankRecord()
        {
            Blank(tableParametry_FIRMY);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableParametry_FIRMY buffer, DataRowView cr)
        {
            // The identity is read before the column values. The fifty-three calls that follow
            // keep the order of the registration in the form's constructor.
            buffer.ReadIdentity(cr);
            buffer.ReadNip(cr);
            buffer.ReadPesel(cr);
            buffer.ReadRegon(cr);
            buffer.ReadRodzaj_platnika(cr);
            buffer.ReadData_roz_dzialalnos(cr);
            buffer.ReadOrgan_rejestrowy(cr);
            buffer.ReadNazwa_rejestru(cr);
            buffer.ReadData_rejestracji(cr);
            buffer.ReadNumer_w_rejestrze(cr);
            buffer.ReadUrzad_skarbowy(cr);
            buffer.ReadTelefon(cr);
            buffer.ReadFax(cr);
            buffer.ReadSkrytka_pocztowa(cr);
            // Empty_Name through Empty_Name_4 are boolean in the buffer, as Blank shows; the rows
            // display and edit them through their _String forms.
            buffer.ReadEmpty_Name(cr);
            buffer.ReadEmpty_Name_1(cr);
            buffer.ReadEmpty_Name_2(cr);
            buffer.ReadEmpty_Name_3(cr);
            buffer.ReadEmpty_Name_4(cr);
            buffer.ReadData(cr);
            buffer.ReadData_1(cr);
            buffer.ReadData_2(cr);
            buffer.ReadData_3(cr);
            buffer.ReadData_4(cr);
            // The five turnover values are read one after another, Obroty to Obroty_4.
            buffer.ReadObroty(cr);
            buffer.ReadObroty_1(cr);
            buffer.ReadObroty_2(cr);
            buffer.ReadObroty_3(cr);
            buffer.ReadObroty_4(cr);
            // The remaining twenty-five columns, Empty_Name_5 to Empty_Name_29, are plain strings.
            buffer.ReadEmpty_Name_5(cr);
            buffer.ReadEmpty_Name_6(cr);
            buffer.ReadEmpty_Name_7(cr);
            buffer.ReadEmpty_Name_8(cr);
            buffer.ReadEmpty_Name_9(cr);
            buffer.ReadEmpty_Name_10(cr);
            buffer.ReadEmpty_Name_11(cr);
            buffer.ReadEmpty_Name_12(cr);
            buffer.ReadEmpty_Name_13(cr);
            buffer.ReadEmpty_Name_14(cr);
            buffer.ReadEmpty_Name_15(cr);
            buffer.ReadEmpty_Name_16(cr);
            buffer.ReadEmpty_Name_17(cr);
            buffer.ReadEmpty_Name_18(cr);
            buffer.ReadEmpty_Name_19(cr);
            buffer.ReadEmpty_Name_20(cr);
            buffer.ReadEmpty_Name_21(cr);
            buffer.ReadEmpty_Name_22(cr);
            buffer.ReadEmpty_Name_23(cr);
            buffer.ReadEmpty_Name_24(cr);
            buffer.ReadEmpty_Name_25(cr);
            buffer.ReadEmpty_Name_26(cr);
            buffer.ReadEmpty_Name_27(cr);
            buffer.ReadEmpty_Name_28(cr);
            buffer.ReadEmpty_Name_29(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableParametry_FIRMY buffer)
        {
            // Text values start empty, numbers at 0, dates at Dates.InitialDate and the first five
            // Empty_Name flags at false. Several columns live inside member objects, for example
            // Nip.Nip and Telefon.Telefon, so those objects must already exist in the buffer.
            buffer.Nip.Nip = "";
            // Pesel is shown by a NumberEditor that receives it cast to decimal; 0 is its blank
            // value.
            buffer.Pesel = 0;
            buffer.Regon = "";
            buffer.Rodzaj_platnika = "";
            // All seven date columns start at the same Dates.InitialDate value.
            buffer.Data_roz_dzialalnos.Data = Dates.InitialDate;
            // Organ_rejestrowy, Nazwa_rejestru and Numer_w_rejestrze each keep their text in their
            // own Nazwa_1 member.
            buffer.Organ_rejestrowy.Nazwa_1 = "";
            buffer.Nazwa_rejestru.Nazwa_1 = "";
            buffer.Data_rejestracji.Data = Dates.InitialDate;
            buffer.Numer_w_rejestrze.Nazwa_1 = "";
            buffer.Urzad_skarbowy = "";
            buffer.Telefon.Telefon = "";
            // Fax and Skrytka_pocztowa reuse the Telefon member of their own objects, so blanking
            // one leaves the others untouched.
            buffer.Fax.Telefon = "";
            buffer.Skrytka_pocztowa.Telefon = "";
            // The boolean columns start false; the rows show them through Empty_Name_String and
            // its numbered forms.
            buffer.Empty_Name = false;
            buffer.Empty_Name_1 = false;
            buffer.Empty_Name_2 = false;
            buffer.Empty_Name_3 = false;
            buffer.Empty_Name_4 = false;
            buffer.Data.Data = Dates.InitialDate;
            buffer.Data_1.Data = Dates.InitialDate;
            buffer.Data_2.Data = Dates.InitialDate;
            buffer.Data_3.Data = Dates.InitialDate;
            buffer.Data_4.Data = Dates.InitialDate;
            // The five turnover values start at 0.
            buffer.Obroty.Obroty = 0;
            buffer.Obroty_1.Obroty = 0;
            buffer.Obroty_2.Obroty = 0;
            buffer.Obroty_3.Obroty = 0;
            buffer.Obroty_4.Obroty = 0;
            // From Empty_Name_5 on, the columns are strings and are assigned directly.
            buffer.Empty_Name_5 = "";
            buffer.Empty_Name_6 = "";
            buffer.Empty_Name_7 = "";
            buffer.Empty_Name_8 = "";
            buffer.Empty_Name_9 = "";
            buffer.Empty_Name_10 = "";
            buffer.Empty_Name_11 = "";
            buffer.Empty_Name_12 = "";
            buffer.Empty_Name_13 = "";
            buffer.Empty_Name_14 = "";
            buffer.Empty_Name_15 = "";
            buffer.Empty_Name_16 = "";
            buffer.Empty_Name_17 = "";
            buffer.Empty_Name_18 = "";
            buffer.Empty_Name_19 = "";
            buffer.Empty_Name_20 = "";
            buffer.Empty_Name_21 = "";
            buffer.Empty_Name_22 = "";
            buffer.Empty_Name_23 = "";
            buffer.Empty_Name_24 = "";
            buffer.Empty_Name_25 = "";
            buffer.Empty_Name_26 = "";
            buffer.Empty_Name_27 = "";
            buffer.Empty_Name_28 = "";
            buffer.Empty_Name_29 = "";
        }

        /// <summary>
        /// Registers one getter per displayed column, in column order. Number, date and boolean
        /// columns are registered through their _String properties, so every search value is text.
        /// Each lambda reads tableParametry_FIRMY when it is invoked, not when it is registered.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Nip.Nip);
            // Pesel is numeric in the buffer, so its text form is registered.
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Pesel_String);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Regon);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Rodzaj_platnika);
            // Dates are searched through Data_String, the text form of the date member.
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Data_roz_dzialalnos.Data_String);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Organ_rejestrowy.Nazwa_1);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Nazwa_rejestru.Nazwa_1);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Data_rejestracji.Data_String);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Numer_w_rejestrze.Nazwa_1);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Urzad_skarbowy);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Telefon.Telefon);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Fax.Telefon);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Skrytka_pocztowa.Telefon);
            // The boolean columns are searched through their _String forms, like the editors that
            // show them.
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_String);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_1_String);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_2_String);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_3_String);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_4_String);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Data.Data_String);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Data_1.Data_String);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Data_2.Data_String);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Data_3.Data_String);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Data_4.Data_String);
            // Turnover values are searched as text through Obroty_String.
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Obroty.Obroty_String);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Obroty_1.Obroty_String);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Obroty_2.Obroty_String);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Obroty_3.Obroty_String);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Obroty_4.Obroty_String);
            // String columns are registered as they are, with no conversion.
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_5);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_6);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_7);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_8);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_9);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_10);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_11);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_12);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_13);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_14);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_15);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_16);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_17);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_18);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_19);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_20);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_21);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_22);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_23);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_24);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_25);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_26);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_27);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_28);
            TaskControl.AddSearchableValue(() => tableParametry_FIRMY.Empty_Name_29);
        }
    }
}
