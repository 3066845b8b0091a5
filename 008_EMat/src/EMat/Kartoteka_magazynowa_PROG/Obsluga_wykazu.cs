/*
 * Holds the state of a Windows Forms form that works over several table and view records. The
 * state is made up of key-binding strings, working text and yes/no variables, data engines paired
 * with LannoDex record objects, references to sub-tasks and called programs, and the form's
 * editors, labels and buttons. Each string variable lives in a public backing field. Its property
 * setter normalizes the incoming value through Language.ZeroStr against a fixed format constant,
 * and when the stored value really changes it sets a public dirty flag and raises a change handler
 * with the form as sender. The three bool variables follow the same pattern and add text views
 * that convert through Language.Str and Language.ValBool. Both constructors build the controls,
 * register fields and then link the list table back to the form, in that order.
 */
#pragma warning disable
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using EMat;
using EMat.AllPrograms;
using LannoDex;
using EMat.Kartoteka_magazynowa_PROG;

#pragma warning restore
namespace EMat.Kartoteka_magazynowa_PROG
{
public partial class Obsluga_wykazu : System.Windows.Forms.Form
{

/// <summary>
/// These are the format constants passed to Language.ZeroStr for the key-binding values. Each
/// constant is used by its field initializer, by its setter and by its Format property, so editing
/// one constant changes how that value is normalized everywhere in this class.
/// </summary>
private const System.String format_vk_Usun = "XXXXXXX";
private const System.String format_vk_Dopisz = "XXXXXX";
private const System.String format_vk_Modyfikuj = "XXXXXX";
private const System.String format_vk_Drukuj = "XXXXXXX";
private const System.String format_vk_Szukaj = "XXXXXXX";
private const System.String format_vk_Klucz = "XXXXXXXX";
private const System.String format_vk_Wybor = "XXXXXX";
private const System.String format_vk_Ciag = "XXXXXXX";

/// <summary>
/// This is the change handler list for vk_Usun. The setter invokes it only after the stored value
/// has actually changed, passing this form as sender and null as the event arguments, so
/// subscribers must not read anything from the args parameter.
/// </summary>
private System.EventHandler handlerUpdate_vk_Usun;
/// <summary>
/// Przypisuje handler do zdarzenia Update, gdy pole zostanie przypisane. Pole jest klawisz usunięcia wiersza []
/// </summary>
public event System.EventHandler eventUpdate_vk_Usun {
// add and remove are marked Synchronized, and on instance accessors that means each call locks on
// the form instance itself. Subscriptions and unsubscriptions to any of these events on one form
// therefore run one at a time.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handlerUpdate_vk_Usun+= value; }
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handlerUpdate_vk_Usun-= value; }
}
private System.EventHandler handlerUpdate_vk_Dopisz;
/// <summary>
/// Przypisuje handler do zdarzenia Update, gdy pole zostanie przypisane. Pole jest klawisz dopisania wiersza {INS}
/// </summary>
public event System.EventHandler eventUpdate_vk_Dopisz {
// This event follows the same pattern as eventUpdate_vk_Usun. += and -= build and shrink a
// multicast delegate, so a handler added twice is called twice per change, and removing it once
// still leaves one copy.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handlerUpdate_vk_Dopisz+= value; }
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handlerUpdate_vk_Dopisz-= value; }
}
private System.EventHandler handlerUpdate_vk_Modyfikuj;
/// <summary>
/// Przypisuje handler do zdarzenia Update, gdy pole zostanie przypisane. Pole jest klawisz modyfikacji bieżącego wiersza {F2}
/// </summary>
public event System.EventHandler eventUpdate_vk_Modyfikuj {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handlerUpdate_vk_Modyfikuj+= value; }
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handlerUpdate_vk_Modyfikuj-= value; }
}
private System.EventHandler handlerUpdate_vk_Drukuj;
/// <summary>
/// Przypisuje handler do zdarzenia Update, gdy pole zostanie przypisane. Pole jest Klawisz drukowania wykazu []
/// </summary>
public event System.EventHandler eventUpdate_vk_Drukuj {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handlerUpdate_vk_Drukuj+= value; }
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handlerUpdate_vk_Drukuj-= value; }
}
private System.EventHandler handlerUpdate_vk_Szukaj;
/// <summary>
/// Przypisuje handler do zdarzenia Update, gdy pole zostanie przypisane. Pole jest klawisz szukania []
/// </summary>
public event System.EventHandler eventUpdate_vk_Szukaj {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handlerUpdate_vk_Szukaj+= value; }
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handlerUpdate_vk_Szukaj-= value; }
}
private System.EventHandler handlerUpdate_vk_Klucz;
/// <summary>
/// Przypisuje handler do zdarzenia Update, gdy pole zostanie przypisane. Pole jest klawisz wyszukiwania po kluczu {F6}
/// </summary>
public event System.EventHandler eventUpdate_vk_Klucz {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handlerUpdate_vk_Klucz+= value; }
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handlerUpdate_vk_Klucz-= value; }
}
private System.EventHandler handlerUpdate_vk_Wybor;
/// <summary>
/// Przypisuje handler do zdarzenia Update, gdy pole zostanie przypisane. Pole jest klawisz wyboru rekordu do F4/F5 [INS]
/// </summary>
public event System.EventHandler eventUpdate_vk_Wybor {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handlerUpdate_vk_Wybor+= value; }
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handlerUpdate_vk_Wybor-= value; }
}
private System.EventHandler handlerUpdate_vk_Ciag;
/// <summary>
/// Przypisuje handler do zdarzenia Update, gdy pole zostanie przypisane. Pole jest klawisz wyszukiwania łańcucha []
/// </summary>
public event System.EventHandler eventUpdate_vk_Ciag {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handlerUpdate_vk_Ciag+= value; }
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handlerUpdate_vk_Ciag-= value; }
}


