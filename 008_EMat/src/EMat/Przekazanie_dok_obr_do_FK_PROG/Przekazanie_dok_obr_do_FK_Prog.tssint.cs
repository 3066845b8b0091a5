/*
 * Keeps a data-entry form in step with its underlying values. When a key value such as the plant,
 * warehouse or document symbol changes, a handler queries a data source for the single row with
 * that key. It copies that row into the matching link object, or resets the link object when no
 * row exists, and sets an existence flag. Every watched value, including those flags and the
 * loaded link fields, is wired to BindControls, so the controls are refreshed after each change.
 * RegisterUpdateHandlers and UnregisterUpdateHandlers must stay exact mirrors of each other.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Database;

using EMat.AllPrograms;
using LannoDex;

namespace EMat.Przekazanie_dok_obr_do_FK_PROG
{
#region Przekazanie_dok_obr_do_FK_Prog

public partial class Przekazanie_dok_obr_do_FK_PROG: Form, IPrzekazanie_dok_obr_do_FK_PROG{

    /// <summary>
    /// Hidden from designer serialization, so the designer never writes this flag into generated
    /// initialization code; it is runtime state held in field_v_bylo_ok.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
         System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual bool v_bylo_ok{
      get {
         return field_v_bylo_ok;
      }
      set {
         // Only a real change counts: assigning the value it already holds neither marks it dirty
         // nor raises changed_v_bylo_ok, so repeated assignments cannot trigger repeated
         // BindControls passes.
         if(field_v_bylo_ok != value) {
            field_v_bylo_ok = value;
            // Nothing here clears the dirty flag; once any change happens it stays true.
            isDirty_v_bylo_ok = true;
            // The delegate is null while nobody is subscribed, hence the check; subscribers
            // receive this form as sender and null EventArgs.
            if(changed_v_bylo_ok != null) changed_v_bylo_ok(this, null);
         }
      }
   }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
         System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual string v_bylo_ok_String{
      // A text view of v_bylo_ok produced by Language.Str with the "X" argument; the setter parses
      // text back with Language.ValBool and the same argument, so both directions follow one
      // convention and parsing goes through the change-checking setter above.
      get {
         return Language.Str(v_bylo_ok, "X");
      }
      set {
         v_bylo_ok = Language.ValBool(value, "X");
      }
   }
   /// <summary>
   /// Each add and remove accessor is marked Synchronized, which locks on this form instance, so
   /// subscriptions from different threads cannot lose each other's changes to the changed_
   /// delegate field.
   /// </summary>
   public event EventHandler eventUpdate_v_NieprzUprzWsz{
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { changed_v_NieprzUprzWsz += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { changed_v_NieprzUprzWsz -= value; }
   }
   public event EventHandler eventUpdate_vs_1_zaklad{
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { changed_vs_1_zaklad += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { changed_vs_1_zaklad -= value; }
   }
   public event EventHandler eventUpdate_vs_1_mag{
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { changed_vs_1_mag += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { changed_vs_1_mag -= value; }
   }
   public event EventHandler eventUpdate_v_1_raz{
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { changed_v_1_raz += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { changed_v_1_raz -= value; }
   }
   public event EventHandler eventUpdate_v_jest_zakl{
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { changed_v_jest_zakl += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { changed_v_jest_zakl -= value; }
   }
   public event EventHandler eventUpdate_v_jest_mag{
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { changed_v_jest_mag += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { changed_v_jest_mag -= value; }
   }
   public event EventHandler eventUpdate_v_jest_sydok{
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { changed_v_jest_sydok += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { changed_v_jest_sydok -= value; }
   }
   public event EventHandler eventUpdate_v_odp{
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { changed_v_odp += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { changed_v_odp -= value; }
   }
   public event EventHandler eventUpdate_v_ile{
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { changed_v_ile += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { changed_v_ile -= value; }
   }
   public event EventHandler eventUpdate_v_jest{
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { changed_v_jest += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { changed_v_jest -= value; }
   }
   public event EventHandler eventUpdate_v_MKIDOKDOD{
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { changed_v_MKIDOKDOD += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { changed_v_MKIDOKDOD -= value; }
   }
   public event EventHandler eventUpdate_v_PREFIXPODM{
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { changed_v_PREFIXPODM += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { changed_v_PREFIXPODM -= value; }
   }
   public event EventHandler eventUpdate_v_WIELEZD{
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { changed_v_WIELEZD += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { changed_v_WIELEZD -= value; }
   }
   public event EventHandler eventUpdate_v_WYPELNIANIE_INDEX{
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { changed_v_WYPELNIANIE_INDEX += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { changed_v_WYPELNIANIE_INDEX -= value; }
   }
   public event EventHandler eventUpdate_v_kl_ok{
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { changed_v_kl_ok += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { changed_v_kl_ok -= value; }
   }
   /// <summary>
   /// The only event here whose raising is shown: the v_bylo_ok setter invokes changed_v_bylo_ok,
   /// and RegisterUpdateHandlers subscribes BindControls to it.
   /// </summary>
   public event EventHandler eventUpdate_v_bylo_ok{
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { changed_v_bylo_ok += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { changed_v_bylo_ok -= value; }
   }
/// <summary>
/// A plant change reloads the warehouse row as well, because that row's query is also keyed on
/// v_Zak_Od; BindControls runs last, so it sees both results.
/// </summary>
private void Update_v_Zak_Od(Object sender, EventArgs e){
LoadTableRow78tableSZakl();
LoadTableRow83tableSMag();
BindControls();
}

/// <summary>
/// The warehouse query depends on the plant and the warehouse, so only the warehouse row needs
/// reloading here.
/// </summary>
private void Update_v_Mag_Od(Object sender, EventArgs e){
LoadTableRow83tableSMag();
BindControls();
}

private void Update_v_SyDok_Od(Object sender, EventArgs e){
LoadTableRow89tableSDok();
BindControls();
}

/// <summary>
/// The parameter row is looked up by the year in tableParEmatLink65.Rok, so a year change must
/// requery it before the controls are rebound.
/// </summary>
private void Update_RokTableParEmatLink65(Object sender, EventArgs e){
LoadTableRow99tableParametry();
BindControls();
}

/// <summary>
/// The query gets an equal minimum and maximum, which narrows the range to one plant key. For
/// example, with v_Zak_Od.SY_zakladu_Z = 5 both SyZakMin and SyZakMax receive PrepareSyZak(5).
/// ReinitSource then reruns the query with these values before row 0 is read.
/// </summary>
private void LoadTableRow78tableSZakl(){
if(DataSource78tableSZakl != null){
   DataSource78tableSZakl.AddQuery("SyZakMin", tableSZaklLink78.PrepareSyZak(v_Zak_Od.SY_zakladu_Z));
   DataSource78tableSZakl.AddQuery("SyZakMax", tableSZaklLink78.PrepareSyZak(v_Zak_Od.SY_zakladu_Z));
   DataSource78tableSZakl.ReinitSource();
}
// Read the first row if there is one; if not, clear the link object so it cannot keep values from
// an earlier plant.
if(DataSource78tableSZakl != null){
if(DataSource78tableSZakl.HasRow(0)){
   DataRowView selectedRow = DataSource78tableSZakl.ReadRow(0);
   tableSZaklLink78.ReadIdentity(selectedRow);
   tableSZaklLink78.ReadSyZak(selectedRow);
   v_jest_zakl = true ;
}else{
   tableSZaklLink78.ResetIdentity();
   // Resetting the key to 0 changes SyZak, whose update event is wired to BindControls, so the
   // controls show the empty state.
   tableSZaklLink78.SyZak.SY_zakladu_Z = 0;
// v_jest_zakl tells later code whether the entered plant exists; its update event is also bound to
// BindControls.
v_jest_zakl = false ;
}
}
}
/// <summary>
/// Looks up a two-part key: the plant comes from v_Zak_Od and the warehouse from v_Mag_Od, each
/// given as an equal minimum and maximum. A warehouse counts as found only under that plant.
/// </summary>
private void LoadTableRow83tableSMag(){
if(DataSource83tableSMag != null){
   DataSource83tableSMag.AddQuery("SyZakMin", tableSMagLink83.PrepareSyZak(v_Zak_Od.SY_zakladu_Z));
   DataSource83tableSMag.AddQuery("SyZakMax", tableSMagLink83.PrepareSyZak(v_Zak_Od.SY_zakladu_Z));
   DataSource83tableSMag.AddQuery("SyMagMin", tableSMagLink83.PrepareSyMag(v_Mag_Od.SY_magazynu_Z));
   DataSource83tableSMag.AddQuery("SyMagMax", tableSMagLink83.PrepareSyMag(v_Mag_Od.SY_magazynu_Z));
   DataSource83tableSMag.ReinitSource();
}
if(DataSource83tableSMag != null){
if(DataSource83tableSMag.HasRow(0)){
   DataRowView selectedRow = DataSource83tableSMag.ReadRow(0);
   tableSMagLink83.ReadIdentity(selectedRow);
   tableSMagLink83.ReadSyZak(selectedRow);
   tableSMagLink83.ReadSyMag(selectedRow);
   v_jest_mag = true ;
}else{
   // Both key parts are zeroed so neither the plant nor the warehouse from a previous match
   // survives.
   tableSMagLink83.ResetIdentity();
   tableSMagLink83.SyZak.SY_zakladu_Z = 0;
   tableSMagLink83.SyMag.SY_magazynu_Z = 0;
v_jest_mag = false ;
}
}
}
/// <summary>
/// Same single-key lookup as for the plant, but the document symbol is text, so on a miss it resets
/// to the empty string instead of 0.
/// </summary>
private void LoadTableRow89tableSDok(){
if(DataSource89tableSDok != null){
   DataSource89tableSDok.AddQuery("SyDokMin", tableSDokLink89.PrepareSyDok(v_SyDok_Od.SY_dokumentu_Z));
   DataSource89tableSDok.AddQuery("SyDokMax", tableSDokLink89.PrepareSyDok(v_SyDok_Od.SY_dokumentu_Z));
   DataSource89tableSDok.ReinitSource();
}
if(DataSource89tableSDok != null){
if(DataSource89tableSDok.HasRow(0)){
   DataRowView selectedRow = DataSource89tableSDok.ReadRow(0);
   tableSDokLink89.ReadIdentity(selectedRow);
   tableSDokLink89.ReadSyDok(selectedRow);
   v_jest_sydok = true ;
}else{
   tableSDokLink89.ResetIdentity();
   tableSDokLink89.SyDok.SY_dokumentu_Z = "";
v_jest_sydok = false ;
}
}
}
/// <summary>
/// Fetches one parameter row by a three-part key: the fixed program "EMAT", the year from
/// tableParEmatLink65.Rok.Rok and the fixed parameter name "DODFUN", each as an equal minimum and
/// maximum.
/// </summary>
private void LoadTableRow99tableParametry(){
if(DataSource99tableParametry != null){
   DataSource99tableParametry.AddQuery("ProgramMin", tableParametryLink99.PrepareProgram("EMAT"));
   DataSource99tableParametry.AddQuery("ProgramMax", tableParametryLink99.PrepareProgram("EMAT"));
   DataSource99tableParametry.AddQuery("Rok_SMin", tableParametryLink99.PrepareRok_S(tableParEmatLink65.Rok.Rok));
   DataSource99tableParametry.AddQuery("Rok_SMax", tableParametryLink99.PrepareRok_S(tableParEmatLink65.Rok.Rok));
   DataSource99tableParametry.AddQuery("ParametrMin", tableParametryLink99.PrepareParametr("DODFUN"));
   DataSource99tableParametry.AddQuery("ParametrMax", tableParametryLink99.PrepareParametr("DODFUN"));
   DataSource99tableParametry.ReinitSource();
}
if(DataSource99tableParametry != null){
if(DataSource99tableParametry.HasRow(0)){
   DataRowView selectedRow = DataSource99tableParametry.ReadRow(0);
   tableParametryLink99.ReadIdentity(selectedRow);
   tableParametryLink99.ReadProgram(selectedRow);
   tableParametryLink99.ReadRok_S(selectedRow);
   tableParametryLink99.ReadParametr(selectedRow);
   tableParametryLink99.ReadLogiczny(selectedRow);
   // vJestDodPar only records that the parameter row exists; the row's own boolean value is loaded
   // separately into tableParametryLink99.Logiczny.
   vJestDodPar.Tak_Nie_P = true ;
}else{
   // Every field read in the found branch is reset here, so a year with no parameter row leaves no
   // stale program, year, name or flag behind.
   tableParametryLink99.ResetIdentity();
   tableParametryLink99.Program = "";
   tableParametryLink99.Rok_S.Rok = 0;
   tableParametryLink99.Parametr = "";
   tableParametryLink99.Logiczny.Tak_Nie_P = false;
vJestDodPar.Tak_Nie_P = false ;
}
}
}
   /// <summary>
   /// Values that act as lookup keys (v_Zak_Od, v_Mag_Od, v_SyDok_Od and the year) go to handlers
   /// that requery first and then bind. Every other value, including the range ends and the fields
   /// the loaders fill, goes straight to BindControls. The same BindControls is also called here
   /// with no arguments by the Update_ handlers, so it serves both as a method and as an
   /// EventHandler.
   /// </summary>
   private void RegisterUpdateHandlers() {
      // Only the start of the plant range triggers a requery; v_Zak_Do below just rebinds.
      v_Zak_Od.eventUpdate_SY_zakladu_Z += new EventHandler(Update_v_Zak_Od);
      v_Zak_Do.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
      v_Mag_Od.eventUpdate_SY_magazynu_Z += new EventHandler(Update_v_Mag_Od);
      v_Mag_Do.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
      v_SyDok_Od.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_v_SyDok_Od);
      v_SyDok_Do.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
      v_NrDok_Od.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
      v_NrDok_Do.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
      v_Data_Od.eventUpdate_Data += new EventHandler(BindControls);
      v_Data_Do.eventUpdate_Data += new EventHandler(BindControls);
      eventUpdate_v_NieprzUprzWsz+= new EventHandler(BindControls);
      v_Tresc.eventUpdate_Tresc += new EventHandler(BindControls);
      eventUpdate_vs_1_zaklad+= new EventHandler(BindControls);
      v_naz_mc_fk.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
      v_naz_mc_emat.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
      eventUpdate_vs_1_mag+= new EventHandler(BindControls);
      eventUpdate_v_1_raz+= new EventHandler(BindControls);
      tableParEmatLink65.eventUpdate_Miesiac += new EventHandler(BindControls);
      // The year is the one value of tableParEmatLink65 that feeds a query, so it alone gets a
      // reload handler; month and method changes only rebind.
      tableParEmatLink65.Rok.eventUpdate_Rok += new EventHandler(Update_RokTableParEmatLink65);
      tableParEmatLink65.eventUpdate_MetodyWyc += new EventHandler(BindControls);
      tableParEmatLink65.WyrCenFenteren.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableParametry_FKLink72.Miesiac_obrachunkowy.eventUpdate_Miesiac += new EventHandler(BindControls);
      tableParametry_FKLink72.Rok_obrachunkowy.eventUpdate_Rok += new EventHandler(BindControls);
      // Because the loaders change these flags and link fields, one key change can raise several
      // BindControls calls in a row.
      eventUpdate_v_jest_zakl+= new EventHandler(BindControls);
      tableSZaklLink78.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
      eventUpdate_v_jest_mag+= new EventHandler(BindControls);
      tableSMagLink83.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
      tableSMagLink83.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
      eventUpdate_v_jest_sydok+= new EventHandler(BindControls);
      tableSDokLink89.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
      eventUpdate_v_odp+= new EventHandler(BindControls);
      eventUpdate_v_ile+= new EventHandler(BindControls);
      eventUpdate_v_jest+= new EventHandler(BindControls);
      vJestDodPar.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableParametryLink99.eventUpdate_Program += new EventHandler(BindControls);
      tableParametryLink99.Rok_S.eventUpdate_Rok += new EventHandler(BindControls);
      tableParametryLink99.eventUpdate_Parametr += new EventHandler(BindControls);
      tableParametryLink99.Logiczny.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      eventUpdate_v_MKIDOKDOD+= new EventHandler(BindControls);
      eventUpdate_v_PREFIXPODM+= new EventHandler(BindControls);
      eventUpdate_v_WIELEZD+= new EventHandler(BindControls);
      eventUpdate_v_WYPELNIANIE_INDEX+= new EventHandler(BindControls);
      eventUpdate_v_kl_ok+= new EventHandler(BindControls);
      eventUpdate_v_bylo_ok+= new EventHandler(BindControls);
      } 
   /// <summary>
   /// Removal works with a freshly created delegate because delegates compare equal when target and
   /// method match. Each line must pair with one in RegisterUpdateHandlers. A missing line leaves
   /// the handler attached, and registering twice without two removals leaves one copy subscribed.
   /// </summary>
   private void UnregisterUpdateHandlers() {
      // Must name Update_v_Zak_Od, the handler this event was given; removing BindControls here
      // would match nothing and leave the reload attached.
      v_Zak_Od.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_v_Zak_Od);
      v_Zak_Do.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
      v_Mag_Od.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_v_Mag_Od);
      v_Mag_Do.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
      v_SyDok_Od.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_v_SyDok_Od);
      v_SyDok_Do.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
      v_NrDok_Od.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
      v_NrDok_Do.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
      v_Data_Od.eventUpdate_Data -= new EventHandler(BindControls);
      v_Data_Do.eventUpdate_Data -= new EventHandler(BindControls);
      eventUpdate_v_NieprzUprzWsz-= new EventHandler(BindControls);
      v_Tresc.eventUpdate_Tresc -= new EventHandler(BindControls);
      eventUpdate_vs_1_zaklad-= new EventHandler(BindControls);
      v_naz_mc_fk.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
      v_naz_mc_emat.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
      eventUpdate_vs_1_mag-= new EventHandler(BindControls);
      eventUpdate_v_1_raz-= new EventHandler(BindControls);
      tableParEmatLink65.eventUpdate_Miesiac -= new EventHandler(BindControls);
      // Paired with the year's reload handler, matching its registration rather than the
      // BindControls entries around it.
      tableParEmatLink65.Rok.eventUpdate_Rok -= new EventHandler(Update_RokTableParEmatLink65);
      tableParEmatLink65.eventUpdate_MetodyWyc -= new EventHandler(BindControls);
      tableParEmatLink65.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableParametry_FKLink72.Miesiac_obrachunkowy.eventUpdate_Miesiac -= new EventHandler(BindControls);
      tableParametry_FKLink72.Rok_obrachunkowy.eventUpdate_Rok -= new EventHandler(BindControls);
      eventUpdate_v_jest_zakl-= new EventHandler(BindControls);
      tableSZaklLink78.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
      eventUpdate_v_jest_mag-= new EventHandler(BindControls);
      tableSMagLink83.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
      tableSMagLink83.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
      eventUpdate_v_jest_sydok-= new EventHandler(BindControls);
      tableSDokLink89.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
      eventUpdate_v_odp-= new EventHandler(BindControls);
      eventUpdate_v_ile-= new EventHandler(BindControls);
      eventUpdate_v_jest-= new EventHandler(BindControls);
      vJestDodPar.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableParametryLink99.eventUpdate_Program -= new EventHandler(BindControls);
      tableParametryLink99.Rok_S.eventUpdate_Rok -= new EventHandler(BindControls);
      tableParametryLink99.eventUpdate_Parametr -= new EventHandler(BindControls);
      tableParametryLink99.Logiczny.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      eventUpdate_v_MKIDOKDOD-= new EventHandler(BindControls);
      eventUpdate_v_PREFIXPODM-= new EventHandler(BindControls);
      eventUpdate_v_WIELEZD-= new EventHandler(BindControls);
      eventUpdate_v_WYPELNIANIE_INDEX-= new EventHandler(BindControls);
      eventUpdate_v_kl_ok-= new EventHandler(BindControls);
      eventUpdate_v_bylo_ok-= new EventHandler(BindControls);
      } 
}
#endregion

}
