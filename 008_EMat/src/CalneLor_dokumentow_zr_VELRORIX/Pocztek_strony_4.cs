/*
 * Prints the start-of-page block of a document printout by appending report sections to the
 * IOWydruk output held three parent levels up. Each Run first raises the page counter held four
 * parent levels up, then picks which sections to append from V_Forma, and finally stores a line
 * count and a page-start flag in that same ancestor. V_Forma is the class's only state of its own.
 * It can be set through the V_Forma property, which marks it dirty and raises eventUpdate_V_Forma,
 * through the string property, through the FieldStack registration, or directly by Run(int?). Run
 * pushes an ExecutionControl onto FormStack.Stack, does all printing in TaskInitialize, runs the
 * row loop, terminates and pops the control again.
 */
using System;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Auth;
namespace CalneLor_dokumentow_zr_VELRORIX
{
 /// <summary>
 /// Holds a parent link that must be set before Run, because TaskInitialize reads and writes every
 /// value through parent, parent.parent.parent and parent.parent.parent.parent; with the
 /// parameterless constructor parent stays null and the first line of TaskInitialize throws
 /// NullReferenceException.
 /// </summary>
 public class Pocztek_strony_4
 {
  /// <summary>
  /// Mask shared by the V_Forma_String getter and setter, so a value formatted by the getter is
  /// parsed back with the same mask.
  /// </summary>
  private const string format_V_Forma = "#"; 
  /// <summary>
  /// Created fresh on every Run and registered on FormStack.Stack only for the duration of that
  /// call; RowLoadData dereferences it, so RowLoadData must not be called before Run.
  /// </summary>
  public ExecutionControl executionControl;
  /// <summary>
  /// Field registry built by RegisterFields; both constructors call it, so it is never null after
  /// construction.
  /// </summary>
  public FieldStack reflect;
  /// <summary>
  /// Backing value of V_Forma; selects the section set in TaskInitialize (0, 1 or 2 print sections,
  /// any other value prints none) and the line count stored at its end. Defaults to 0.
  /// </summary>
  public int field_V_Forma;
  /// <summary>
  /// Set by the V_Forma setter on a real change and cleared by ResetDirty on every pass through
  /// RowLoadData; Run(int?) writes field_V_Forma directly and so leaves it untouched.
  /// </summary>
  public bool isDirty_V_Forma;
  [ParentProgram(false,true)]
  public Wydruk_dokum_2 parent;
  /// <summary>
  /// Leaves parent null, so Run can only succeed after parent is assigned from outside.
  /// </summary>
  public Pocztek_strony_4()
  {
   RegisterFields();
  }
  /// <summary>
  /// Normal way to build the object, also used by Provide.
  /// </summary>
  public Pocztek_strony_4(Wydruk_dokum_2 parentControl)
  {
   parent=parentControl;
   RegisterFields();
  }
  /// <summary>
  /// Exposes the same constant mask used for string conversion of V_Forma.
  /// </summary>
  public virtual string FormatV_Forma
  {
   get
   {
    return format_V_Forma;
   }
  }
  public virtual int V_Forma
  {
   get
   {
    return field_V_Forma;
   }
   set
   {
    // Assigning the current value again is a no-op: the dirty flag is not set and no event is
    // raised, so listeners see only real changes.
    if (field_V_Forma!=value)
    {
     field_V_Forma=value;
     // Dirty is set before the event fires, so a handler that queries the dirty state through the
     // FieldStack already sees true.
     isDirty_V_Forma=true;
     if (eventUpdate_V_Forma!=null)
     {
      // Raised with null event arguments; handlers must not read e.
      eventUpdate_V_Forma(this,null);
     }
    }
   }
  }
  public virtual string V_Forma_String
  {
   get
   {
    // Formats the current value with format_V_Forma through Language.Str.
    return Language.Str(V_Forma,format_V_Forma);
   }
   set
   {
    // Parses the text with the same mask and goes through the V_Forma setter, so a change marks
    // dirty and raises the event like a direct assignment.
    V_Forma=Language.ValInt(value,format_V_Forma,null,0);
   }
  }
  /// <summary>
  /// Fired only from the V_Forma setter; Run(int?) and the raw FieldStack setter bypass it.
  /// </summary>
  public event EventHandler eventUpdate_V_Forma;
  private void RegisterFields()
  {
   reflect=new FieldStack(this,false);
   // Registers the value under "V Forma" with a getter, a setter that goes through the property
   // (dirty flag plus event), a raw setter that writes field_V_Forma without either, and a dirty
   // query; the casts to int throw InvalidCastException if the registry passes a boxed value of
   // another type.
   reflect.Register("V Forma",null,typeof(int),delegate(){ return V_Forma;},delegate(object val){ V_Forma=(int)val;},delegate(object val){ field_V_Forma=(int)val;},delegate(){ return isDirty_V_Forma;});
  }
  private void ResetDirty()
  {
   // Called from both exits of RowLoadData, so the dirty flag never survives a row pass.
   isDirty_V_Forma=false;
  }
  public static Pocztek_strony_4 Provide(Wydruk_dokum_2 parentControl)
  {
   // Factory that builds the object with its parent already set, so Run can be called on the
   // result straight away.
   return new Pocztek_strony_4(parentControl);
  }
  /// <summary>
  /// Does all the printing for one page start. It increments the page counter, appends three
  /// sections for V_Forma 0 or 1 and two for V_Forma 2, and then stores the line count and
  /// page-start flag. The three page-start sections get the same seven arguments, and the
  /// header-part-one section gets the same argument list for every form, so an edit to one of those
  /// lists has to be repeated in each copy.
  /// </summary>
  private void TaskInitialize()
  {
   // Incremented before any section is appended, so the printed page number is the new value: a
   // counter at 0 prints 1 on the first call and 2 on the second.
   parent.parent.parent.parent.vs_Nr_strony=parent.parent.parent.parent.vs_Nr_strony+1;
   // Form 0 first appends Report_Wydruk_dokum_Pocz_strony_3; its arguments put the page number in
   // the first and third positions, Language.ToOldChar(12) between them, and then the document
   // symbol, plant symbol, store symbol and document number from tableDokoper.
   if (Equals(V_Forma,0))
   {
    parent.parent.parent.IOWydruk.Append
    (
     typeof(Report_Wydruk_dokum_Pocz_strony_3),
     new object[]
     {
     Language.Str(parent.parent.parent.parent.vs_Nr_strony,"#####"),
     Language.Str(Language.ToOldChar(12),"X"),
     Language.Str(parent.parent.parent.parent.vs_Nr_strony,"#####"),
     Language.Str(parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z,"UUU"),
     Language.Str(parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z,"###P0Z0"),
     Language.Str(parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z,"##P0Z0"),
     Language.Str(parent.parent.parent.tableDokoper.NrDok.NR_dokumentu,"######P0Z0")
     },
     new object[0],
     new object[0]
    );
   }
   // Header part one follows; Equals boxes both ints and compares their values, so it behaves like
   // V_Forma==0.
   if (Equals(V_Forma,0))
   {
    // Arguments in order: printer codes and the "<ORYGINAŁ><KOPIA>" text when vs_Org_kopia is true
    // (empty otherwise), issue date, plant and store symbols with their names, document symbol and
    // name, document key, and a suffix built from "/" plus Mies when v_mmwnrdok and "/" plus Rok
    // when v_rrwnrdok (empty when both are false). Then Users.User(0) uppercased and
    // Users.User(1), a party label, Tresc, a second label, an account value, a name and a
    // reference string, all chosen by the flags of tableSDokLink38.
    parent.parent.parent.IOWydruk.Append
    (
     typeof(Report_Wydruk_dokum_Naglowek_dokumentu_cz1),
     new object[]
     {
     Language.Str(parent.parent.parent.parent.vs_Kody_ster_druk_.Kody_ster_drukarki,"XXXXXXXXXX"),
     Language.Str(parent.parent.parent.parent.vs_Org_kopia ? "<ORYGINAŁ><KOPIA>" : "","XXXXXXXXXXXXXXXXX"),
     Language.Str(parent.parent.parent.tableDokoper.DzWyst,"DD/MM/YYYYZ"),
     Language.Str(parent.parent.parent.tableSZaklLink25.SyZak.SY_zakladu_Z,"###P0Z0"),
     Language.Str(parent.parent.parent.tableSZaklLink25.NaZak.nazwa,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(parent.parent.parent.tableSMagLink31.SyMag.SY_magazynu_Z,"##P0Z0"),
     Language.Str(parent.parent.parent.tableSMagLink31.NaMag.nazwa,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z,"UUU"),
     Language.Str(parent.parent.parent.tableSDokLink38.NaDok.Nazwa_dokumentu,"XXXXXXXXXXXXXXXXXXXX"),
     Language.Str(parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z,"###P0Z0"),
     Language.Str(parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z,"##P0Z0"),
     Language.Str(parent.parent.parent.tableDokoper.NrDok.NR_dokumentu,"######P0Z0"),
     Language.Str((parent.parent.parent.parent.v_mmwnrdok ? "/"+Language.Str(parent.parent.parent.tableDokoper.Mies,"#2P0Z0") : "")+(parent.parent.parent.parent.v_rrwnrdok ? "/"+Language.Str(parent.parent.parent.tableDokoper.Rok.Rok,"#4P0Z0") : ""),"XXXXXXXX"),
     Language.Str(Users.User(0).ToUpper(),"XXXXXXXXXX"),
     Language.Str(Users.User(1),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str((!parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P &&
(!parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P || Strings.StrEquals(parent.parent.parent.tableSDokLink38.Przych.Plus_minus_P," "))) ?
((!parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P &&
(!parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P || Strings.StrEquals(parent.parent.parent.tableSDokLink38.Rozch.Plus_minus_P," "))) ? "" : "Odbiorca:") : "Dostawca:","XXXXXXXXXX"),
     Language.Str(parent.parent.parent.tableDokoper.Tresc.Tresc,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str((!parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P) ?
(((!parent.parent.parent.tableSDokLink38.Pr.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.Poz.Tak_Nie_P) || parent.parent.parent.tableDokoper.Partner.Konto_anal_==0) ?
((!parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P) ? "" : "Zakład:") :
"Kontrahent:") : "Kontrahent:",
"XXXXXXXXXXX"),
     Language.Str(
(!parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P) ?
(((!parent.parent.parent.tableSDokLink38.Pr.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.Poz.Tak_Nie_P) || parent.parent.parent.tableDokoper.Partner.Konto_anal_==0) ?
(!parent.parent.parent.tableSDokLink38.AutoWyp.Tak_Nie_P ?
((!parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P) ? "" : Language.Str(Numbers.div((parent.parent.parent.tableDokoper.Partner.Konto_anal_-parent.parent.parent.tableDokoper.Partner.Konto_anal_%100),100),"#3P0Z0")) :
Language.Str(parent.parent.parent.tableDokoper.Partner.Konto_anal_,"#3P0Z0")) :
Language.Str(parent.parent.parent.tableDokoper.Partner.Konto_anal_,"#7P0Z0")) : Language.Str(parent.parent.parent.tableDokoper.Partner.Konto_anal_,"#7P0Z0"),
"XXXXXXX"),
     Language.Str((!parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P) ?
(((!parent.parent.parent.tableSDokLink38.Pr.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.Poz.Tak_Nie_P) || parent.parent.parent.tableDokoper.Partner.Konto_anal_==0) ?
((!parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P) ? "" : parent.tableSZaklLink25.NaZak.nazwa) :
parent.viewMagicSlowKthLink44.NzSkr) : parent.viewMagicSlowKthLink44.NzSkr,
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(!parent.parent.parent.tableSDokLink38.AutoMM.Tak_Nie_P ?
(!parent.parent.parent.tableSDokLink38.AutoWyp.Tak_Nie_P ?
parent.parent.parent.tableDokoper.DowodKth.Tresc :
parent.parent.parent.tableDokoper.PartSyDok.SY_dokumentu_Z+" "+Language.Str(parent.parent.parent.tableDokoper.Partner.Konto_anal_,"#3P0Z0")+"/"+Language.Str(parent.parent.parent.tableDokoper.SyStan.Konto_anal_,"#7P0Z0")+"/"+parent.parent.parent.tableDokoper.DowodKth.Tresc) :
parent.parent.parent.tableDokoper.PartSyDok.SY_dokumentu_Z+" "+Language.Str(Numbers.div((parent.parent.parent.tableDokoper.Partner.Konto_anal_-parent.parent.parent.tableDokoper.Partner.Konto_anal_%100),100),"###P0Z0")+"/"+Language.Str(parent.parent.parent.tableDokoper.Partner.Konto_anal_%100,"#2P0Z0")+"/"+parent.parent.parent.tableDokoper.DowodKth.Tresc,
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P || parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P || parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P || parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P ? "" : parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P ? "Stan.kosztów:" : (parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P ? "Magazyn:" : ""),"XXXXXXXXXXXXX"),
     Language.Str(parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P || parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P || parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P || parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P ? "" : parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P ? Language.Str(parent.parent.parent.tableDokoper.SyStan.Konto_anal_,"#7P0Z0") : (parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P ? Language.Str(parent.parent.parent.tableDokoper.Partner.Konto_anal_%100,"##P0Z0") : ""),"XXXXXXX"),
     Language.Str(parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P || parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P || parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P || parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P ? parent.viewMagicSlowKthLink44.Miasto : parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P ? parent.parent.parent.tableStanKoszLink81.NaStan.nazwa : parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P ? parent.tableSMagLink31.NaMag.nazwa : "","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(parent.parent.parent.tableDokoper.Nrzam.Nr_dokumentu_1,"XXXXXXXXXXXXXXX"),
     Language.Str(parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P && parent.parent.parent.tableSDokLink38.AutoWyp.Tak_Nie_P ? "Mat.odpowiedz.:" : "","XXXXXXXXXXXXXXX"),
     Language.Str(parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P && parent.parent.parent.tableSDokLink38.AutoWyp.Tak_Nie_P ? Language.Str(parent.parent.parent.tableDokoper.SyMOd.Konto_anal_,"#7P0Z0") : "","XXXXXXX"),
     Language.Str(parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P || parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P || parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P || parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P ? parent.viewMagicSlowKthLink44.Ulica : parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P && parent.parent.parent.tableSDokLink38.AutoWyp.Tak_Nie_P ? parent.parent.parent.tableSModLink109.NaMOd.nazwa : "","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
     },
     new object[0],
     new object[0]
    );
   }
   // Form 0 ends with header part two, which takes no arguments.
   if (Equals(V_Forma,0))
   {
    parent.parent.parent.IOWydruk.Append
    (
     typeof(Report_Wydruk_dokum_Naglowek_dokumentu_cz2),
     new object[0],
     new object[0],
     new object[0]
    );
   }
   // Form 1 starts with Report_Wydruk_dokum_Pocz_strony_1_2, fed the same seven page-start values
   // as the form 0 section.
   if (Equals(V_Forma,1))
   {
    parent.parent.parent.IOWydruk.Append
    (
     typeof(Report_Wydruk_dokum_Pocz_strony_1_2),
     new object[]
     {
     Language.Str(parent.parent.parent.parent.vs_Nr_strony,"#####"),
     Language.Str(Language.ToOldChar(12),"X"),
     Language.Str(parent.parent.parent.parent.vs_Nr_strony,"#####"),
     Language.Str(parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z,"UUU"),
     Language.Str(parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z,"###P0Z0"),
     Language.Str(parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z,"##P0Z0"),
     Language.Str(parent.parent.parent.tableDokoper.NrDok.NR_dokumentu,"######P0Z0")
     },
     new object[0],
     new object[0]
    );
   }
   if (Equals(V_Forma,1))
   {
    // Identical argument list to the form 0 call of Report_Wydruk_dokum_Naglowek_dokumentu_cz1;
    // only the surrounding sections differ.
    parent.parent.parent.IOWydruk.Append
    (
     typeof(Report_Wydruk_dokum_Naglowek_dokumentu_cz1),
     new object[]
     {
     Language.Str(parent.parent.parent.parent.vs_Kody_ster_druk_.Kody_ster_drukarki,"XXXXXXXXXX"),
     Language.Str(parent.parent.parent.parent.vs_Org_kopia ? "<ORYGINAŁ><KOPIA>" : "","XXXXXXXXXXXXXXXXX"),
     Language.Str(parent.parent.parent.tableDokoper.DzWyst,"DD/MM/YYYYZ"),
     Language.Str(parent.parent.parent.tableSZaklLink25.SyZak.SY_zakladu_Z,"###P0Z0"),
     Language.Str(parent.parent.parent.tableSZaklLink25.NaZak.nazwa,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(parent.parent.parent.tableSMagLink31.SyMag.SY_magazynu_Z,"##P0Z0"),
     Language.Str(parent.parent.parent.tableSMagLink31.NaMag.nazwa,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z,"UUU"),
     Language.Str(parent.parent.parent.tableSDokLink38.NaDok.Nazwa_dokumentu,"XXXXXXXXXXXXXXXXXXXX"),
     Language.Str(parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z,"###P0Z0"),
     Language.Str(parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z,"##P0Z0"),
     Language.Str(parent.parent.parent.tableDokoper.NrDok.NR_dokumentu,"######P0Z0"),
     Language.Str((parent.parent.parent.parent.v_mmwnrdok ? "/"+Language.Str(parent.parent.parent.tableDokoper.Mies,"#2P0Z0") : "")+(parent.parent.parent.parent.v_rrwnrdok ? "/"+Language.Str(parent.parent.parent.tableDokoper.Rok.Rok,"#4P0Z0") : ""),"XXXXXXXX"),
     Language.Str(Users.User(0).ToUpper(),"XXXXXXXXXX"),
     Language.Str(Users.User(1),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str((!parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P &&
(!parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P || Strings.StrEquals(parent.parent.parent.tableSDokLink38.Przych.Plus_minus_P," "))) ?
((!parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P &&
(!parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P || Strings.StrEquals(parent.parent.parent.tableSDokLink38.Rozch.Plus_minus_P," "))) ? "" : "Odbiorca:") : "Dostawca:","XXXXXXXXXX"),
     Language.Str(parent.parent.parent.tableDokoper.Tresc.Tresc,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str((!parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P) ?
(((!parent.parent.parent.tableSDokLink38.Pr.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.Poz.Tak_Nie_P) || parent.parent.parent.tableDokoper.Partner.Konto_anal_==0) ?
((!parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P) ? "" : "Zakład:") :
"Kontrahent:") : "Kontrahent:",
"XXXXXXXXXXX"),
     Language.Str(
(!parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P) ?
(((!parent.parent.parent.tableSDokLink38.Pr.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.Poz.Tak_Nie_P) || parent.parent.parent.tableDokoper.Partner.Konto_anal_==0) ?
(!parent.parent.parent.tableSDokLink38.AutoWyp.Tak_Nie_P ?
((!parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P) ? "" : Language.Str(Numbers.div((parent.parent.parent.tableDokoper.Partner.Konto_anal_-parent.parent.parent.tableDokoper.Partner.Konto_anal_%100),100),"#3P0Z0")) :
Language.Str(parent.parent.parent.tableDokoper.Partner.Konto_anal_,"#3P0Z0")) :
Language.Str(parent.parent.parent.tableDokoper.Partner.Konto_anal_,"#7P0Z0")) : Language.Str(parent.parent.parent.tableDokoper.Partner.Konto_anal_,"#7P0Z0"),
"XXXXXXX"),
     Language.Str((!parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P) ?
(((!parent.parent.parent.tableSDokLink38.Pr.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.Poz.Tak_Nie_P) || parent.parent.parent.tableDokoper.Partner.Konto_anal_==0) ?
((!parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P) ? "" : parent.tableSZaklLink25.NaZak.nazwa) :
parent.viewMagicSlowKthLink44.NzSkr) : parent.viewMagicSlowKthLink44.NzSkr,
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(!parent.parent.parent.tableSDokLink38.AutoMM.Tak_Nie_P ?
(!parent.parent.parent.tableSDokLink38.AutoWyp.Tak_Nie_P ?
parent.parent.parent.tableDokoper.DowodKth.Tresc :
parent.parent.parent.tableDokoper.PartSyDok.SY_dokumentu_Z+" "+Language.Str(parent.parent.parent.tableDokoper.Partner.Konto_anal_,"#3P0Z0")+"/"+Language.Str(parent.parent.parent.tableDokoper.SyStan.Konto_anal_,"#7P0Z0")+"/"+parent.parent.parent.tableDokoper.DowodKth.Tresc) :
parent.parent.parent.tableDokoper.PartSyDok.SY_dokumentu_Z+" "+Language.Str(Numbers.div((parent.parent.parent.tableDokoper.Partner.Konto_anal_-parent.parent.parent.tableDokoper.Partner.Konto_anal_%100),100),"###P0Z0")+"/"+Language.Str(parent.parent.parent.tableDokoper.Partner.Konto_anal_%100,"#2P0Z0")+"/"+parent.parent.parent.tableDokoper.DowodKth.Tresc,
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P || parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P || parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P || parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P ? "" : parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P ? "Stan.kosztów:" : (parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P ? "Magazyn:" : ""),"XXXXXXXXXXXXX"),
     Language.Str(parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P || parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P || parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P || parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P ? "" : parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P ? Language.Str(parent.parent.parent.tableDokoper.SyStan.Konto_anal_,"#7P0Z0") : (parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P ? Language.Str(parent.parent.parent.tableDokoper.Partner.Konto_anal_%100,"##P0Z0") : ""),"XXXXXXX"),
     Language.Str(parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P || parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P || parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P || parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P ? parent.viewMagicSlowKthLink44.Miasto : parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P ? parent.parent.parent.tableStanKoszLink81.NaStan.nazwa : parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P ? parent.tableSMagLink31.NaMag.nazwa : "","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(parent.parent.parent.tableDokoper.Nrzam.Nr_dokumentu_1,"XXXXXXXXXXXXXXX"),
     Language.Str(parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P && parent.parent.parent.tableSDokLink38.AutoWyp.Tak_Nie_P ? "Mat.odpowiedz.:" : "","XXXXXXXXXXXXXXX"),
     Language.Str(parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P && parent.parent.parent.tableSDokLink38.AutoWyp.Tak_Nie_P ? Language.Str(parent.parent.parent.tableDokoper.SyMOd.Konto_anal_,"#7P0Z0") : "","XXXXXXX"),
     Language.Str(parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P || parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P || parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P || parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P ? parent.viewMagicSlowKthLink44.Ulica : parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P && parent.parent.parent.tableSDokLink38.AutoWyp.Tak_Nie_P ? parent.parent.parent.tableSModLink109.NaMOd.nazwa : "","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
     },
     new object[0],
     new object[0]
    );
   }
   // Form 1 ends with Report_Wydruk_dokum_Gora_ze_slownie instead of header part two; it takes no
   // arguments.
   if (Equals(V_Forma,1))
   {
    parent.parent.parent.IOWydruk.Append
    (
     typeof(Report_Wydruk_dokum_Gora_ze_slownie),
     new object[0],
     new object[0],
     new object[0]
    );
   }
   // Form 2 starts with Report_Wydruk_dokum_Pocz_str_2_2, fed the same seven page-start values as
   // the other forms.
   if (Equals(V_Forma,2))
   {
    parent.parent.parent.IOWydruk.Append
    (
     typeof(Report_Wydruk_dokum_Pocz_str_2_2),
     new object[]
     {
     Language.Str(parent.parent.parent.parent.vs_Nr_strony,"#####"),
     Language.Str(Language.ToOldChar(12),"X"),
     Language.Str(parent.parent.parent.parent.vs_Nr_strony,"#####"),
     Language.Str(parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z,"UUU"),
     Language.Str(parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z,"###P0Z0"),
     Language.Str(parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z,"##P0Z0"),
     Language.Str(parent.parent.parent.tableDokoper.NrDok.NR_dokumentu,"######P0Z0")
     },
     new object[0],
     new object[0]
    );
   }
   if (Equals(V_Forma,2))
   {
    // Same header part one as forms 0 and 1; form 2 appends nothing after it, so it prints two
    // sections instead of three.
    parent.parent.parent.IOWydruk.Append
    (
     typeof(Report_Wydruk_dokum_Naglowek_dokumentu_cz1),
     new object[]
     {
     Language.Str(parent.parent.parent.parent.vs_Kody_ster_druk_.Kody_ster_drukarki,"XXXXXXXXXX"),
     Language.Str(parent.parent.parent.parent.vs_Org_kopia ? "<ORYGINAŁ><KOPIA>" : "","XXXXXXXXXXXXXXXXX"),
     Language.Str(parent.parent.parent.tableDokoper.DzWyst,"DD/MM/YYYYZ"),
     Language.Str(parent.parent.parent.tableSZaklLink25.SyZak.SY_zakladu_Z,"###P0Z0"),
     Language.Str(parent.parent.parent.tableSZaklLink25.NaZak.nazwa,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(parent.parent.parent.tableSMagLink31.SyMag.SY_magazynu_Z,"##P0Z0"),
     Language.Str(parent.parent.parent.tableSMagLink31.NaMag.nazwa,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z,"UUU"),
     Language.Str(parent.parent.parent.tableSDokLink38.NaDok.Nazwa_dokumentu,"XXXXXXXXXXXXXXXXXXXX"),
     Language.Str(parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z,"###P0Z0"),
     Language.Str(parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z,"##P0Z0"),
     Language.Str(parent.parent.parent.tableDokoper.NrDok.NR_dokumentu,"######P0Z0"),
     Language.Str((parent.parent.parent.parent.v_mmwnrdok ? "/"+Language.Str(parent.parent.parent.tableDokoper.Mies,"#2P0Z0") : "")+(parent.parent.parent.parent.v_rrwnrdok ? "/"+Language.Str(parent.parent.parent.tableDokoper.Rok.Rok,"#4P0Z0") : ""),"XXXXXXXX"),
     Language.Str(Users.User(0).ToUpper(),"XXXXXXXXXX"),
     Language.Str(Users.User(1),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str((!parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P &&
(!parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P || Strings.StrEquals(parent.parent.parent.tableSDokLink38.Przych.Plus_minus_P," "))) ?
((!parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P &&
(!parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P || Strings.StrEquals(parent.parent.parent.tableSDokLink38.Rozch.Plus_minus_P," "))) ? "" : "Odbiorca:") : "Dostawca:","XXXXXXXXXX"),
     Language.Str(parent.parent.parent.tableDokoper.Tresc.Tresc,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str((!parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P) ?
(((!parent.parent.parent.tableSDokLink38.Pr.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.Poz.Tak_Nie_P) || parent.parent.parent.tableDokoper.Partner.Konto_anal_==0) ?
((!parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P) ? "" : "Zakład:") :
"Kontrahent:") : "Kontrahent:",
"XXXXXXXXXXX"),
     Language.Str(
(!parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P) ?
(((!parent.parent.parent.tableSDokLink38.Pr.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.Poz.Tak_Nie_P) || parent.parent.parent.tableDokoper.Partner.Konto_anal_==0) ?
(!parent.parent.parent.tableSDokLink38.AutoWyp.Tak_Nie_P ?
((!parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P) ? "" : Language.Str(Numbers.div((parent.parent.parent.tableDokoper.Partner.Konto_anal_-parent.parent.parent.tableDokoper.Partner.Konto_anal_%100),100),"#3P0Z0")) :
Language.Str(parent.parent.parent.tableDokoper.Partner.Konto_anal_,"#3P0Z0")) :
Language.Str(parent.parent.parent.tableDokoper.Partner.Konto_anal_,"#7P0Z0")) : Language.Str(parent.parent.parent.tableDokoper.Partner.Konto_anal_,"#7P0Z0"),
"XXXXXXX"),
     Language.Str((!parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P) ?
(((!parent.parent.parent.tableSDokLink38.Pr.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.Poz.Tak_Nie_P) || parent.parent.parent.tableDokoper.Partner.Konto_anal_==0) ?
((!parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P && !parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P) ? "" : parent.tableSZaklLink25.NaZak.nazwa) :
parent.viewMagicSlowKthLink44.NzSkr) : parent.viewMagicSlowKthLink44.NzSkr,
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(!parent.parent.parent.tableSDokLink38.AutoMM.Tak_Nie_P ?
(!parent.parent.parent.tableSDokLink38.AutoWyp.Tak_Nie_P ?
parent.parent.parent.tableDokoper.DowodKth.Tresc :
parent.parent.parent.tableDokoper.PartSyDok.SY_dokumentu_Z+" "+Language.Str(parent.parent.parent.tableDokoper.Partner.Konto_anal_,"#3P0Z0")+"/"+Language.Str(parent.parent.parent.tableDokoper.SyStan.Konto_anal_,"#7P0Z0")+"/"+parent.parent.parent.tableDokoper.DowodKth.Tresc) :
parent.parent.parent.tableDokoper.PartSyDok.SY_dokumentu_Z+" "+Language.Str(Numbers.div((parent.parent.parent.tableDokoper.Partner.Konto_anal_-parent.parent.parent.tableDokoper.Partner.Konto_anal_%100),100),"###P0Z0")+"/"+Language.Str(parent.parent.parent.tableDokoper.Partner.Konto_anal_%100,"#2P0Z0")+"/"+parent.parent.parent.tableDokoper.DowodKth.Tresc,
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P || parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P || parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P || parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P ? "" : parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P ? "Stan.kosztów:" : (parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P ? "Magazyn:" : ""),"XXXXXXXXXXXXX"),
     Language.Str(parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P || parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P || parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P || parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P ? "" : parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P ? Language.Str(parent.parent.parent.tableDokoper.SyStan.Konto_anal_,"#7P0Z0") : (parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P ? Language.Str(parent.parent.parent.tableDokoper.Partner.Konto_anal_%100,"##P0Z0") : ""),"XXXXXXX"),
     Language.Str(parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P || parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P || parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P || parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P ? parent.viewMagicSlowKthLink44.Miasto : parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P ? parent.parent.parent.tableStanKoszLink81.NaStan.nazwa : parent.parent.parent.tableSDokLink38.MM.Tak_Nie_P ? parent.tableSMagLink31.NaMag.nazwa : "","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(parent.parent.parent.tableDokoper.Nrzam.Nr_dokumentu_1,"XXXXXXXXXXXXXXX"),
     Language.Str(parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P && parent.parent.parent.tableSDokLink38.AutoWyp.Tak_Nie_P ? "Mat.odpowiedz.:" : "","XXXXXXXXXXXXXXX"),
     Language.Str(parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P && parent.parent.parent.tableSDokLink38.AutoWyp.Tak_Nie_P ? Language.Str(parent.parent.parent.tableDokoper.SyMOd.Konto_anal_,"#7P0Z0") : "","XXXXXXX"),
     Language.Str(parent.parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P || parent.parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P || parent.parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P || parent.parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P ? parent.viewMagicSlowKthLink44.Ulica : parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P && parent.parent.parent.tableSDokLink38.AutoWyp.Tak_Nie_P ? parent.parent.parent.tableSModLink109.NaMOd.nazwa : "","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
     },
     new object[0],
     new object[0]
    );
   }
   // Stores the line count left after the header: 14 for form 0, 12 for form 1, and 11 for form 2
   // and for any other value. A V_Forma of 3 therefore prints nothing yet still advances the page
   // number and sets 11.
   parent.parent.parent.parent.vs_Nr_linii=Equals(V_Forma,0) ? 14 : Equals(V_Forma,1) ? 12 : 11;
   // Raised only after every section has been appended, so the ancestor sees the page-start state
   // once the header output is complete.
   parent.parent.parent.parent.vs_pocz_strony=true;
  }
  /// <summary>
  /// Entry point; the order of creating the control, pushing it, printing, looping, terminating and
  /// removing it must be kept, because RowLoadData uses executionControl and the stack entry must
  /// be removed with the same instance that was added.
  /// </summary>
  public virtual void Run()
  {
   // A new control is built on every call, so a second Run replaces the instance left from the
   // previous one.
   executionControl=new ExecutionControl('M',true,true,true,false);
   FormStack.Stack.Add(executionControl);
   TaskInitialize();
   {for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++){executionControl.ApplicationEvents();}}
   Terminate();
   // If TaskInitialize or the loop throws, this removal is skipped and the control stays on
   // FormStack.Stack.
   FormStack.Stack.Remove(executionControl);
  }
  /// <summary>
  /// Sets the form before running; a null argument keeps the current value, which is 0 on a new
  /// object.
  /// </summary>
  public virtual void Run(int? ParamV_Forma)
  {
   if (ParamV_Forma.HasValue)
   {
    // Writes the field directly, so no dirty flag is set and eventUpdate_V_Forma is not raised for
    // the passed value.
    field_V_Forma=ParamV_Forma.Value;
   }
   Run();
  }
  /// <summary>
  /// Called once by Run after the row loop; it only delegates to CloseForm.
  /// </summary>
  public virtual void Terminate()
  {
   CloseForm();
  }
  /// <summary>
  /// Empty hook reached from Terminate; being virtual, a subclass can add closing work here.
  /// </summary>
  public virtual void CloseForm()
  {
  }
  /// <summary>
  /// One pass of the row loop: keys are disabled while the row is prepared, the current row number
  /// is recorded on the control, and keys are enabled again on both exits along with a dirty reset.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber)
  {
   executionControl.DisableKeys=true;
   // DataInitialize always reports success, so ok is true for every row number.
   bool ok=DataInitialize(RowNumber);
   executionControl.CurrentDataRow=RowNumber;
   // Starting from true makes the next line short-circuit: Keyboard.PoolEscKey is never called and
   // quit stays true, so the method returns false for row 0 and the row loop in Run stops after
   // one call.
   bool quit=true;
   quit=quit || Keyboard.PoolEscKey();
   // Continuing needs both a loaded row and no quit request; with quit fixed at true this branch
   // is not reached.
   if (ok && quit==false)
   {
    ResetDirty();
    executionControl.DisableKeys=false;
    return true;
   }
   // Same cleanup as the success branch, so keys are re-enabled and the dirty flag is cleared
   // whatever the outcome.
   ResetDirty();
   executionControl.DisableKeys=false;
   return false;
  }
  /// <summary>
  /// Per-row data hook; it loads nothing and returns true for any row number.
  /// </summary>
  private bool DataInitialize(int RowNumber)
  {
   return true;
  }
  /// <summary>
  /// Reports that no key was handled, whatever sendKeyBack is.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
   return false;
  }  
 }
}