/// <summary>
/// There is one dirty flag per key-binding value. A setter sets its flag to true whenever the
/// normalized value differs from the stored one, and no setter ever sets a flag back to false. Code
/// that wants to detect a later change has to clear the flag itself.
/// </summary>
public bool isDirty_vk_Usun;
public bool isDirty_vk_Dopisz;
public bool isDirty_vk_Modyfikuj;
public bool isDirty_vk_Drukuj;
public bool isDirty_vk_Szukaj;
public bool isDirty_vk_Klucz;
public bool isDirty_vk_Wybor;
public bool isDirty_vk_Ciag;

/// <summary>
/// These fields are public and have no initializer, so they are null until something assigns them;
/// the constructors here do not.
/// </summary>
public ExecutionControl executionControl;
public FieldStack reflect;
/// <summary>
/// Only the constructor that takes a Kartoteka_magazynowa_PROG assigns this field. After the
/// parameterless constructor it stays null unless a caller writes the public field directly.
/// </summary>
[ParentProgram(false, true)] public Kartoteka_magazynowa_PROG parent;
/// <summary>
/// Each DataEngine field is paired with a LannoDex record object of matching name and number. The
/// record objects are created as the form is constructed, while the engines start as null. The
/// tableFenrarix pair is public; the numbered engines are private, but their record objects are
/// public.
/// </summary>
public DataEngine DataSourcetableFenrarix;
public LannoDex.TableFenrarix tableFenrarix = new LannoDex.TableFenrarix();
private DataEngine DataSource12tableSGrup;
public LannoDex.TableSGrup tableSGrupLink12 = new LannoDex.TableSGrup();
private DataEngine DataSource17tableFenteren;
public LannoDex.TableFenteren tableFenterenLink17 = new LannoDex.TableFenteren();
private DataEngine DataSource43viewMagicSlowKth;
public LannoDex.ViewMagicSlowKth viewMagicSlowKthLink43 = new LannoDex.ViewMagicSlowKth();
private DataEngine DataSource49tableSRoAs;
public LannoDex.TableSRoAs tableSRoAsLink49 = new LannoDex.TableSRoAs();
/// <summary>
/// These are the sub-task and called-program references. None is set in its declaration or in
/// either constructor, so each one must be assigned before it is used. The Prog fields are typed as
/// interfaces from EMat.AllPrograms, so any implementation of those interfaces can be plugged in.
/// </summary>
public Kasuj TaskKasuj;
public Szukaj TaskSzukaj;
public _Klucz Task_Klucz;
public F4_F5 TaskF4_F5;
public f8_Maska Taskf8_Maska;
public EMat.AllPrograms.ICentruj_tekst_PROC ProgCentruj_tekst_PROC;
public EMat.AllPrograms.IKartoteka_mag_F4_F5_PROC ProgKartoteka_mag_F4_F5_PROC;
public EMat.AllPrograms.IWydruk_kartoteki_magaz_PROG ProgWydruk_kartoteki_magaz_PROG;

