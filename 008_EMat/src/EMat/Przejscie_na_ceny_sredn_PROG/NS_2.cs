/*
 * Writes a continuation page header into the print file of the owner two levels up
 * (parent.parent). Run pushes its ExecutionControl and calls TaskInitialize, which advances the
 * page number, has the IiNagl_strony_linia_2_PROC procedure rebuild the header line, copies its
 * outputs back into the owner's fields and appends one Report_NS_NS_2 record to IOPlik. The row
 * loop that follows loads no data. Report_NS_NS_2 lays that record out on a 272-by-4 text grid,
 * and its Read parses the same cells back into the owner's fields.
 */
#region USINGS
using System;
using System.Collections;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Report;

using EMat.AllPrograms;
using LannoDex;
#endregion USINGS
namespace EMat.Przejscie_na_ceny_sredn_PROG {
public class NS_2 {
 public KMPRuntime.Flow.ExecutionControl executionControl;
 public KMPRuntime.Lang.FieldStack reflect;
 [KMPRuntime.Attribute.ParentProgram(false, true)]
 public Spr_DOKOPER_TRAN_INW_1 parent;
 /// <summary>
 /// Exists only while Run executes; Run sets it to null at the end.
 /// </summary>
 private Report_NS_NS_2 textDataNS_NS_2;
 public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;


public NS_2() {
 this.RegisterFields();
}
public NS_2(Spr_DOKOPER_TRAN_INW_1 parentControl) {
 this.parent = parentControl;
 this.RegisterFields();
}
private void RegisterFields() {
 this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
}
#region TASK
public static NS_2 Provide(Spr_DOKOPER_TRAN_INW_1 parentControl) {
 return new NS_2(parentControl);
}
private void TaskInitialize() {
 // The page number goes up before the header procedure sees it, so page 3 becomes 4 and the header
 // is built for page 4.
 this.parent.parent.v_NR_str_wydr = (this.parent.parent.v_NR_str_wydr + 1);
 this.ProgiNagl_strony_linia_2_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
 this.ProgiNagl_strony_linia_2_PROC.Run(this.parent.parent.v_szerokosc_wydr, this.parent.parent.v_tytul.Linia_wydruku, this.parent.parent.v_NR_str_wydr, this.parent.parent.v_Linia_nagl_str.Linia_wydruku);
 // The procedure's results are read back from its properties, so width, title, page number and
 // header line hold whatever it changed, and the number printed below is the one it returned.
 this.parent.parent.v_szerokosc_wydr = this.ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
 this.parent.parent.v_tytul.Linia_wydruku = this.ProgiNagl_strony_linia_2_PROC.P_Tytul_wydruku.Linia_wydruku;
 this.parent.parent.v_NR_str_wydr = this.ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
 this.parent.parent.v_Linia_nagl_str.Linia_wydruku = this.ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
 // Values are passed in the order Generate reads them by index: page number in a four-digit
 // picture, the single character with code 12, the symbol in a nine-character picture and the
 // header line.
 this.parent.parent.IOPlik.Append(typeof(EMat.Przejscie_na_ceny_sredn_PROG.Report_NS_NS_2), new object[] {
 KMPRuntime.Lang.Language.Str(this.parent.parent.v_NR_str_wydr, "####"),
 KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12), "X"),
 KMPRuntime.Lang.Language.Str(this.parent.parent.v_symbol_wydruku.Symbol_wydawnictwa, "UUUUUUUUU"),
 KMPRuntime.Lang.Language.Str(this.parent.parent.v_Linia_nagl_str.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {
}, new object[] {
});
 // From here on v_Nr_linii holds v_dl_nagl_STRONY, the lines the page header takes.
 this.parent.parent.v_Nr_linii = this.parent.parent.v_dl_nagl_STRONY;
}
public virtual void Run() {
 this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
 this.textDataNS_NS_2 = new EMat.Przejscie_na_ceny_sredn_PROG.Report_NS_NS_2(this);
 KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
 this.TaskInitialize();
 for (int rowNum = 0; this.RowLoadData(rowNum) ; rowNum++) {
  this.executionControl.ApplicationEvents();
 }
 // Terminate ends the header procedure before this control leaves the form stack.
 this.Terminate();
 KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
 this.textDataNS_NS_2 = null;
}
public virtual void Terminate() {
 if (this.ProgiNagl_strony_linia_2_PROC != null) {
  this.ProgiNagl_strony_linia_2_PROC.Terminate();
 }
}
public virtual void CloseForm() {
 if (this.ProgiNagl_strony_linia_2_PROC != null) {
  this.ProgiNagl_strony_linia_2_PROC.CloseForm();
 }
}
#endregion TASK
public virtual bool RowLoadData(int RowNumber) {
 this.executionControl.DisableKeys = true;
 bool ret;
 bool poolKeyFlag = true;
 // The flag is already true, so the || never evaluates PoolEscKey and the flag stays true. As a
 // result, once CurrentDataRow is anything but -1, the next call ends the loop: if it is -1 when
 // Run starts, row 0 loads and the call for row 1 returns false, so ApplicationEvents runs once.
 poolKeyFlag = poolKeyFlag || KMPRuntime.Lang.Keyboard.PoolEscKey();
 if (this.executionControl.CurrentDataRow != -1) {
  if (poolKeyFlag) {
   this.executionControl.DisableKeys = false;
   return false;
  }
 }
 ret = this.DataInitialize(RowNumber);
 this.executionControl.CurrentDataRow = RowNumber;
 if (ret) {
  this.executionControl.DisableKeys = false;
  return true;
 }
 this.executionControl.DisableKeys = false;
 return false;
}
private bool DataInitialize(int RowNumber) {
 return true;
}
/// <summary>
/// Forwards keys to the header procedure and always returns false.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack) {
 if (this.ProgiNagl_strony_linia_2_PROC != null) {
  this.ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
 }
 return false;
}
}
public class Report_NS_NS_2 : KMPRuntime.Report.TextOutputForm {
 private NS_2 parent;
public Report_NS_NS_2() : base() {
}
public Report_NS_NS_2(NS_2 parent) : base() {
 this.parent = parent;
}
protected override int[] GetSize() {
 return new int[] {
 272,
 4};
}
protected override void Generate(KMPRuntime.Report.OutputRecord record) {
 this.TextField(0, 0, 4, 1, "c.d.");
 this.TextField(4, 0, 4, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
 this.TextField(8, 0, 1, 1, (string)((object[])record.Data)[1]);
 this.TextField(0, 1, 9, 1, (string)((object[])record.Data)[2]);
 this.TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
}
public override void Read() {
 // Seen from this form, parent.parent.parent is the owner that NS_2 reaches as parent.parent. The
 // page number comes back as text, and the other cells are parsed with ValStr using each field's
 // format.
 this.parent.parent.parent.v_NR_str_wydr_String = this.TextRead(4, 0, 4, 1);
 this.parent.parent.parent.v_symbol_wydruku.Symbol_wydawnictwa = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 1, 9, 1), this.parent.parent.parent.v_symbol_wydruku.FormatSymbol_wydawnictwa);
 this.parent.parent.parent.v_Linia_nagl_str.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 2, 272, 1), this.parent.parent.parent.v_Linia_nagl_str.FormatLinia_wydruku);
}
}
}
