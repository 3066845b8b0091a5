/*
 * Shows one price-change record in the edit controls and writes the user's edits back to the data.
 * BindControls runs only when executionControl exists and has binding switched on. It copies
 * values from the parent form's tables and from this form's tables into the controls, and it fills
 * some extra controls with computed text or sums. Each editor has an Enter handler and a Validated
 * handler. Both share executionControl's CurrentControl and PreviousControl. A Validated handler
 * first writes any user edit to the data and only then calls ExecuteFlow, so the flow always sees
 * the new value.
 */
namespace EMat.Przecena_PROG { /*(KMP.Dodatek.SYSTEMLINE.1/3:proc=embd.class.cs&amp;enc=windows-28592)*/
using System; /*(KMP.Dodatek.SYSTEMLINE.1/3:proc=embd.cs&amp;enc=windows-28592)*/
using System.Collections; /*(KMP.Dodatek.SYSTEMLINE.1/3:proc=embd.cs&amp;enc=windows-28592)*/
using System.Drawing; /*(KMP.Dodatek.SYSTEMLINE.1/3:proc=embd.cs&amp;enc=windows-28592)*/
using System.ComponentModel; /*(KMP.Dodatek.SYSTEMLINE.1/3:proc=embd.cs&amp;enc=windows-28592)*/
using System.Windows.Forms; /*(KMP.Dodatek.SYSTEMLINE.1/3:proc=embd.cs&amp;enc=windows-28592)*/
using System.Drawing.Drawing2D; /*(KMP.Dodatek.SYSTEMLINE.1/3:proc=embd.cs&amp;enc=windows-28592)*/
using System.Data; /*(KMP.Dodatek.SYSTEMLINE.1/3:proc=embd.cs&amp;enc=windows-28592)*/
using LannoDex; /*(KMP.Dodatek.SYSTEMLINE.1/3:proc=embd.cs&amp;enc=windows-28592)*/
using KMPRuntime.Data; /*(KMP.Dodatek.SYSTEMLINE.1/3:proc=embd.cs&amp;enc=windows-28592)*/
using KMPRuntime.Flow; /*(KMP.Dodatek.SYSTEMLINE.1/3:proc=embd.cs&amp;enc=windows-28592)*/
using KMPRuntime.Lang; /*(KMP.Dodatek.SYSTEMLINE.1/3:proc=embd.cs&amp;enc=windows-28592)*/
using KMPRuntime.UI; /*(KMP.Dodatek.SYSTEMLINE.1/3:proc=embd.cs&amp;enc=windows-28592)*/
using KMPRuntime.Auth; /*(KMP.Dodatek.SYSTEMLINE.1/3:proc=embd.cs&amp;enc=windows-28592)*/
public partial class Browse : Form { /*(KMP.Dodatek.SYSTEMLINE.1/1:KMP.Dodatek.SYSTEMLINE.1)*/
#region KMP.Source.BindControls
/// <summary>
/// Copies data into the controls in one direction only, passing each value to SetValueIfDifferent
/// or SetTextIfDifferent. Each editable field gets its ReadOnly flag from IsSelectMode before its
/// value is pushed. Some controls only show computed values and have no ReadOnly assignment at all:
/// user name, plant and warehouse names, labels, and products and sums.
/// </summary>
private void BindControls() {
// Returns before touching any control when there is no executionControl or its BindControls flag
// is false, so calling this early leaves every control as it was.
if (executionControl == null || !executionControl.BindControls) return;
Editparent_tableParEmatLink2_Miesiac.ReadOnly=executionControl.IsSelectMode;
// The numeric editors take Decimal, so integer fields such as Miesiac are cast up here. The
// matching Validated handler casts back down with (int), which drops the fraction: a typed 5.7 is
// stored as 5.
Decimal value0=(Decimal) parent.tableParEmatLink2.Miesiac;
Editparent_tableParEmatLink2_Miesiac.SetValueIfDifferent(value0);
Editparent_v_nazwa_mies_Nazwa_miesiaca.ReadOnly=executionControl.IsSelectMode;
String text1=parent.v_nazwa_mies.Nazwa_miesiaca;
Editparent_v_nazwa_mies_Nazwa_miesiaca.SetTextIfDifferent(text1);
Editparent_tableParEmatLink2_Rok_Rok.ReadOnly=executionControl.IsSelectMode;
Decimal value2=(Decimal) parent.tableParEmatLink2.Rok.Rok;
Editparent_tableParEmatLink2_Rok_Rok.SetValueIfDifferent(value2);
// The current user's name comes from Users.User(0) and is shown in upper case. EditEmpty_Name gets
// no ReadOnly setting, and its Validated handler writes nothing back.
String text3=Users.User(0).ToUpper();
EditEmpty_Name.SetTextIfDifferent(text3);
Editparent_V_ZAKLAD_SY_zakladu_Z.ReadOnly=executionControl.IsSelectMode;
Decimal value4=(Decimal) parent.V_ZAKLAD.SY_zakladu_Z;
Editparent_V_ZAKLAD_SY_zakladu_Z.SetValueIfDifferent(value4);
// A plant code of zero shows the literal "Wszystkie" in place of a lookup. Any other code, such as
// 12, shows tableSZaklLink31.NaZak.nazwa instead. The text is rebuilt on every bind, so editing
// the code changes this label on the next pass.
String text5=((parent.V_ZAKLAD.SY_zakladu_Z == 0)) ? ("Wszystkie") : (parent.tableSZaklLink31.NaZak.nazwa);
EditEmpty_Name_1.SetTextIfDifferent(text5);
Editparent_V_MAGAZYN_SY_magazynu_Z.ReadOnly=executionControl.IsSelectMode;
Decimal value6=(Decimal) parent.V_MAGAZYN.SY_magazynu_Z;
Editparent_V_MAGAZYN_SY_magazynu_Z.SetValueIfDifferent(value6);
// Same rule for the warehouse: code 0 shows "Wszystkie", and any other code shows
// tableSMagLink36.NaMag.nazwa.
String text7=((parent.V_MAGAZYN.SY_magazynu_Z == 0)) ? ("Wszystkie") : (parent.tableSMagLink36.NaMag.nazwa);
EditEmpty_Name_2.SetTextIfDifferent(text7);
// The row editors exist only for a selected row, so this whole block is skipped when nothing is
// selected. The item mask is the trimmed WFenviVo pattern, with "/##" appended only when MetodyWyc
// equals 1. For example, a pattern of "###.###" with MetodyWyc 1 gives the mask "###.###/##".
if (TableBrowse.SelectedRow != null) {TableBrowse.SelectedRow.Editv_asort_.Mask=Strings.STrim(parent.tableParEmatLink2.WFenviVo) + ((parent.tableParEmatLink2.MetodyWyc == 1)?("/##") : (""));
// The item code comes from this form's v_asort_ member, not from the parent, and it is shown
// through the mask set just above.
String value8=v_asort_;
TableBrowse.SelectedRow.Editv_asort_.SetTextIfDifferent(value8);
TableBrowse.SelectedRow.EdittableFenterenLink9_Jemi1_Jednostka_miary.ReadOnly=executionControl.IsSelectMode;
String text9=tableFenterenLink9.Jemi1.Jednostka_miary;
TableBrowse.SelectedRow.EdittableFenterenLink9_Jemi1_Jednostka_miary.SetTextIfDifferent(text9);
TableBrowse.SelectedRow.EdittablePrzecena_Cena_Przed_Cena.ReadOnly=executionControl.IsSelectMode;
Decimal value10=(Decimal) tablePrzecena.Cena_Przed.Cena;
TableBrowse.SelectedRow.EdittablePrzecena_Cena_Przed_Cena.SetValueIfDifferent(value10);
TableBrowse.SelectedRow.EdittablePrzecena_Cena_Po_Cena.ReadOnly=executionControl.IsSelectMode;
Decimal value11=(Decimal) tablePrzecena.Cena_Po.Cena;
TableBrowse.SelectedRow.EdittablePrzecena_Cena_Po_Cena.SetValueIfDifferent(value11);
TableBrowse.SelectedRow.EdittablePrzecena_Wartosc_wartosc.ReadOnly=executionControl.IsSelectMode;
Decimal value12=(Decimal) tablePrzecena.Wartosc.wartosc;
TableBrowse.SelectedRow.EdittablePrzecena_Wartosc_wartosc.SetValueIfDifferent(value12);
}
// When WyrCenFenteren.Tak_Nie_P is true, the "R A Z E M" label and the V_SUMA total are hidden.
// The values are still pushed into the hidden controls.
EditEmpty_Name_3.Visible=!(parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P);
String text13="R A Z E M";
EditEmpty_Name_3.SetTextIfDifferent(text13);
Editparent_V_SUMA_wartosc.Visible=!(parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P);
Editparent_V_SUMA_wartosc.ReadOnly=executionControl.IsSelectMode;
Decimal value14=(Decimal) parent.V_SUMA.wartosc;
Editparent_V_SUMA_wartosc.SetValueIfDifferent(value14);
Editv_nazwa_NZ_asortymentu.ReadOnly=executionControl.IsSelectMode;
String text15=v_nazwa.NZ_asortymentu;
Editv_nazwa_NZ_asortymentu.SetTextIfDifferent(text15);
Editv_grupa_SY_GR_asortymentu_Z.ReadOnly=executionControl.IsSelectMode;
String text16=v_grupa.SY_GR_asortymentu_Z;
Editv_grupa_SY_GR_asortymentu_Z.SetTextIfDifferent(text16);
EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z.ReadOnly=executionControl.IsSelectMode;
String text17=tableFenterenLink9.RoAs.SY_RD_asortymentu_Z;
EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(text17);
String text18=tableFenterenLink9.Jemi1.Jednostka_miary;
EditEmpty_Name_4.SetTextIfDifferent(text18);
EdittableFenterenLink9_Przel2_Przel_jedn_miary.ReadOnly=executionControl.IsSelectMode;
Decimal value19=(Decimal) tableFenterenLink9.Przel2.Przel_jedn_miary;
EdittableFenterenLink9_Przel2_Przel_jedn_miary.SetValueIfDifferent(value19);
EdittableFenterenLink9_Jemi2_Jednostka_miary.ReadOnly=executionControl.IsSelectMode;
String text20=tableFenterenLink9.Jemi2.Jednostka_miary;
EdittableFenterenLink9_Jemi2_Jednostka_miary.SetTextIfDifferent(text20);
// The "=" separator goes blank when Tak_Nie_P is true, matching the hidden quantity fields beside
// it.
String text21=((parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P))?(""):("=");
EditEmpty_Name_5.SetTextIfDifferent(text21);
// The ternary gives 95 when Tak_Nie_P is true and 32 when it is false. Comparing with 95 and
// negating makes Visible equal to !Tak_Nie_P. For example, true gives 95, the comparison is true,
// and Visible becomes false. The same form repeats for each quantity field below.
EditEmpty_Name_6.Visible=!(((parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P)?(95):(32)) == 95);
// The stock quantity is converted by the Przel2 factor. For example, ilosc 10 and factor 2.5 give
// 25. The product is recomputed on every bind, so editing the factor updates this field the next
// time the controls are bound.
Decimal value22=(Decimal) (tableFenrarixLink23.IBZOO.ilosc*tableFenterenLink9.Przel2.Przel_jedn_miary);
EditEmpty_Name_6.SetValueIfDifferent(value22);
// The row labels hold fixed text when Tak_Nie_P is false and go empty when it is true, so they
// disappear together with their values.
String text23=(parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P)?(""):("Stan na kartot.magaz.");
EditEmpty_Name_7.SetTextIfDifferent(text23);
EdittableFenrarixLink23_IBZOO_ilosc.Visible=!(((parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P)?(95):(32)) == 95);
EdittableFenrarixLink23_IBZOO_ilosc.ReadOnly=executionControl.IsSelectMode;
Decimal value24=(Decimal) tableFenrarixLink23.IBZOO.ilosc;
EdittableFenrarixLink23_IBZOO_ilosc.SetValueIfDifferent(value24);
String text25=tableFenterenLink9.Jemi1.Jednostka_miary;
EditEmpty_Name_8.SetTextIfDifferent(text25);
EdittableFenterenLink9_Przel3_Przel_jedn_miary.ReadOnly=executionControl.IsSelectMode;
Decimal value26=(Decimal) tableFenterenLink9.Przel3.Przel_jedn_miary;
EdittableFenterenLink9_Przel3_Przel_jedn_miary.SetValueIfDifferent(value26);
EdittableFenterenLink9_Jemi3_Jednostka_miary.ReadOnly=executionControl.IsSelectMode;
String text27=tableFenterenLink9.Jemi3.Jednostka_miary;
EdittableFenterenLink9_Jemi3_Jednostka_miary.SetTextIfDifferent(text27);
String text28=((parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P))?(""):("=");
EditEmpty_Name_9.SetTextIfDifferent(text28);
EditEmpty_Name_10.Visible=!(((parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P)?(95):(32)) == 95);
// Same conversion as above, but with the Przel3 factor, for the second alternative unit shown next
// to Jemi3.
Decimal value29=(Decimal) (tableFenrarixLink23.IBZOO.ilosc*tableFenterenLink9.Przel3.Przel_jedn_miary);
EditEmpty_Name_10.SetValueIfDifferent(value29);
String text30=(parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P)?(""):("Dyspozycje przychodów");
EditEmpty_Name_11.SetTextIfDifferent(text30);
EdittableFenrarixLink23_IxvaRaP_ilosc.Visible=!(((parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P)?(95):(32)) == 95);
EdittableFenrarixLink23_IxvaRaP_ilosc.ReadOnly=executionControl.IsSelectMode;
Decimal value31=(Decimal) tableFenrarixLink23.IxvaRaP.ilosc;
EdittableFenrarixLink23_IxvaRaP_ilosc.SetValueIfDifferent(value31);
String text32=tableFenterenLink9.Jemi1.Jednostka_miary;
EditEmpty_Name_12.SetTextIfDifferent(text32);
EdittableFenterenLink9_JeMiW_Przel_jedn_miary.ReadOnly=executionControl.IsSelectMode;
Decimal value33=(Decimal) tableFenterenLink9.JeMiW.Przel_jedn_miary;
EdittableFenterenLink9_JeMiW_Przel_jedn_miary.SetValueIfDifferent(value33);
String text34=(parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P)?(""):("Dyspozycje rozchodów");
EditEmpty_Name_13.SetTextIfDifferent(text34);
EdittableFenrarixLink23_IxvaRaR_ilosc.Visible=!(((parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P)?(95):(32)) == 95);
EdittableFenrarixLink23_IxvaRaR_ilosc.ReadOnly=executionControl.IsSelectMode;
Decimal value35=(Decimal) tableFenrarixLink23.IxvaRaR.ilosc;
EdittableFenrarixLink23_IxvaRaR_ilosc.SetValueIfDifferent(value35);
// Shows the same Cena_Przed.Cena as the selected row's price editor. This line sits outside the
// selected-row block, so it is filled even when no row is selected.
Decimal value36=(Decimal) tablePrzecena.Cena_Przed.Cena;
EditEmpty_Name_14.SetValueIfDifferent(value36);
String text37=(parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P)?(""):("Zapas do dyspozycji");
EditEmpty_Name_15.SetTextIfDifferent(text37);
EditEmpty_Name_16.Visible=!(((parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P)?(95):(32)) == 95);
// The available stock is the stock on hand plus pending receipts minus pending issues. For
// example, 100 + 20 − 30 = 90. No floor is applied, so the result can be negative.
Decimal value38=(Decimal) ((tableFenrarixLink23.IBZOO.ilosc+tableFenrarixLink23.IxvaRaP.ilosc)-tableFenrarixLink23.IxvaRaR.ilosc);
EditEmpty_Name_16.SetValueIfDifferent(value38);
// Called once, after every control holds its new value.
Runtime.UpdateActiveControl(this);
}
#endregion
/// <summary>
/// Every Enter handler follows this pattern. It records the focused control as current and clears
/// the status message only when HasControlChanged reports true.
/// </summary>
private void Editparent_tableParEmatLink2_Miesiac_Enter(object sender, EventArgs e) {
executionControl.CurrentControl=(Control)sender;
if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// Every Validated handler follows this pattern. The value is written back only when binding is on,
/// the editor is enabled, it is not read-only, and IsUserModified is set. After that,
/// PreviousControl becomes this editor and CurrentControl becomes the control that now has focus.
/// ExecuteFlow then gets both controls, and it runs after the write so the flow sees the updated
/// data.
/// </summary>
private void Editparent_tableParEmatLink2_Miesiac_Validated(object sender, EventArgs e) {
if (executionControl.BindControls && Editparent_tableParEmatLink2_Miesiac.Enabled && !Editparent_tableParEmatLink2_Miesiac.ReadOnly && Editparent_tableParEmatLink2_Miesiac.IsUserModified) {
parent.tableParEmatLink2.Miesiac=(int)(Editparent_tableParEmatLink2_Miesiac.Value);
};
executionControl.PreviousControl=Editparent_tableParEmatLink2_Miesiac;
executionControl.CurrentControl=this.ActiveControl;
executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
}
#region KMP.Dodatek.SYSTEMLINE.12
#endregion
private void Editparent_v_nazwa_mies_Nazwa_miesiaca_Enter(object sender, EventArgs e) {
executionControl.CurrentControl=(Control)sender;
if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// The month name is not stored as typed. FindRangedText resolves it against the current value and
/// range_Nazwa_miesiaca, and the result is stored in the data and written back into the editor.
/// </summary>
private void Editparent_v_nazwa_mies_Nazwa_miesiaca_Validated(object sender, EventArgs e) {
if (executionControl.BindControls && Editparent_v_nazwa_mies_Nazwa_miesiaca.Enabled && !Editparent_v_nazwa_mies_Nazwa_miesiaca.ReadOnly && Editparent_v_nazwa_mies_Nazwa_miesiaca.IsUserModified) {
String _v_iin_;
// The chained assignment gives the data field and _v_iin_ the same resolved string. That keeps the
// editor's text identical to what was stored.
parent.v_nazwa_mies.Nazwa_miesiaca=_v_iin_=Common.FindRangedText(Editparent_v_nazwa_mies_Nazwa_miesiaca.Text, parent.v_nazwa_mies.Nazwa_miesiaca, parent.v_nazwa_mies.range_Nazwa_miesiaca);
Editparent_v_nazwa_mies_Nazwa_miesiaca.Text=_v_iin_;
};
executionControl.PreviousControl=Editparent_v_nazwa_mies_Nazwa_miesiaca;
executionControl.CurrentControl=this.ActiveControl;
executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
}
#region KMP.Dodatek.SYSTEMLINE.13
#endregion
private void Editparent_tableParEmatLink2_Rok_Rok_Enter(object sender, EventArgs e) {
executionControl.CurrentControl=(Control)sender;
if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void Editparent_tableParEmatLink2_Rok_Rok_Validated(object sender, EventArgs e) {
if (executionControl.BindControls && Editparent_tableParEmatLink2_Rok_Rok.Enabled && !Editparent_tableParEmatLink2_Rok_Rok.ReadOnly && Editparent_tableParEmatLink2_Rok_Rok.IsUserModified) {
// The year sits one level deeper (Rok.Rok), and the (int) cast drops any fraction typed into the
// editor.
parent.tableParEmatLink2.Rok.Rok=(int)(Editparent_tableParEmatLink2_Rok_Rok.Value);
};
executionControl.PreviousControl=Editparent_tableParEmatLink2_Rok_Rok;
executionControl.CurrentControl=this.ActiveControl;
executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
}
#region KMP.Dodatek.SYSTEMLINE.14
#endregion
private void EditEmpty_Name_Enter(object sender, EventArgs e) {
executionControl.CurrentControl=(Control)sender;
if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// This control only shows the user name, so its Validated handler does only the flow bookkeeping
/// and writes no data.
/// </summary>
private void EditEmpty_Name_Validated(object sender, EventArgs e) {
executionControl.PreviousControl=EditEmpty_Name;
executionControl.CurrentControl=this.ActiveControl;
executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
}
private void Editparent_V_ZAKLAD_SY_zakladu_Z_Enter(object sender, EventArgs e) {
executionControl.CurrentControl=(Control)sender;
if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void Editparent_V_ZAKLAD_SY_zakladu_Z_Validated(object sender, EventArgs e) {
if (executionControl.BindControls && Editparent_V_ZAKLAD_SY_zakladu_Z.Enabled && !Editparent_V_ZAKLAD_SY_zakladu_Z.ReadOnly && Editparent_V_ZAKLAD_SY_zakladu_Z.IsUserModified) {
// Writing the plant code changes what BindControls shows in EditEmpty_Name_1 next time, including
// the "Wszystkie" text when the code is 0.
parent.V_ZAKLAD.SY_zakladu_Z=(int)(Editparent_V_ZAKLAD_SY_zakladu_Z.Value);
};
executionControl.PreviousControl=Editparent_V_ZAKLAD_SY_zakladu_Z;
executionControl.CurrentControl=this.ActiveControl;
executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
}
#region KMP.Dodatek.SYSTEMLINE.15
#endregion
private void EditEmpty_Name_1_Enter(object sender, EventArgs e) {
executionControl.CurrentControl=(Control)sender;
if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// The plant name is computed, so leaving this control writes nothing. Edits typed here do not
/// reach the data and are replaced on the next bind.
/// </summary>
private void EditEmpty_Name_1_Validated(object sender, EventArgs e) {
executionControl.PreviousControl=EditEmpty_Name_1;
executionControl.CurrentControl=this.ActiveControl;
executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
}
private void Editparent_V_MAGAZYN_SY_magazynu_Z_Enter(object sender, EventArgs e) {
executionControl.CurrentControl=(Control)sender;
if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void Editparent_V_MAGAZYN_SY_magazynu_Z_Validated(object sender, EventArgs e) {
if (executionControl.BindControls && Editparent_V_MAGAZYN_SY_magazynu_Z.Enabled && !Editparent_V_MAGAZYN_SY_magazynu_Z.ReadOnly && Editparent_V_MAGAZYN_SY_magazynu_Z.IsUserModified) {
// Writing the warehouse code decides, on the next bind, whether EditEmpty_Name_2 shows "Wszystkie"
// or the warehouse name.
parent.V_MAGAZYN.SY_magazynu_Z=(int)(Editparent_V_MAGAZYN_SY_magazynu_Z.Value);
};
executionControl.PreviousControl=Editparent_V_MAGAZYN_SY_magazynu_Z;
executionControl.CurrentControl=this.ActiveControl;
executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
}
#region KMP.Dodatek.SYSTEMLINE.16
#endregion
private void EditEmpty_Name_2_Enter(object sender, EventArgs e) {
executionControl.CurrentControl=(Control)sender;
if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// The warehouse name is computed, so this handler only moves the flow on.
/// </summary>
private void EditEmpty_Name_2_Validated(object sender, EventArgs e) {
executionControl.PreviousControl=EditEmpty_Name_2;
executionControl.CurrentControl=this.ActiveControl;
executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
}
#region KMP.Source.TableLoopProc
#endregion
#region KMP.Dodatek.SYSTEMLINE.17
#endregion
private void EditEmpty_Name_3_Enter(object sender, EventArgs e) {
executionControl.CurrentControl=(Control)sender;
if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// This control shows the fixed "R A Z E M" label, so it has nothing to write back.
/// </summary>
private void EditEmpty_Name_3_Validated(object sender, EventArgs e) {
executionControl.PreviousControl=EditEmpty_Name_3;
executionControl.CurrentControl=this.ActiveControl;
executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
}
#region KMP.Dodatek.SYSTEMLINE.18
#endregion
private void Editparent_V_SUMA_wartosc_Enter(object sender, EventArgs e) {
executionControl.CurrentControl=(Control)sender;
if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void Editparent_V_SUMA_wartosc_Validated(object sender, EventArgs e) {
if (executionControl.BindControls && Editparent_V_SUMA_wartosc.Enabled && !Editparent_V_SUMA_wartosc.ReadOnly && Editparent_V_SUMA_wartosc.IsUserModified) {
// Unlike the code fields, the total is assigned without an (int) cast, so any fraction typed into
// the editor is kept.
parent.V_SUMA.wartosc=Editparent_V_SUMA_wartosc.Value;
};
executionControl.PreviousControl=Editparent_V_SUMA_wartosc;
executionControl.CurrentControl=this.ActiveControl;
executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
}
#region KMP.Dodatek.SYSTEMLINE.19
#endregion
private void Editv_nazwa_NZ_asortymentu_Enter(object sender, EventArgs e) {
executionControl.CurrentControl=(Control)sender;
if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void Editv_nazwa_NZ_asortymentu_Validated(object sender, EventArgs e) {
if (executionControl.BindControls && Editv_nazwa_NZ_asortymentu.Enabled && !Editv_nazwa_NZ_asortymentu.ReadOnly && Editv_nazwa_NZ_asortymentu.IsUserModified) {
// Text editors store their Text as is, with no range lookup, unlike the month name.
v_nazwa.NZ_asortymentu=Editv_nazwa_NZ_asortymentu.Text;
};
executionControl.PreviousControl=Editv_nazwa_NZ_asortymentu;
executionControl.CurrentControl=this.ActiveControl;
executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
}
private void Editv_grupa_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e) {
executionControl.CurrentControl=(Control)sender;
if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void Editv_grupa_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e) {
if (executionControl.BindControls && Editv_grupa_SY_GR_asortymentu_Z.Enabled && !Editv_grupa_SY_GR_asortymentu_Z.ReadOnly && Editv_grupa_SY_GR_asortymentu_Z.IsUserModified) {
// The group code is written to this form's v_grupa, not to the parent's tables.
v_grupa.SY_GR_asortymentu_Z=Editv_grupa_SY_GR_asortymentu_Z.Text;
};
executionControl.PreviousControl=Editv_grupa_SY_GR_asortymentu_Z;
executionControl.CurrentControl=this.ActiveControl;
executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
}
private void EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e) {
executionControl.CurrentControl=(Control)sender;
if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e) {
if (executionControl.BindControls && EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z.ReadOnly && EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z.IsUserModified) {
// The code sits on tableFenterenLink9.RoAs, the same link that provides the units and conversion
// factors shown next to it.
tableFenterenLink9.RoAs.SY_RD_asortymentu_Z=EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z.Text;
};
executionControl.PreviousControl=EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z;
executionControl.CurrentControl=this.ActiveControl;
executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
}
private void EditEmpty_Name_4_Enter(object sender, EventArgs e) {
executionControl.CurrentControl=(Control)sender;
if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// This control repeats Jemi1's unit name as a label and has no data field to update.
/// </summary>
private void EditEmpty_Name_4_Validated(object sender, EventArgs e) {
executionControl.PreviousControl=EditEmpty_Name_4;
executionControl.CurrentControl=this.ActiveControl;
executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
}
private void EdittableFenterenLink9_Przel2_Przel_jedn_miary_Enter(object sender, EventArgs e) {
executionControl.CurrentControl=(Control)sender;
if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void EdittableFenterenLink9_Przel2_Przel_jedn_miary_Validated(object sender, EventArgs e) {
if (executionControl.BindControls && EdittableFenterenLink9_Przel2_Przel_jedn_miary.Enabled && !EdittableFenterenLink9_Przel2_Przel_jedn_miary.ReadOnly && EdittableFenterenLink9_Przel2_Przel_jedn_miary.IsUserModified) {
// The new Przel2 factor feeds the converted quantity in EditEmpty_Name_6 the next time
// BindControls runs.
tableFenterenLink9.Przel2.Przel_jedn_miary=EdittableFenterenLink9_Przel2_Przel_jedn_miary.Value;
};
executionControl.PreviousControl=EdittableFenterenLink9_Przel2_Przel_jedn_miary;
executionControl.CurrentControl=this.ActiveControl;
executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
}
private void EdittableFenterenLink9_Jemi2_Jednostka_miary_Enter(object sender, EventArgs e) {
executionControl.CurrentControl=(Control)sender;
if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void EdittableFenterenLink9_Jemi2_Jednostka_miary_Validated(object sender, EventArgs e) {
if (executionControl.BindControls && EdittableFenterenLink9_Jemi2_Jednostka_miary.Enabled && !EdittableFenterenLink9_Jemi2_Jednostka_miary.ReadOnly && EdittableFenterenLink9_Jemi2_Jednostka_miary.IsUserModified) {
// This writes the unit name itself into tableFenterenLink9.Jemi2, so it changes for every use of
// that link, not just this row.
tableFenterenLink9.Jemi2.Jednostka_miary=EdittableFenterenLink9_Jemi2_Jednostka_miary.Text;
};
executionControl.PreviousControl=EdittableFenterenLink9_Jemi2_Jednostka_miary;
executionControl.CurrentControl=this.ActiveControl;
executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
}
private void EditEmpty_Name_5_Enter(object sender, EventArgs e) {
executionControl.CurrentControl=(Control)sender;
if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// This control holds the "=" separator, so leaving it only hands control to the flow.
/// </summary>
private void EditEmpty_Name_5_Validated(object sender, EventArgs e) {
executionControl.PreviousControl=EditEmpty_Name_5;
executionControl.CurrentControl=this.ActiveControl;
executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
}
private void EditEmpty_Name_6_Enter(object sender, EventArgs e) {
executionControl.CurrentControl=(Control)sender;
if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// The value here is a computed product. Editing it changes no data, and the next bind replaces it.
/// </summary>
private void EditEmpty_Name_6_Validated(object sender, EventArgs e) {
executionControl.PreviousControl=EditEmpty_Name_6;
executionControl.CurrentControl=this.ActiveControl;
executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
}
private void EditEmpty_Name_7_Enter(object sender, EventArgs e) {
executionControl.CurrentControl=(Control)sender;
if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// This control holds the "Stan na kartot.magaz." label, so its handler only updates the current
/// and previous controls and runs the flow.
/// </summary>
private void EditEmpty_Name_7_Validated(object sender, EventArgs e) {
executionControl.PreviousControl=EditEmpty_Name_7;
executionControl.CurrentControl=this.ActiveControl;
executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
}
}
}