/// <summary>
/// Klawisz usunięcia wiersza []
/// </summary>
public System.String field_vk_Usun = Language.ZeroStr("", format_vk_Usun);
/// <summary>
/// Klawisz dopisania wiersza {INS}
/// </summary>
public System.String field_vk_Dopisz = Language.ZeroStr("", format_vk_Dopisz);
/// <summary>
/// Klawisz modyfikacji bieżącego wiersza {F2}
/// </summary>
public System.String field_vk_Modyfikuj = Language.ZeroStr("", format_vk_Modyfikuj);
/// <summary>
/// Klawisz drukowania wykazu []
/// </summary>
public System.String field_vk_Drukuj = Language.ZeroStr("", format_vk_Drukuj);
/// <summary>
/// Klawisz szukania []
/// </summary>
public System.String field_vk_Szukaj = Language.ZeroStr("", format_vk_Szukaj);
/// <summary>
/// Klawisz wyszukiwania po kluczu {F6}
/// </summary>
public System.String field_vk_Klucz = Language.ZeroStr("", format_vk_Klucz);
/// <summary>
/// Klawisz wyboru rekordu do F4/F5 [INS]
/// </summary>
public System.String field_vk_Wybor = Language.ZeroStr("", format_vk_Wybor);
/// <summary>
/// Klawisz wyszukiwania łańcucha []
/// </summary>
public System.String field_vk_Ciag = Language.ZeroStr("", format_vk_Ciag);

