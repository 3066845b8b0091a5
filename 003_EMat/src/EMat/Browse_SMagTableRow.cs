/*
 * Fills one row control of a browse grid from a single record. InitializeData first asks Table to
 * prepare the row at the given number. Only if that succeeds does it copy 83 values from
 * Table.tableSMag into the matching editor controls and show the control; otherwise it hides the
 * control. Every editor goes through the same three steps: its ReadOnly flag is taken from
 * parentTask.executionControl.IsSelectMode, the record value is read into a local of the editor's
 * value type, and that local is handed to SetValueIfDifferent or SetTextIfDifferent. parentTask is
 * only read here, so the mode it reports decides whether the whole row can be edited.
 */
using System;
using System.Windows.Forms;
using EMat.iBrows_180_250;

namespace EMat
{
    namespace iBrows_180_250
    {
        public partial class Browse_SMagTableRow : UserControl
        {
            /// <summary>
            /// Loads the record for RowNumber into this row's editors and then shows or hides the
            /// row. RowNumber goes straight to Table.DataInitialize with no range check here, so
            /// the boolean that call returns is the only test of whether the row is valid. The
            /// method is virtual, so a derived row can override it. An override that does not call
            /// this version gets none of the ReadOnly, value or Visible updates below.
            /// </summary>
            public virtual void InitializeData(int RowNumber)
            {
                // This call must come before every read of Table.tableSMag. The reads below see
                // whatever state Table holds after it returns true. When it returns false, no
                // field of tableSMag is read at all and the row is only hidden.
                if (Table.DataInitialize(RowNumber))
                {
                    // ReadOnly is worked out again on every call rather than once, so a row
                    // control that is reused after the mode changes picks up the new setting. For
                    // example, with IsSelectMode true all 83 editors become read-only; with it
                    // false all of them become editable. No editor is handled differently.
                    EdittableSMag_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                    // The explicit cast widens the record's integer value to decimal, which the
                    // numeric editor takes. For an integral source, every value converts exactly,
                    // for example 7 becomes 7m, so no rounding can happen at this step.
                    decimal vEdittableSMag_SyZak_SY_zakladu_Z = (decimal)(Table.tableSMag.SyZak.SY_zakladu_Z); // Integer
                    EdittableSMag_SyZak_SY_zakladu_Z.SetValueIfDifferent(vEdittableSMag_SyZak_SY_zakladu_Z);
                    // The same integer-to-decimal step as the editor above, applied to SyMag. The
                    // ReadOnly flag, the cast and the push follow one fixed order, repeated for
                    // each editor.
                    EdittableSMag_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_SyMag_SY_magazynu_Z = (decimal)(Table.tableSMag.SyMag.SY_magazynu_Z); // Integer
                    EdittableSMag_SyMag_SY_magazynu_Z.SetValueIfDifferent(vEdittableSMag_SyMag_SY_magazynu_Z);
                    // First of the three text editors. They use SetTextIfDifferent instead of
                    // SetValueIfDifferent because they hold strings rather than numbers or dates.
                    EdittableSMag_NaMag_nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
                    // The string is passed on exactly as the property returns it. Nothing here
                    // trims it or swaps a null for an empty string, so any such handling happens
                    // inside SetTextIfDifferent or in the record.
                    string vEdittableSMag_NaMag_nazwa = Table.tableSMag.NaMag.nazwa; // String
                    EdittableSMag_NaMag_nazwa.SetTextIfDifferent(vEdittableSMag_NaMag_nazwa);
                    // Ulica goes through the same text path as nazwa, with no conversion between
                    // the record and the editor.
                    EdittableSMag_AdMag_Ulica.ReadOnly = parentTask.executionControl.IsSelectMode;
                    string vEdittableSMag_AdMag_Ulica = Table.tableSMag.AdMag.Ulica; // String
                    EdittableSMag_AdMag_Ulica.SetTextIfDifferent(vEdittableSMag_AdMag_Ulica);
                    // First of two date editors. They share the ReadOnly rule with every other
                    // editor in the row.
                    EdittableSMag_DzInwR.ReadOnly = parentTask.executionControl.IsSelectMode;
                    // DateTime is a value type, so this local can never be null. If the record
                    // holds the default DateTime.MinValue, that exact value is passed to the
                    // editor, because nothing here checks for an empty date.
                    DateTime vEdittableSMag_DzInwR = Table.tableSMag.DzInwR; // TDateTime
                    EdittableSMag_DzInwR.SetValueIfDifferent(vEdittableSMag_DzInwR);
                    EdittableSMag_DzInwZ.ReadOnly = parentTask.executionControl.IsSelectMode;
                    // DzInwZ uses the DateTime overload of SetValueIfDifferent, the same as
                    // DzInwR. Swapping the two locals would only swap which editor shows which
                    // date, since each editor is filled independently.
                    DateTime vEdittableSMag_DzInwZ = Table.tableSMag.DzInwZ; // TDateTime
                    EdittableSMag_DzInwZ.SetValueIfDifferent(vEdittableSMag_DzInwZ);
                    EdittableSMag_LpDz_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
                    // Lp_dziennika is cast to decimal like the other two Integer fields, so an
                    // integral value such as 15 reaches the editor as 15m.
                    decimal vEdittableSMag_LpDz_Lp_dziennika = (decimal)(Table.tableSMag.LpDz.Lp_dziennika); // Integer
                    EdittableSMag_LpDz_Lp_dziennika.SetValueIfDifferent(vEdittableSMag_LpDz_Lp_dziennika);
                    // The Etapy editor is a text editor even though the record field beside it
                    // carries a separate _String form.
                    EdittableSMag_Etapy_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                    // The _String property is read rather than Tak_Nie_P itself, so the editor
                    // receives text, and this line does no conversion of its own. If the editor
                    // were switched to the raw property, this line and the SetTextIfDifferent call
                    // below would both need a matching change.
                    string vEdittableSMag_Etapy_Tak_Nie_P = Table.tableSMag.Etapy.Tak_Nie_P_String; // String
                    EdittableSMag_Etapy_Tak_Nie_P.SetTextIfDifferent(vEdittableSMag_Etapy_Tak_Nie_P);
                    // Start of twelve WPrz editors numbered 01 to 12, each repeating the same
                    // three steps. Adding or removing a month-style slot means adding or deleting
                    // a whole three-line block. The blocks share no index or loop.
                    EdittableSMag_WPrz01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    // No cast appears here, unlike the Integer fields above. In C# only integral
                    // types and decimal convert implicitly to decimal, while double and float need
                    // an explicit cast. So wartosc must already be decimal or an integral type. If
                    // its type became double, this line would stop compiling.
                    decimal vEdittableSMag_WPrz01_wartosc = Table.tableSMag.WPrz01.wartosc; // Real
                    EdittableSMag_WPrz01_wartosc.SetValueIfDifferent(vEdittableSMag_WPrz01_wartosc);
                    EdittableSMag_WPrz02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WPrz02_wartosc = Table.tableSMag.WPrz02.wartosc; // Real
                    EdittableSMag_WPrz02_wartosc.SetValueIfDifferent(vEdittableSMag_WPrz02_wartosc);
                    EdittableSMag_WPrz03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WPrz03_wartosc = Table.tableSMag.WPrz03.wartosc; // Real
                    EdittableSMag_WPrz03_wartosc.SetValueIfDifferent(vEdittableSMag_WPrz03_wartosc);
                    // The WPrz blocks are independent. A fault in reading one field, such as a
                    // null WPrz04, would raise an exception here and leave the editors after it
                    // unfilled and the row's Visible flag unchanged.
                    EdittableSMag_WPrz04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WPrz04_wartosc = Table.tableSMag.WPrz04.wartosc; // Real
                    EdittableSMag_WPrz04_wartosc.SetValueIfDifferent(vEdittableSMag_WPrz04_wartosc);
                    EdittableSMag_WPrz05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WPrz05_wartosc = Table.tableSMag.WPrz05.wartosc; // Real
                    EdittableSMag_WPrz05_wartosc.SetValueIfDifferent(vEdittableSMag_WPrz05_wartosc);
                    EdittableSMag_WPrz06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WPrz06_wartosc = Table.tableSMag.WPrz06.wartosc; // Real
                    EdittableSMag_WPrz06_wartosc.SetValueIfDifferent(vEdittableSMag_WPrz06_wartosc);
                    EdittableSMag_WPrz07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WPrz07_wartosc = Table.tableSMag.WPrz07.wartosc; // Real
                    EdittableSMag_WPrz07_wartosc.SetValueIfDifferent(vEdittableSMag_WPrz07_wartosc);
                    EdittableSMag_WPrz08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WPrz08_wartosc = Table.tableSMag.WPrz08.wartosc; // Real
                    EdittableSMag_WPrz08_wartosc.SetValueIfDifferent(vEdittableSMag_WPrz08_wartosc);
                    EdittableSMag_WPrz09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WPrz09_wartosc = Table.tableSMag.WPrz09.wartosc; // Real
                    EdittableSMag_WPrz09_wartosc.SetValueIfDifferent(vEdittableSMag_WPrz09_wartosc);
                    EdittableSMag_WPrz10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WPrz10_wartosc = Table.tableSMag.WPrz10.wartosc; // Real
                    EdittableSMag_WPrz10_wartosc.SetValueIfDifferent(vEdittableSMag_WPrz10_wartosc);
                    EdittableSMag_WPrz11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WPrz11_wartosc = Table.tableSMag.WPrz11.wartosc; // Real
                    EdittableSMag_WPrz11_wartosc.SetValueIfDifferent(vEdittableSMag_WPrz11_wartosc);
                    EdittableSMag_WPrz12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WPrz12_wartosc = Table.tableSMag.WPrz12.wartosc; // Real
                    EdittableSMag_WPrz12_wartosc.SetValueIfDifferent(vEdittableSMag_WPrz12_wartosc);
                    // Twelve WRoz editors, 01 to 12, filled the same way as the WPrz group. The
                    // assignment of wartosc to decimal is direct, with no cast.
                    EdittableSMag_WRoz01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WRoz01_wartosc = Table.tableSMag.WRoz01.wartosc; // Real
                    EdittableSMag_WRoz01_wartosc.SetValueIfDifferent(vEdittableSMag_WRoz01_wartosc);
                    EdittableSMag_WRoz02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WRoz02_wartosc = Table.tableSMag.WRoz02.wartosc; // Real
                    EdittableSMag_WRoz02_wartosc.SetValueIfDifferent(vEdittableSMag_WRoz02_wartosc);
                    EdittableSMag_WRoz03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WRoz03_wartosc = Table.tableSMag.WRoz03.wartosc; // Real
                    EdittableSMag_WRoz03_wartosc.SetValueIfDifferent(vEdittableSMag_WRoz03_wartosc);
                    EdittableSMag_WRoz04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WRoz04_wartosc = Table.tableSMag.WRoz04.wartosc; // Real
                    EdittableSMag_WRoz04_wartosc.SetValueIfDifferent(vEdittableSMag_WRoz04_wartosc);
                    EdittableSMag_WRoz05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WRoz05_wartosc = Table.tableSMag.WRoz05.wartosc; // Real
                    EdittableSMag_WRoz05_wartosc.SetValueIfDifferent(vEdittableSMag_WRoz05_wartosc);
                    EdittableSMag_WRoz06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WRoz06_wartosc = Table.tableSMag.WRoz06.wartosc; // Real
                    EdittableSMag_WRoz06_wartosc.SetValueIfDifferent(vEdittableSMag_WRoz06_wartosc);
                    // Each editor in these groups is matched to its record field only by the name
                    // in its three lines. Copying a block without renaming all three references
                    // would fill one editor twice and leave another stale.
                    EdittableSMag_WRoz07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WRoz07_wartosc = Table.tableSMag.WRoz07.wartosc; // Real
                    EdittableSMag_WRoz07_wartosc.SetValueIfDifferent(vEdittableSMag_WRoz07_wartosc);
                    EdittableSMag_WRoz08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WRoz08_wartosc = Table.tableSMag.WRoz08.wartosc; // Real
                    EdittableSMag_WRoz08_wartosc.SetValueIfDifferent(vEdittableSMag_WRoz08_wartosc);
                    EdittableSMag_WRoz09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WRoz09_wartosc = Table.tableSMag.WRoz09.wartosc; // Real
                    EdittableSMag_WRoz09_wartosc.SetValueIfDifferent(vEdittableSMag_WRoz09_wartosc);
                    EdittableSMag_WRoz10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WRoz10_wartosc = Table.tableSMag.WRoz10.wartosc; // Real
                    EdittableSMag_WRoz10_wartosc.SetValueIfDifferent(vEdittableSMag_WRoz10_wartosc);
                    EdittableSMag_WRoz11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WRoz11_wartosc = Table.tableSMag.WRoz11.wartosc; // Real
                    EdittableSMag_WRoz11_wartosc.SetValueIfDifferent(vEdittableSMag_WRoz11_wartosc);
                    EdittableSMag_WRoz12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WRoz12_wartosc = Table.tableSMag.WRoz12.wartosc; // Real
                    EdittableSMag_WRoz12_wartosc.SetValueIfDifferent(vEdittableSMag_WRoz12_wartosc);
                    // Twelve WZak editors, 01 to 12. Like every group, each one is set read-only
                    // from IsSelectMode before its value is pushed.
                    EdittableSMag_WZak01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WZak01_wartosc = Table.tableSMag.WZak01.wartosc; // Real
                    EdittableSMag_WZak01_wartosc.SetValueIfDifferent(vEdittableSMag_WZak01_wartosc);
                    EdittableSMag_WZak02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WZak02_wartosc = Table.tableSMag.WZak02.wartosc; // Real
                    EdittableSMag_WZak02_wartosc.SetValueIfDifferent(vEdittableSMag_WZak02_wartosc);
                    EdittableSMag_WZak03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WZak03_wartosc = Table.tableSMag.WZak03.wartosc; // Real
                    EdittableSMag_WZak03_wartosc.SetValueIfDifferent(vEdittableSMag_WZak03_wartosc);
                    EdittableSMag_WZak04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WZak04_wartosc = Table.tableSMag.WZak04.wartosc; // Real
                    EdittableSMag_WZak04_wartosc.SetValueIfDifferent(vEdittableSMag_WZak04_wartosc);
                    EdittableSMag_WZak05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WZak05_wartosc = Table.tableSMag.WZak05.wartosc; // Real
                    EdittableSMag_WZak05_wartosc.SetValueIfDifferent(vEdittableSMag_WZak05_wartosc);
                    EdittableSMag_WZak06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WZak06_wartosc = Table.tableSMag.WZak06.wartosc; // Real
                    EdittableSMag_WZak06_wartosc.SetValueIfDifferent(vEdittableSMag_WZak06_wartosc);
                    // No sum, rounding or formatting is applied to any wartosc in this method.
                    // Each editor gets the raw decimal from its own field.
                    EdittableSMag_WZak07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WZak07_wartosc = Table.tableSMag.WZak07.wartosc; // Real
                    EdittableSMag_WZak07_wartosc.SetValueIfDifferent(vEdittableSMag_WZak07_wartosc);
                    EdittableSMag_WZak08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WZak08_wartosc = Table.tableSMag.WZak08.wartosc; // Real
                    EdittableSMag_WZak08_wartosc.SetValueIfDifferent(vEdittableSMag_WZak08_wartosc);
                    EdittableSMag_WZak09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WZak09_wartosc = Table.tableSMag.WZak09.wartosc; // Real
                    EdittableSMag_WZak09_wartosc.SetValueIfDifferent(vEdittableSMag_WZak09_wartosc);
                    EdittableSMag_WZak10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WZak10_wartosc = Table.tableSMag.WZak10.wartosc; // Real
                    EdittableSMag_WZak10_wartosc.SetValueIfDifferent(vEdittableSMag_WZak10_wartosc);
                    EdittableSMag_WZak11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WZak11_wartosc = Table.tableSMag.WZak11.wartosc; // Real
                    EdittableSMag_WZak11_wartosc.SetValueIfDifferent(vEdittableSMag_WZak11_wartosc);
                    EdittableSMag_WZak12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WZak12_wartosc = Table.tableSMag.WZak12.wartosc; // Real
                    EdittableSMag_WZak12_wartosc.SetValueIfDifferent(vEdittableSMag_WZak12_wartosc);
                    // Twelve WSprz editors, 01 to 12. Note that WSprS further down is a separate
                    // group with its own twelve editors and fields.
                    EdittableSMag_WSprz01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WSprz01_wartosc = Table.tableSMag.WSprz01.wartosc; // Real
                    EdittableSMag_WSprz01_wartosc.SetValueIfDifferent(vEdittableSMag_WSprz01_wartosc);
                    EdittableSMag_WSprz02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WSprz02_wartosc = Table.tableSMag.WSprz02.wartosc; // Real
                    EdittableSMag_WSprz02_wartosc.SetValueIfDifferent(vEdittableSMag_WSprz02_wartosc);
                    EdittableSMag_WSprz03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WSprz03_wartosc = Table.tableSMag.WSprz03.wartosc; // Real
                    EdittableSMag_WSprz03_wartosc.SetValueIfDifferent(vEdittableSMag_WSprz03_wartosc);
                    EdittableSMag_WSprz04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WSprz04_wartosc = Table.tableSMag.WSprz04.wartosc; // Real
                    EdittableSMag_WSprz04_wartosc.SetValueIfDifferent(vEdittableSMag_WSprz04_wartosc);
                    EdittableSMag_WSprz05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WSprz05_wartosc = Table.tableSMag.WSprz05.wartosc; // Real
                    EdittableSMag_WSprz05_wartosc.SetValueIfDifferent(vEdittableSMag_WSprz05_wartosc);
                    EdittableSMag_WSprz06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WSprz06_wartosc = Table.tableSMag.WSprz06.wartosc; // Real
                    EdittableSMag_WSprz06_wartosc.SetValueIfDifferent(vEdittableSMag_WSprz06_wartosc);
                    // As in every block, the local only carries the value between the read and the
                    // push. Inlining it would not change behaviour, because the property is read
                    // only once either way.
                    EdittableSMag_WSprz07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WSprz07_wartosc = Table.tableSMag.WSprz07.wartosc; // Real
                    EdittableSMag_WSprz07_wartosc.SetValueIfDifferent(vEdittableSMag_WSprz07_wartosc);
                    EdittableSMag_WSprz08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WSprz08_wartosc = Table.tableSMag.WSprz08.wartosc; // Real
                    EdittableSMag_WSprz08_wartosc.SetValueIfDifferent(vEdittableSMag_WSprz08_wartosc);
                    EdittableSMag_WSprz09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WSprz09_wartosc = Table.tableSMag.WSprz09.wartosc; // Real
                    EdittableSMag_WSprz09_wartosc.SetValueIfDifferent(vEdittableSMag_WSprz09_wartosc);
                    EdittableSMag_WSprz10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WSprz10_wartosc = Table.tableSMag.WSprz10.wartosc; // Real
                    EdittableSMag_WSprz10_wartosc.SetValueIfDifferent(vEdittableSMag_WSprz10_wartosc);
                    EdittableSMag_WSprz11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WSprz11_wartosc = Table.tableSMag.WSprz11.wartosc; // Real
                    EdittableSMag_WSprz11_wartosc.SetValueIfDifferent(vEdittableSMag_WSprz11_wartosc);
                    EdittableSMag_WSprz12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WSprz12_wartosc = Table.tableSMag.WSprz12.wartosc; // Real
                    EdittableSMag_WSprz12_wartosc.SetValueIfDifferent(vEdittableSMag_WSprz12_wartosc);
                    // Twelve WZuz editors, 01 to 12. This is the last group before the three
                    // single fields.
                    EdittableSMag_WZuz01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WZuz01_wartosc = Table.tableSMag.WZuz01.wartosc; // Real
                    EdittableSMag_WZuz01_wartosc.SetValueIfDifferent(vEdittableSMag_WZuz01_wartosc);
                    EdittableSMag_WZuz02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WZuz02_wartosc = Table.tableSMag.WZuz02.wartosc; // Real
                    EdittableSMag_WZuz02_wartosc.SetValueIfDifferent(vEdittableSMag_WZuz02_wartosc);
                    EdittableSMag_WZuz03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WZuz03_wartosc = Table.tableSMag.WZuz03.wartosc; // Real
                    EdittableSMag_WZuz03_wartosc.SetValueIfDifferent(vEdittableSMag_WZuz03_wartosc);
                    EdittableSMag_WZuz04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WZuz04_wartosc = Table.tableSMag.WZuz04.wartosc; // Real
                    EdittableSMag_WZuz04_wartosc.SetValueIfDifferent(vEdittableSMag_WZuz04_wartosc);
                    EdittableSMag_WZuz05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WZuz05_wartosc = Table.tableSMag.WZuz05.wartosc; // Real
                    EdittableSMag_WZuz05_wartosc.SetValueIfDifferent(vEdittableSMag_WZuz05_wartosc);
                    EdittableSMag_WZuz06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WZuz06_wartosc = Table.tableSMag.WZuz06.wartosc; // Real
                    EdittableSMag_WZuz06_wartosc.SetValueIfDifferent(vEdittableSMag_WZuz06_wartosc);
                    // With IsSelectMode true, these editors still receive the current record
                    // values. Only their editability changes, so the row always displays data
                    // regardless of mode.
                    EdittableSMag_WZuz07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WZuz07_wartosc = Table.tableSMag.WZuz07.wartosc; // Real
                    EdittableSMag_WZuz07_wartosc.SetValueIfDifferent(vEdittableSMag_WZuz07_wartosc);
                    EdittableSMag_WZuz08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WZuz08_wartosc = Table.tableSMag.WZuz08.wartosc; // Real
                    EdittableSMag_WZuz08_wartosc.SetValueIfDifferent(vEdittableSMag_WZuz08_wartosc);
                    EdittableSMag_WZuz09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WZuz09_wartosc = Table.tableSMag.WZuz09.wartosc; // Real
                    EdittableSMag_WZuz09_wartosc.SetValueIfDifferent(vEdittableSMag_WZuz09_wartosc);
                    EdittableSMag_WZuz10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WZuz10_wartosc = Table.tableSMag.WZuz10.wartosc; // Real
                    EdittableSMag_WZuz10_wartosc.SetValueIfDifferent(vEdittableSMag_WZuz10_wartosc);
                    EdittableSMag_WZuz11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WZuz11_wartosc = Table.tableSMag.WZuz11.wartosc; // Real
                    EdittableSMag_WZuz11_wartosc.SetValueIfDifferent(vEdittableSMag_WZuz11_wartosc);
                    EdittableSMag_WZuz12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WZuz12_wartosc = Table.tableSMag.WZuz12.wartosc; // Real
                    EdittableSMag_WZuz12_wartosc.SetValueIfDifferent(vEdittableSMag_WZuz12_wartosc);
                    // WBORRUB, WBORR and WBZOO are single fields, not numbered series. Each still
                    // follows the same ReadOnly, read and push order as the grouped editors.
                    EdittableSMag_WBORRUB_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WBORRUB_wartosc = Table.tableSMag.WBORRUB.wartosc; // Real
                    EdittableSMag_WBORRUB_wartosc.SetValueIfDifferent(vEdittableSMag_WBORRUB_wartosc);
                    // WBORR is filled separately from WBORRUB, so each editor shows its own
                    // field's value.
                    EdittableSMag_WBORR_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WBORR_wartosc = Table.tableSMag.WBORR.wartosc; // Real
                    EdittableSMag_WBORR_wartosc.SetValueIfDifferent(vEdittableSMag_WBORR_wartosc);
                    // WBZOO is read and pushed like the Real fields above it, directly as a
                    // decimal.
                    EdittableSMag_WBZOO_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WBZOO_wartosc = Table.tableSMag.WBZOO.wartosc; // Real
                    EdittableSMag_WBZOO_wartosc.SetValueIfDifferent(vEdittableSMag_WBZOO_wartosc);
                    // Twelve WSprS editors, 01 to 12, are the last group. Once the twelfth is
                    // filled, all 83 editors hold values from the current record.
                    EdittableSMag_WSprS01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WSprS01_wartosc = Table.tableSMag.WSprS01.wartosc; // Real
                    EdittableSMag_WSprS01_wartosc.SetValueIfDifferent(vEdittableSMag_WSprS01_wartosc);
                    EdittableSMag_WSprS02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WSprS02_wartosc = Table.tableSMag.WSprS02.wartosc; // Real
                    EdittableSMag_WSprS02_wartosc.SetValueIfDifferent(vEdittableSMag_WSprS02_wartosc);
                    EdittableSMag_WSprS03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WSprS03_wartosc = Table.tableSMag.WSprS03.wartosc; // Real
                    EdittableSMag_WSprS03_wartosc.SetValueIfDifferent(vEdittableSMag_WSprS03_wartosc);
                    EdittableSMag_WSprS04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WSprS04_wartosc = Table.tableSMag.WSprS04.wartosc; // Real
                    EdittableSMag_WSprS04_wartosc.SetValueIfDifferent(vEdittableSMag_WSprS04_wartosc);
                    EdittableSMag_WSprS05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WSprS05_wartosc = Table.tableSMag.WSprS05.wartosc; // Real
                    EdittableSMag_WSprS05_wartosc.SetValueIfDifferent(vEdittableSMag_WSprS05_wartosc);
                    EdittableSMag_WSprS06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WSprS06_wartosc = Table.tableSMag.WSprS06.wartosc; // Real
                    EdittableSMag_WSprS06_wartosc.SetValueIfDifferent(vEdittableSMag_WSprS06_wartosc);
                    // These editors get no special handling. Their ReadOnly flag uses the same
                    // IsSelectMode value read for every other editor in this call.
                    EdittableSMag_WSprS07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WSprS07_wartosc = Table.tableSMag.WSprS07.wartosc; // Real
                    EdittableSMag_WSprS07_wartosc.SetValueIfDifferent(vEdittableSMag_WSprS07_wartosc);
                    EdittableSMag_WSprS08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WSprS08_wartosc = Table.tableSMag.WSprS08.wartosc; // Real
                    EdittableSMag_WSprS08_wartosc.SetValueIfDifferent(vEdittableSMag_WSprS08_wartosc);
                    EdittableSMag_WSprS09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WSprS09_wartosc = Table.tableSMag.WSprS09.wartosc; // Real
                    EdittableSMag_WSprS09_wartosc.SetValueIfDifferent(vEdittableSMag_WSprS09_wartosc);
                    EdittableSMag_WSprS10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WSprS10_wartosc = Table.tableSMag.WSprS10.wartosc; // Real
                    EdittableSMag_WSprS10_wartosc.SetValueIfDifferent(vEdittableSMag_WSprS10_wartosc);
                    EdittableSMag_WSprS11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WSprS11_wartosc = Table.tableSMag.WSprS11.wartosc; // Real
                    EdittableSMag_WSprS11_wartosc.SetValueIfDifferent(vEdittableSMag_WSprS11_wartosc);
                    // Final editor of the row. Anything added after this block but before Visible
                    // is set would run while the row is still in its old visibility state.
                    EdittableSMag_WSprS12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                    decimal vEdittableSMag_WSprS12_wartosc = Table.tableSMag.WSprS12.wartosc; // Real
                    EdittableSMag_WSprS12_wartosc.SetValueIfDifferent(vEdittableSMag_WSprS12_wartosc);
                    // Visible is set only after every editor has been given the new record's
                    // values, so the row does not appear showing a mix of old and new data. In the
                    // else branch the editors are left untouched: they keep whatever values they
                    // last held, and only the row's visibility changes.
                    this.Visible = true;
                }
                else
                    this.Visible = false;
            }
        };
    }
}
