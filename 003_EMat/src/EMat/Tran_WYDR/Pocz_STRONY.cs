/*
 * Emits the page-boundary block of a text report, reading and updating report state held two
 * levels up the parent chain. Run registers an ExecutionControl on FormStack, loads one row, then
 * calls TaskFinalize. Before the first report header, TaskFinalize appends the full header block
 * and advances the line counter. After that, it appends a page footer with the next page number,
 * runs a child program that rebuilds the page header line, copies its outputs back, prints the
 * full or short header and resets the line counter. The boolean parameter selects the full header.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.Tran_WYDR
{
public class Pocz_STRONY{
	     // private program constants
     private const string format_PAR_Pelny_naglowek = "X";
/// <summary>
/// Created anew in each Run call and kept on FormStack for the duration of that run; RowLoadData
/// reads and writes its CurrentDataRow and DisableKeys.
/// </summary>
public KMPRuntime.Flow.ExecutionControl executionControl;
/// <summary>
/// Field registry built in RegisterFields; it exposes the parameter under its display name with
/// getters, setters and the dirty flag.
/// </summary>
public KMPRuntime.Lang.FieldStack reflect;
   /// <summary>
   /// Backing value of the parameter. Run(bool?) and the registry's raw setter write it directly,
   /// so those writes neither mark it dirty nor raise the update event.
   /// </summary>
   public bool field_PAR_Pelny_naglowek;
   /// <summary>
   /// Set only by the property setter on a real change and cleared by ResetDirty after each row
   /// load; the registry reads it through its dirty getter.
   /// </summary>
   public bool isDirty_PAR_Pelny_naglowek;   [KMPRuntime.Attribute.ParentProgram(false,true)]
   public Wydruk_RANGE parent;
   //
   // Child program invocation for uploading/downloading variables
   //
   public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
   /// <summary>
   /// Handlers for the update event, invoked by the property setter with a null EventArgs after a
   /// real change.
   /// </summary>
   private EventHandler updateHandler_PAR_Pelny_naglowek;
	 /// <summary>
	 /// This constructor leaves parent null, and TaskFinalize dereferences parent.parent.parent, so
	 /// Run needs an instance built with a parent.
	 /// </summary>
	 public Pocz_STRONY():base(){
       RegisterFields();
    }   public Pocz_STRONY(Wydruk_RANGE parentControl):base(){
      // The parent link is the only route to the report state that TaskFinalize reads and writes.
      parent = parentControl;
      RegisterFields();
   }
   //
   //  Class properties
   //

// PROGRAM PARAMETERS
// EEP [Parameter] PAR -Pelny naglowek:
//   Name: PAR_Pelny_naglowek
//   Direction: IN
      public virtual string FormatPAR_Pelny_naglowek {
      get {         return format_PAR_Pelny_naglowek;
      }
      }
      public virtual bool PAR_Pelny_naglowek {
      get {         return field_PAR_Pelny_naglowek;
      }
      // Assigning the current value is a no-op, with no dirty flag and no event; a different value
      // sets the flag first and then notifies listeners.
      set {        if (field_PAR_Pelny_naglowek != value) {
           field_PAR_Pelny_naglowek=value;
           isDirty_PAR_Pelny_naglowek = true;           if (updateHandler_PAR_Pelny_naglowek != null) updateHandler_PAR_Pelny_naglowek(this,null);
         }
     }
     }
      //public property is required during initialization.
      public virtual string PAR_Pelny_naglowek_String { //public property required during load!! Is not PROTECTED!
      get {         return KMPRuntime.Lang.Language.Str(PAR_Pelny_naglowek,format_PAR_Pelny_naglowek);
      }
      set {
        // Parsing goes through the property setter, so a load that changes the value marks it
        // dirty and raises the update event.
        PAR_Pelny_naglowek = KMPRuntime.Lang.Language.ValBool(value,"X",null,false);
      }
      }

      public event EventHandler eventUpdate_PAR_Pelny_naglowek {
         // Synchronized locks on the instance, so concurrent subscribe and unsubscribe calls
         // cannot lose handlers from the delegate.
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
         add {
            updateHandler_PAR_Pelny_naglowek += value;
         }
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
         remove {
            updateHandler_PAR_Pelny_naglowek -= value;
         }
      }
      private void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack(this,false);
   // Registers four delegates: a getter, a setter through the property that tracks changes, a raw
   // setter straight to the field, and a reader for the dirty flag.
   reflect.Register("PAR -Pelny naglowek",null,typeof(bool),()=>PAR_Pelny_naglowek,(val)=>{PAR_Pelny_naglowek=(bool)val;},(val)=>{field_PAR_Pelny_naglowek=(bool)val;},()=>isDirty_PAR_Pelny_naglowek);   }
      /// <summary>
      /// Called by RowLoadData whether the load succeeded or failed, clearing any change made while
      /// loading.
      /// </summary>
      private void ResetDirty() {
      isDirty_PAR_Pelny_naglowek = false;}
   //
   //
   //  Class methods
   //
   public static Pocz_STRONY Provide(Wydruk_RANGE parentControl) {
      // Factory that creates a new instance tied to the given parent on every call.
      return new Pocz_STRONY(parentControl);
   }
   /// <summary>
   /// Its two top-level tests read the report's header flag in turn: the first handles the state
   /// before any page header, the second the state after one.
   /// </summary>
   private void TaskFinalize() {
      //
      // Task finalization
      //
   if(!this.parent.parent.parent.Czy_byl_NAGL_wydruku){
    // Print Report
    KMPRuntime.Report.TextOutputEngine output = this.parent.parent.IODrukarkaEkranPlik;
    // In this branch the flag is false, so the conditional yields the empty string and only the
    // two escape pairs are sent. The operator line is right-aligned by padding. With a width of 80
    // and a trimmed line of 20 characters, 80 - 11 - 20 = 49 spaces come first, so the line ends
    // 11 columns short of the width.
    output.Append(typeof(Report_Wydruk_RANGE_Naglowek_STR_pelny_3), 
new object []{ 
KMPRuntime.Lang.Language.Str(Language.ToOldChar(27) //Escape
+ Language.ToOldChar(71) //Subscript on
+ (this.parent.parent.parent.Czy_byl_NAGL_wydruku ? this.parent.parent.parent.v_Linia_nagl_strony.Linia_wydruku : "")
+ Language.ToOldChar(27) //Escape
+ Language.ToOldChar(72) //Subscript off
,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
,KMPRuntime.Lang.Language.Str(parent.parent.parent.PAR_Ident_.Operator,"UUUUUUUUUU")
,
KMPRuntime.Lang.Language.Str( 
KMPRuntime.Lang.Strings.Repeat(" ",parent.parent.parent.P_szerokosc_wydruku - 11 - KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(parent.parent.parent.v_Linia_OPER.Linia_wydruku))) + KMPRuntime.Lang.Strings.STrim(parent.parent.parent.v_Linia_OPER.Linia_wydruku)
,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
,
KMPRuntime.Lang.Language.Str(parent.parent.parent.v_Ramka_Top.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
,
KMPRuntime.Lang.Language.Str(parent.parent.parent.v_Ramka_Nazwy.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
,
KMPRuntime.Lang.Language.Str(parent.parent.parent.v_Ramka_Srodek.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
,
KMPRuntime.Lang.Language.Str(parent.parent.parent.v_Ramka_Cyferki.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
,
KMPRuntime.Lang.Language.Str(parent.parent.parent.v_Ramka_Bottom.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
}
,new object [] {}
,new object [] {});
// Here the line counter grows by the full header length, while after a page break it is assigned
// outright.
parent.parent.parent.v_NR_Lini = parent.parent.parent.v_NR_Lini + parent.parent.parent.v_dl_nagl_pelnego;
}
// Page break: the footer carries the page number and character 12, the ASCII form feed.
if( this.parent.parent.parent.Czy_byl_NAGL_wydruku ){
	              // Incremented before the footer is appended, so the footer and the child program
	              // both see the new number; a counter of 3 prints as 4.
	              this.parent.parent.parent.v_NR_Strony_wydruku = this.parent.parent.parent.v_NR_Strony_wydruku+1;
	 // Print Report
	 this.parent.parent.IODrukarkaEkranPlik.Append(typeof(Report_Wydruk_RANGE_Koniec_STR_3)
	 , new object [] {Language.Str(this.parent.parent.parent.v_NR_Strony_wydruku,"####"),Language.Str(Language.ToOldChar(12),"X")}
	 ,new object [] {}
		,new object [] {});
	 // Program invocation
	 ProgiNagl_strony_linia_2_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
	 // The child is fetched from the repository at each page break and kept in the field, so
	 // Terminate, CloseForm and ProcessKeys reach the last one fetched. It receives the width,
	 // title, page number and current header line.
	 ProgiNagl_strony_linia_2_PROC.Run(
	 this.parent.parent.parent.P_szerokosc_wydruku
	, this.parent.parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku
	, this.parent.parent.parent.v_NR_Strony_wydruku
	, this.parent.parent.parent.v_Linia_nagl_strony.Linia_wydruku
	);
	// Copy OUT variables
	this.parent.parent.parent.P_szerokosc_wydruku = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
	this.parent.parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.P_Tytul_wydruku.Linia_wydruku;
	this.parent.parent.parent.v_NR_Strony_wydruku = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
	// Outputs are copied back after Run, so the header appended below places the rebuilt header
	// line between the escape pairs.
	this.parent.parent.parent.v_Linia_nagl_strony.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
	   //
	   if((
	   PAR_Pelny_naglowek ||
	   parent.parent.parent.P_Naglowek.Tak_Nie_P
	   )){
	    // Print Report
	    KMPRuntime.Report.TextOutputEngine output = this.parent.parent.IODrukarkaEkranPlik;
	    // Full header when either the parameter or the report's own header setting asks for it;
	    // the flag is true here, so the rebuilt page header line is included.
	    output.Append(typeof(Report_Wydruk_RANGE_Naglowek_STR_pelny_3), 
	new object []{ 
	KMPRuntime.Lang.Language.Str(Language.ToOldChar(27) //Escape
	+ Language.ToOldChar(71) //Subscript on
	+ (this.parent.parent.parent.Czy_byl_NAGL_wydruku ? this.parent.parent.parent.v_Linia_nagl_strony.Linia_wydruku : "")
	+ Language.ToOldChar(27) //Escape
	+ Language.ToOldChar(72) //Subscript off
	,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
	,KMPRuntime.Lang.Language.Str(parent.parent.parent.PAR_Ident_.Operator,"UUUUUUUUUU")
	,
	KMPRuntime.Lang.Language.Str( 
	KMPRuntime.Lang.Strings.Repeat(" ",parent.parent.parent.P_szerokosc_wydruku - 11 - KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(parent.parent.parent.v_Linia_OPER.Linia_wydruku))) + KMPRuntime.Lang.Strings.STrim(parent.parent.parent.v_Linia_OPER.Linia_wydruku)
	,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
	,
	KMPRuntime.Lang.Language.Str(parent.parent.parent.v_Ramka_Top.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
	,
	KMPRuntime.Lang.Language.Str(parent.parent.parent.v_Ramka_Nazwy.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
	,
	KMPRuntime.Lang.Language.Str(parent.parent.parent.v_Ramka_Srodek.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
	,
	KMPRuntime.Lang.Language.Str(parent.parent.parent.v_Ramka_Cyferki.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
	,
	KMPRuntime.Lang.Language.Str(parent.parent.parent.v_Ramka_Bottom.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
	}
	,new object [] {}
	,new object [] {});
	}
	   // By De Morgan this test is the negation of the previous one, so if both inputs are
	   // unchanged in between, exactly one header style is printed.
	   if(
	   !PAR_Pelny_naglowek &&
	   !parent.parent.parent.P_Naglowek.Tak_Nie_P
	   ){
	    // Print Report
	    KMPRuntime.Report.TextOutputEngine output = this.parent.parent.IODrukarkaEkranPlik;
	    // The short header leaves out the name and middle frame lines and passes only the top,
	    // digit and bottom frames after the operator fields.
	    output.Append(typeof(Report_Wydruk_RANGE_Naglowek_STR_krot__3), 
	new object []{ 
	KMPRuntime.Lang.Language.Str(Language.ToOldChar(27) //Escape
	+ Language.ToOldChar(71) //Subscript on
	+ (this.parent.parent.parent.Czy_byl_NAGL_wydruku ? this.parent.parent.parent.v_Linia_nagl_strony.Linia_wydruku : "")
	+ Language.ToOldChar(27) //Escape
	+ Language.ToOldChar(72) //Subscript off
	,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
	,KMPRuntime.Lang.Language.Str(parent.parent.parent.PAR_Ident_.Operator,"UUUUUUUUUU")
	,
	KMPRuntime.Lang.Language.Str( 
	KMPRuntime.Lang.Strings.Repeat(" ",parent.parent.parent.P_szerokosc_wydruku - 11 - KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(parent.parent.parent.v_Linia_OPER.Linia_wydruku))) + KMPRuntime.Lang.Strings.STrim(parent.parent.parent.v_Linia_OPER.Linia_wydruku)
	,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
	,
	KMPRuntime.Lang.Language.Str(parent.parent.parent.v_Ramka_Top.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
	,
	KMPRuntime.Lang.Language.Str(parent.parent.parent.v_Ramka_Cyferki.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
	,
	KMPRuntime.Lang.Language.Str(parent.parent.parent.v_Ramka_Bottom.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
	}
	,new object [] {}
	,new object [] {});
	}
	// The counter is reset, not increased: it becomes the full header length when a full header
	// was printed, and 5 otherwise.
	parent.parent.parent.v_NR_Lini = PAR_Pelny_naglowek || parent.parent.parent.P_Naglowek.Tak_Nie_P ? parent.parent.parent.v_dl_nagl_pelnego : 5;
	}

	}
      public virtual void Run() {
      // If the new control starts with CurrentDataRow at -1, the loop body runs exactly once,
      // because the second call sees row 0 recorded and returns false.
      executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true); // Driver program
      FormStack.Stack.Add(executionControl);
      int RowNumber=0;
      while (RowLoadData(RowNumber++)){
      executionControl.ApplicationEvents();
   }
   // TaskFinalize runs after the data loop and before Terminate, so a child it fetches is
   // terminated and closed within the same run.
   TaskFinalize();
   Terminate();
      FormStack.Stack.Remove(executionControl);
      } // Run

      /// <summary>
      /// A non-null argument is written straight to the field, bypassing the setter, so no update
      /// event fires; null keeps the current value.
      /// </summary>
      public virtual void Run(bool? ParamPAR_Pelny_naglowek){
      if(ParamPAR_Pelny_naglowek!= null)
      field_PAR_Pelny_naglowek = ParamPAR_Pelny_naglowek.Value;
      Run();
      } //Run

      public virtual void Terminate(){
         // The child gets Terminate and then, through CloseForm, its own CloseForm. Both are
         // skipped when no page break fetched a child.
         if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.Terminate();
         CloseForm();
      }
      public virtual void CloseForm(){
         if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.CloseForm();
      }
      public virtual bool RowLoadData(int RowNumber) {
      // Keys stay disabled for the duration of the call and are re-enabled on every return path.
      executionControl.DisableKeys=true;
      bool LoadRowStatus;
      bool TerminationStatus = true;
      // TerminationStatus starts true, so the || short-circuits, PoolEscKey is not evaluated and
      // the status stays true.
      TerminationStatus = TerminationStatus || Keyboard.PoolEscKey();
      // Once a row has been recorded, the call returns false before loading anything; only a call
      // made while CurrentDataRow is -1 reaches DataInitialize.
      if(executionControl.CurrentDataRow!=-1) {
      if(TerminationStatus) {
      executionControl.DisableKeys=false;
      return false;
      }
      }
      LoadRowStatus = DataInitialize(RowNumber);
      // Recorded whatever DataInitialize returns, which makes the next call stop at the check
      // above.
      executionControl.CurrentDataRow = RowNumber;
      if (LoadRowStatus) {
      ResetDirty();
      executionControl.DisableKeys=false;
      return true;
      }
      else
      {
      ResetDirty();
      executionControl.DisableKeys=false;
      return false;
      }
      } // RowLoadData

      /// <summary>
      /// Always succeeds; no data is loaded.
      /// </summary>
      private bool DataInitialize(int RowNumber) {
      return true;
      } // DataInitialize

      public virtual bool ProcessKeys(bool sendKeyBack){
      // Forwards the key flag to the child if one was fetched, and always reports false.
      if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
      return false;
      } // ProcessKeys
   }
}