/// <summary>
/// Exposes the format constant, so code that holds only the property, or an override in a subclass,
/// can format or check a value the same way the setter does.
/// </summary>
public virtual System.String Formatvk_Usun {
get { return format_vk_Usun; }
}
/// <summary>
/// Hidden from Windows Forms designer serialization, so the designer never writes this value into
/// generated initialization code and the runtime value comes only from the field initializer and
/// later assignments.
/// </summary>
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual System.String vk_Usun {
get {
return field_vk_Usun;
}
// The setter normalizes the incoming value with ZeroStr before comparing, so two inputs that
// normalize to the same text count as no change and raise nothing. On a real change it first
// stores the normalized text, then sets isDirty_vk_Usun, then calls the handler. Because of that
// order, a handler that reads vk_Usun already sees the new value with the flag set.
set {
if (field_vk_Usun != Language.ZeroStr(value, format_vk_Usun)) { field_vk_Usun = Language.ZeroStr(value, format_vk_Usun); isDirty_vk_Usun = true; if (handlerUpdate_vk_Usun!= null) { handlerUpdate_vk_Usun(this, null); } }
}
}
public virtual System.String Formatvk_Dopisz {
get { return format_vk_Dopisz; }
}
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual System.String vk_Dopisz {
get {
return field_vk_Dopisz;
}
set {
// The setter follows the same compare, store, flag and notify sequence as vk_Usun, using
// format_vk_Dopisz for both the comparison and the stored value.
if (field_vk_Dopisz != Language.ZeroStr(value, format_vk_Dopisz)) { field_vk_Dopisz = Language.ZeroStr(value, format_vk_Dopisz); isDirty_vk_Dopisz = true; if (handlerUpdate_vk_Dopisz!= null) { handlerUpdate_vk_Dopisz(this, null); } }
}
}
public virtual System.String Formatvk_Modyfikuj {
get { return format_vk_Modyfikuj; }
}
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual System.String vk_Modyfikuj {
get {
return field_vk_Modyfikuj;
}
set {
// The handler runs synchronously inside the setter. A handler that assigns vk_Modyfikuj again
// re-enters this setter, and that recursion ends once the written value normalizes to the text
// already stored.
if (field_vk_Modyfikuj != Language.ZeroStr(value, format_vk_Modyfikuj)) { field_vk_Modyfikuj = Language.ZeroStr(value, format_vk_Modyfikuj); isDirty_vk_Modyfikuj = true; if (handlerUpdate_vk_Modyfikuj!= null) { handlerUpdate_vk_Modyfikuj(this, null); } }
}
}
public virtual System.String Formatvk_Drukuj {
get { return format_vk_Drukuj; }
}
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual System.String vk_Drukuj {
get {
return field_vk_Drukuj;
}
set {
// A value that differs from the current one only in ways ZeroStr removes under format_vk_Drukuj
// leaves both the field and isDirty_vk_Drukuj untouched.
if (field_vk_Drukuj != Language.ZeroStr(value, format_vk_Drukuj)) { field_vk_Drukuj = Language.ZeroStr(value, format_vk_Drukuj); isDirty_vk_Drukuj = true; if (handlerUpdate_vk_Drukuj!= null) { handlerUpdate_vk_Drukuj(this, null); } }
}
}
public virtual System.String Formatvk_Szukaj {
get { return format_vk_Szukaj; }
}
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual System.String vk_Szukaj {
get {
return field_vk_Szukaj;
}
set {
if (field_vk_Szukaj != Language.ZeroStr(value, format_vk_Szukaj)) { field_vk_Szukaj = Language.ZeroStr(value, format_vk_Szukaj); isDirty_vk_Szukaj = true; if (handlerUpdate_vk_Szukaj!= null) { handlerUpdate_vk_Szukaj(this, null); } }
}
}
public virtual System.String Formatvk_Klucz {
get { return format_vk_Klucz; }
}
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual System.String vk_Klucz {
get {
return field_vk_Klucz;
}
set {
// The comparison uses string inequality, which is ordinal and case-sensitive. Two values that
// still differ after ZeroStr normalization, even only by case, count as a change.
if (field_vk_Klucz != Language.ZeroStr(value, format_vk_Klucz)) { field_vk_Klucz = Language.ZeroStr(value, format_vk_Klucz); isDirty_vk_Klucz = true; if (handlerUpdate_vk_Klucz!= null) { handlerUpdate_vk_Klucz(this, null); } }
}
}
public virtual System.String Formatvk_Wybor {
get { return format_vk_Wybor; }
}
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual System.String vk_Wybor {
get {
return field_vk_Wybor;
}
set {
if (field_vk_Wybor != Language.ZeroStr(value, format_vk_Wybor)) { field_vk_Wybor = Language.ZeroStr(value, format_vk_Wybor); isDirty_vk_Wybor = true; if (handlerUpdate_vk_Wybor!= null) { handlerUpdate_vk_Wybor(this, null); } }
}
}
public virtual System.String Formatvk_Ciag {
get { return format_vk_Ciag; }
}
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual System.String vk_Ciag {
get {
return field_vk_Ciag;
}
set {
// The setter follows the same pattern, keyed to format_vk_Ciag; being virtual, a subclass override
// can replace the whole compare, flag and notify sequence.
if (field_vk_Ciag != Language.ZeroStr(value, format_vk_Ciag)) { field_vk_Ciag = Language.ZeroStr(value, format_vk_Ciag); isDirty_vk_Ciag = true; if (handlerUpdate_vk_Ciag!= null) { handlerUpdate_vk_Ciag(this, null); } }
}
}
#pragma warning disable 169
/// <summary>
/// This object is created once with the form and never replaced here. The property below has only a
/// getter, so callers change this state through the returned DataTak_Nie_P object rather than by
/// assigning a new one.
/// </summary>
private DataTak_Nie_P data_V_Sa_rekordy = new DataTak_Nie_P();
#pragma warning restore 169
/// <summary>
/// Czy w tablicy są jeszcze jakieś rekordy? []
/// </summary>
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual DataTak_Nie_P V_Sa_rekordy {
// Every call returns the same instance, so references taken at different times all see later
// changes made through any of them.
get { return data_V_Sa_rekordy; }
}


/// <summary>
/// This is the change handler list for V_RD_dokum_, raised by its setter with a null EventArgs,
/// like the key-binding handlers.
/// </summary>
private System.EventHandler handlerUpdate_V_RD_dokum_;
/// <summary>
/// Przypisuje handler do zdarzenia Update, gdy pole zostanie przypisane. Pole jest V_RD_dokum_ []
/// </summary>
public event System.EventHandler eventUpdate_V_RD_dokum_ {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handlerUpdate_V_RD_dokum_+= value; }
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handlerUpdate_V_RD_dokum_-= value; }
}
/// <summary>
/// This flag is set by the V_RD_dokum_ setter and by nothing else in this class. Assigning
/// field_V_RD_dokum_ directly bypasses it.
/// </summary>
public bool isDirty_V_RD_dokum_;

/// <summary>
/// V_RD_dokum_ []
/// </summary>
public System.String field_V_RD_dokum_ = Language.ZeroStr("", format_V_RD_dokum_);
/// <summary>
/// The constant is declared after the field initializer that uses it. As a const it is a
/// compile-time value, so the order of these two declarations does not matter.
/// </summary>
private const System.String format_V_RD_dokum_ = "XXXXXXXXXXXXXXXXXXXXXXXXX";
public virtual System.String FormatV_RD_dokum_ {
get { return format_V_RD_dokum_; }
}
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual System.String V_RD_dokum_ {
get {
return field_V_RD_dokum_;
}
set {
// The setter normalizes with format_V_RD_dokum_ both for the comparison and for the stored value,
// so the field always holds ZeroStr output once it has been set through this property.
if (field_V_RD_dokum_ != Language.ZeroStr(value, format_V_RD_dokum_)) { field_V_RD_dokum_ = Language.ZeroStr(value, format_V_RD_dokum_); isDirty_V_RD_dokum_ = true; if (handlerUpdate_V_RD_dokum_!= null) { handlerUpdate_V_RD_dokum_(this, null); } }
}
}


private System.EventHandler handlerUpdate_V_Pierw_;
/// <summary>
/// Przypisuje handler do zdarzenia Update, gdy pole zostanie przypisane. Pole jest V_Pierw_ []
/// </summary>
public event System.EventHandler eventUpdate_V_Pierw_ {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handlerUpdate_V_Pierw_+= value; }
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handlerUpdate_V_Pierw_-= value; }
}
/// <summary>
/// This is a plain public bool. Writing it directly skips both the dirty flag and the change
/// handler; only the V_Pierw_ setter keeps all three in step.
/// </summary>
public bool field_V_Pierw_;
public bool isDirty_V_Pierw_;

/// <summary>
/// V_Pierw_ []
/// </summary>
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual bool V_Pierw_ {
get {
return field_V_Pierw_;
}
// A worked example: with the field false, setting true stores it, sets isDirty_V_Pierw_ and raises
// the handler. Setting true a second time finds the values equal and does nothing.
set {
if (field_V_Pierw_ != value) { field_V_Pierw_ = value; isDirty_V_Pierw_ = true; if (handlerUpdate_V_Pierw_!= null) { handlerUpdate_V_Pierw_(this, null); } }
}
}
/// <summary>
/// This is a text view of V_Pierw_. The getter renders the bool through Language.Str, and the
/// setter parses text with Language.ValBool and then goes through the V_Pierw_ setter, so a parsed
/// change still marks the flag and raises the event. It passes a literal format equal to
/// format_V_Pierw_, not the constant, so changing the constant does not change this view.
/// </summary>
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual System.String V_Pierw__String {
get { return Language.Str(V_Pierw_, "X"); }
set { V_Pierw_ = Language.ValBool(value, "X"); }
}
private const System.String format_V_Pierw_ = "X";
public virtual System.String FormatV_Pierw_ {
get { return format_V_Pierw_; }
}


private System.EventHandler handlerUpdate_V_Zadyspon_;
/// <summary>
/// Przypisuje handler do zdarzenia Update, gdy pole zostanie przypisane. Pole jest V_Zadyspon_ []
/// </summary>
public event System.EventHandler eventUpdate_V_Zadyspon_ {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handlerUpdate_V_Zadyspon_+= value; }
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handlerUpdate_V_Zadyspon_-= value; }
}
/// <summary>
/// This has the same role as field_V_Pierw_: a direct write skips isDirty_V_Zadyspon_ and the
/// change handler.
/// </summary>
public bool field_V_Zadyspon_;
public bool isDirty_V_Zadyspon_;

/// <summary>
/// V_Zadyspon_ []
/// </summary>
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual bool V_Zadyspon_ {
get {
return field_V_Zadyspon_;
}
set {
if (field_V_Zadyspon_ != value) { field_V_Zadyspon_ = value; isDirty_V_Zadyspon_ = true; if (handlerUpdate_V_Zadyspon_!= null) { handlerUpdate_V_Zadyspon_(this, null); } }
}
}
/// <summary>
/// This text view works the same way as V_Pierw__String, routing parsed text through the
/// V_Zadyspon_ property setter.
/// </summary>
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual System.String V_Zadyspon__String {
get { return Language.Str(V_Zadyspon_, "X"); }
set { V_Zadyspon_ = Language.ValBool(value, "X"); }
}
private const System.String format_V_Zadyspon_ = "X";
public virtual System.String FormatV_Zadyspon_ {
get { return format_V_Zadyspon_; }
}


private System.EventHandler handlerUpdate_V_Zero;
/// <summary>
/// This is the backing bool for V_Zero. Only the property setter keeps isDirty_V_Zero in step with
/// it.
/// </summary>
public bool field_V_Zero;
public bool isDirty_V_Zero;

/// <summary>
/// V_Zero []
/// </summary>
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual bool V_Zero {
get {
return field_V_Zero;
}
set {
// The handler is invoked only when handlerUpdate_V_Zero is non-null at that moment, so a change
// made while no handler is attached is recorded only through the dirty flag.
if (field_V_Zero != value) { field_V_Zero = value; isDirty_V_Zero = true; if (handlerUpdate_V_Zero!= null) { handlerUpdate_V_Zero(this, null); } }
}
}
/// <summary>
/// This text view converts with Language.Str and Language.ValBool, and assignments go through
/// V_Zero, so they mark isDirty_V_Zero on a change.
/// </summary>
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual System.String V_Zero_String {
get { return Language.Str(V_Zero, "X"); }
set { V_Zero = Language.ValBool(value, "X"); }
}
private const System.String format_V_Zero = "X";
public virtual System.String FormatV_Zero {
get { return format_V_Zero; }
}


private System.EventHandler handlerUpdate_v_Linia;
/// <summary>
/// These working text variables use the same field, dirty flag, format and setter pattern as the
/// key-binding values, each with its own format constant.
/// </summary>
public bool isDirty_v_Linia;

/// <summary>
/// v_Linia []
/// </summary>
public System.String field_v_Linia = Language.ZeroStr("", format_v_Linia);
/// <summary>
/// v_Linia, v_Pomoc, v_Nagl and v_Pic share identical format strings while format_v_Tyt is longer.
/// Each format is still a separate constant, so changing one leaves the others as they are.
/// </summary>
private const System.String format_v_Linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public virtual System.String Formatv_Linia {
get { return format_v_Linia; }
}
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual System.String v_Linia {
get {
return field_v_Linia;
}
set {
// Values are stored in ZeroStr-normalized form, so text read back from v_Linia can differ from the
// text that was assigned.
if (field_v_Linia != Language.ZeroStr(value, format_v_Linia)) { field_v_Linia = Language.ZeroStr(value, format_v_Linia); isDirty_v_Linia = true; if (handlerUpdate_v_Linia!= null) { handlerUpdate_v_Linia(this, null); } }
}
}


private System.EventHandler handlerUpdate_v_Pomoc;
public bool isDirty_v_Pomoc;

/// <summary>
/// v_Pomoc []
/// </summary>
public System.String field_v_Pomoc = Language.ZeroStr("", format_v_Pomoc);
private const System.String format_v_Pomoc = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public virtual System.String Formatv_Pomoc {
get { return format_v_Pomoc; }
}
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual System.String v_Pomoc {
get {
return field_v_Pomoc;
}
set {
if (field_v_Pomoc != Language.ZeroStr(value, format_v_Pomoc)) { field_v_Pomoc = Language.ZeroStr(value, format_v_Pomoc); isDirty_v_Pomoc = true; if (handlerUpdate_v_Pomoc!= null) { handlerUpdate_v_Pomoc(this, null); } }
}
}


private System.EventHandler handlerUpdate_v_Nagl;
public bool isDirty_v_Nagl;

/// <summary>
/// v_Nagl []
/// </summary>
public System.String field_v_Nagl = Language.ZeroStr("", format_v_Nagl);
private const System.String format_v_Nagl = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public virtual System.String Formatv_Nagl {
get { return format_v_Nagl; }
}
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual System.String v_Nagl {
get {
return field_v_Nagl;
}
set {
if (field_v_Nagl != Language.ZeroStr(value, format_v_Nagl)) { field_v_Nagl = Language.ZeroStr(value, format_v_Nagl); isDirty_v_Nagl = true; if (handlerUpdate_v_Nagl!= null) { handlerUpdate_v_Nagl(this, null); } }
}
}


private System.EventHandler handlerUpdate_v_Tyt;
public bool isDirty_v_Tyt;

/// <summary>
/// v_Tyt []
/// </summary>
public System.String field_v_Tyt = Language.ZeroStr("", format_v_Tyt);
private const System.String format_v_Tyt = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public virtual System.String Formatv_Tyt {
get { return format_v_Tyt; }
}
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual System.String v_Tyt {
get {
return field_v_Tyt;
}
set {
// format_v_Tyt governs both the comparison and the stored text, so any difference from the other
// text variables in how assigned text comes back follows from that longer format alone.
if (field_v_Tyt != Language.ZeroStr(value, format_v_Tyt)) { field_v_Tyt = Language.ZeroStr(value, format_v_Tyt); isDirty_v_Tyt = true; if (handlerUpdate_v_Tyt!= null) { handlerUpdate_v_Tyt(this, null); } }
}
}


private System.EventHandler handlerUpdate_v_Pic;
public bool isDirty_v_Pic;

/// <summary>
/// v_Pic []
/// </summary>
public System.String field_v_Pic = Language.ZeroStr("", format_v_Pic);
private const System.String format_v_Pic = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public virtual System.String Formatv_Pic {
get { return format_v_Pic; }
}
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual System.String v_Pic {
get {
return field_v_Pic;
}
set {
if (field_v_Pic != Language.ZeroStr(value, format_v_Pic)) { field_v_Pic = Language.ZeroStr(value, format_v_Pic); isDirty_v_Pic = true; if (handlerUpdate_v_Pic!= null) { handlerUpdate_v_Pic(this, null); } }
}
}


/// <summary>
/// This is the standard Windows Forms container for components owned by the form.
/// </summary>
private System.ComponentModel.IContainer components;
/// <summary>
/// This is the form's table control. It has no initializer, and each constructor dereferences it on
/// its last line to set parentTask, so it must be assigned by the time the earlier calls finish.
/// </summary>
private EMat.Kartoteka_magazynowa_PROG.Obsluga_wykazuTable_12 TableObsluga_wykazu;
/// <summary>
/// The editors, labels, panels and buttons have no initializers. Both constructors call
/// InitializeComponent before anything else.
/// </summary>
public KMPRuntime.UI.TextEditor Editv_Nagl;
public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
public KMPRuntime.UI.WideLabel LabelSymb_asortymentu;
public KMPRuntime.UI.TextEditor EditEmpty_Name;
public KMPRuntime.UI.WideLabel LabelNazwa;
public KMPRuntime.UI.TextEditor EdittableFenterenLink17_NaMat_NZ_asortymentu;
public KMPRuntime.UI.WideLabel LabelTyp;
public KMPRuntime.UI.TextEditor EdittableFenterenLink17_Typ_TP_asortymentu;
public KMPRuntime.UI.WideLabel LabelSWW;
public KMPRuntime.UI.TextEditor EdittableFenterenLink17_SWW_SWW;
public KMPRuntime.UI.WideLabel LabelOpis;
public KMPRuntime.UI.TextEditor EdittableFenterenLink17_Opis;
public KMPRuntime.UI.WideLabel LabelGrupa;
public KMPRuntime.UI.TextEditor EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z;
public KMPRuntime.UI.TextEditor EdittableSGrupLink12_NaGrup_nazwa;
public KMPRuntime.UI.WideLabel LabelNr_kat_;
public KMPRuntime.UI.TextEditor EdittableFenterenLink17_Katal_NR_katalog_asortym;
public KMPRuntime.UI.WideLabel LabelOper_;
public KMPRuntime.UI.TextEditor EdittableFenterenLink17_Operator_Operator;
public KMPRuntime.UI.WideLabel LabelDostaw_;
public KMPRuntime.UI.NumberEditor EdittableFenterenLink17_SyKth_Konto_anal_;
public KMPRuntime.UI.TextEditor EditviewMagicSlowKthLink43_NzSkr;
public KMPRuntime.UI.WideLabel LabelRodz_asort_;
public KMPRuntime.UI.TextEditor EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z;
public KMPRuntime.UI.TextEditor EdittableSRoAsLink49_NaRoAs_Nazwa_1;
public KMPRuntime.UI.WideLabel LabelCPA;
public KMPRuntime.UI.TextEditor EdittableFenterenLink17_CPA_TAR_CEL_CPA_HSCN_Z;
public KMPRuntime.UI.WideLabel LabelNorma;
public KMPRuntime.UI.TextEditor EdittableFenterenLink17_Norma_NR_katalog_asortym;
public KMPRuntime.UI.WideLabel LabelHSCN;
public KMPRuntime.UI.TextEditor EdittableFenterenLink17_HSCN_TAR_CEL_CPA_HSCN_Z;
public KMPRuntime.UI.WideLabel LabelGatunek;
public KMPRuntime.UI.TextEditor EdittableFenterenLink17_Gatunek_NR_katalog_asortym;
public KMPRuntime.UI.WideLabel LabelJedn_miary_1;
public KMPRuntime.UI.TextEditor EdittableFenterenLink17_Jemi1_Jednostka_miary;
public KMPRuntime.UI.WideLabel LabelJedn_wyceny;
public KMPRuntime.UI.NumberEditor EdittableFenterenLink17_JeMiW_Przel_jedn_miary;
public KMPRuntime.UI.WideLabel LabelJedn_miary_2;
public KMPRuntime.UI.TextEditor EdittableFenterenLink17_Jemi2_Jednostka_miary;
public KMPRuntime.UI.WideLabel LabelPrzelicznik_12;
public KMPRuntime.UI.NumberEditor EdittableFenterenLink17_Przel2_Przel_jedn_miary;
public KMPRuntime.UI.WideLabel LabelJedn_miary_3;
public KMPRuntime.UI.TextEditor EdittableFenterenLink17_Jemi3_Jednostka_miary;
public KMPRuntime.UI.WideLabel LabelPrzelicznik_13;
public KMPRuntime.UI.NumberEditor EdittableFenterenLink17_Przel3_Przel_jedn_miary;
public KMPRuntime.UI.WideLabel LabelCena_ksieg_zapasu;
public KMPRuntime.UI.NumberEditor EdittableFenrarix_CenaEw_Cena;
public KMPRuntime.UI.WideLabel LabelVAT;
public KMPRuntime.UI.NumberEditor EdittableFenterenLink17_StoVAT_marza_upust_VAT;
public KMPRuntime.UI.WideLabel LabelSt_maks_;
public KMPRuntime.UI.NumberEditor EdittableFenrarix_Stan_minimalny_ilosc;
public KMPRuntime.UI.WideLabel LabelSkladowanie;
public KMPRuntime.UI.WideLabel LabelSt_min_;
public KMPRuntime.UI.NumberEditor EdittableFenrarix_Stan_maksymalny_ilosc;
public KMPRuntime.UI.TextEditor EdittableFenrarix_Sklad_NR_katalog_asortym;
/// <summary>
/// The buttons share this panel field section with the editors above; like them, they stay null
/// until assigned.
/// </summary>
public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
public KMPRuntime.UI.WideButton ButtonUsun;
public KMPRuntime.UI.WideButton ButtonNowy;
public KMPRuntime.UI.WideButton ButtonZmien;
public KMPRuntime.UI.WideButton ButtonDrukuj;
public KMPRuntime.UI.WideButton ButtonSzukaj;
public KMPRuntime.UI.WideButton ButtonKlucz;
public KMPRuntime.UI.WideButton ButtonF8_Ciag;
public KMPRuntime.UI.WideButton ButtonKoniec;
public KMPRuntime.UI.WideButton ButtonOK_Wybor;
/// <summary>
/// These are two public CursorParkControl fields, declared without an initializer like the other
/// controls.
/// </summary>
public KMPRuntime.UI.CursorParkControl recordInitControl;
public KMPRuntime.UI.CursorParkControl recordFinalizeControl;


private static Obsluga_wykazu singleton;

/// <summary>
/// This constructor is used when no parent program is given, so parent is still null while
/// RegisterFields runs.
/// </summary>
public Obsluga_wykazu()
{
// InitializeComponent has to come first: the last line dereferences TableObsluga_wykazu, which
// would throw if no earlier call had assigned it.
InitializeComponent();
RegisterFields();
// Gives the table a reference back to this form through parentTask. It is done last, once the
// controls and field registration are in place.
TableObsluga_wykazu.parentTask = this;
}

/// <summary>
/// This constructor records the given program in parent before registering fields.
/// </summary>
public Obsluga_wykazu(Kartoteka_magazynowa_PROG parentControl)
{
InitializeComponent();
// parent is assigned before RegisterFields runs, unlike in the parameterless constructor, so
// registration here already sees the parent program.
parent = parentControl;
RegisterFields();
// As in the parameterless constructor, the table is linked back to the form only after
// InitializeComponent and RegisterFields have both returned.
TableObsluga_wykazu.parentTask = this;
}

}
}
