/*
 * Builds a text report for one GR_Podz_kontrahenta group and hands its body to the Wydruk subtask.
 * Run opens a text output engine on the parent's work file, pushes its ExecutionControl onto the
 * form stack, and prepares a query for the group whose symbol equals the parent's P_Symbol_Grupy.
 * For each loaded row, RowInitialize appends the header and title bands and runs Wydruk;
 * TaskFinalize then appends a '!' banner when S_Czy_nacisnieto_ESC is set, or a footer otherwise.
 * All state is shared through fields of the parent program, which the header and footer
 * subprograms read and overwrite, and the output is generated only after every band has been
 * appended.
 */
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.SL_Podzialu_kontra_WYDRUK{
/// <summary>
/// Contract exposing a single Run entry point.
/// </summary>
public interface ISelekcja{
                        void Run();
}

public class Selekcja{
                      /// Service variables, do not delete
                      public ExecutionControl executionControl;
                      /// <summary>
                      /// Field registry built in RegisterFields, on which the table link registers
                      /// its Symbol and Nazwa columns.
                      /// </summary>
                      public FieldStack reflect;
                      /// <summary>
                      /// Collects every appended band; it is created in Run, turned into output by
                      /// Generate at the end of Run, and then set to null, so Append calls work
                      /// only while Run is executing.
                      /// </summary>
                      public TextOutputEngine IOROB_Wydruku;

                      /// Task static auto reference.
                      [ParentProgram(false, true)]
                      public SL_Podzialu_kontra_WYDRUK parent;

                      // Database Sources
                      private DataEngine DataSource0tableGR_Podz_kontrahenta;

                      // table variable definitions
                      public LannoDex.TableGR_Podz_kontrahenta tableGR_Podz_kontrahentaLink0=new  LannoDex.TableGR_Podz_kontrahenta();

                      // --Other components
                      private Report_Selekcja_Naglowek_Wydruku textDataSelekcja_Naglowek_Wydruku;
                      /// <summary>
                      /// Both form instances are created in Run and cleared after Generate; the
                      /// bands themselves are appended by type, not through these fields.
                      /// </summary>
                      private Report_Selekcja_Koniec textDataSelekcja_Koniec;
                      /// <summary>
                      /// Subtask created and run by RowInitialize; Terminate, CloseForm and
                      /// ProcessKeys forward to it only when it is not null.
                      /// </summary>
                      public EMat.SL_Podzialu_kontra_WYDRUK.Wydruk TaskWydruk;
                      /// <summary>
                      /// These subprograms come from ClassRepository; after each Run, the caller
                      /// copies their P_ and RET_ members back into the parent.
                      /// </summary>
                      public IiStopka_wydruku_WYDRUK ProgiStopka_wydruku_WYDRUK;
                      public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;

                      ///--------------------Task--------------------

public Selekcja(){
                  // This constructor leaves parent unset, yet Run, RowInitialize and
                  // DataInitialize all dereference it.
                  RegisterFields();
}

public Selekcja(SL_Podzialu_kontra_WYDRUK parentControl){
                                                          this.parent=parentControl; 
                                                          RegisterFields();
}

private void RegisterFields(){
                              // Creates a fresh FieldStack, then registers Symbol and Nazwa, the
                              // only columns InitDatabase selects.
                              this.reflect=new FieldStack(this, false);
tableGR_Podz_kontrahentaLink0.RegisterSymbol(this.reflect);
tableGR_Podz_kontrahentaLink0.RegisterNazwa(this.reflect);
}

private void ResetDirty(){
                          // Called after every load in RowLoadData, whatever DataInitialize
                          // returned.
                          this.tableGR_Podz_kontrahentaLink0.ResetDirty();
}

///Providing constructor.
public static Selekcja Provide(SL_Podzialu_kontra_WYDRUK parentControl){
                                                                         // Factory that passes the parent through, so
                                                                         // RegisterFields runs with parent already set.
                                                                         return new Selekcja(parentControl);
}

/// <summary>
/// Appends the closing bands after the row loop; exactly one of the two branches below runs,
/// depending on S_Czy_nacisnieto_ESC.
/// </summary>
private void TaskFinalize(){
                             ///Finalization code should be placed here.
                             
                             /// Wydruk końca wydruku? - Ending of printing
                             if (parent.S_Czy_nacisnieto_ESC){
                                                              // Centres the message within the width minus 6: at
                                                              // 80 columns, 80 - 6 - 23 gives 51, which is halved
                                                              // to 25 leading spaces when truncated, followed by
                                                              // the 23-character message.
                                                              parent.L_Linia_pomocnicza.Linia_wydruku=Strings.Repeat(" ", ((int)Numbers.div(((parent.S_Szer_wydruku - 6) - Strings.SLength("Wydruk został przerwany")), 2)))+"Wydruk został przerwany";
                                                              // The '!!!' is prefixed after centring, so the
                                                              // example line becomes 3 + 25 + 23 = 51 characters.
                                                              parent.L_Linia_pomocnicza.Linia_wydruku="!!!"+parent.L_Linia_pomocnicza.Linia_wydruku;
                                                              // Strings.Insert is given position S_Szer_wydruku -
                                                              // 2 (78 at width 80) and length 3 for the closing
                                                              // '!!!'.
                                                              parent.L_Linia_pomocnicza.Linia_wydruku=Strings.Insert(parent.L_Linia_pomocnicza.Linia_wydruku, "!!!", ((int)parent.S_Szer_wydruku - 2), 3);
                                                              // Appends the Przerwa band with a row of
                                                              // S_Szer_wydruku '!' characters, the message line
                                                              // and another '!' row, each cut to its picture
                                                              // string.
                                                              IOROB_Wydruku.Append(typeof(Report_SL_Podzialu_kontra_WYDRUK_Przerwa), new object[]{Language.Str(Strings.Repeat("!", (int)parent.S_Szer_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.L_Linia_pomocnicza.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat("!", (int)parent.S_Szer_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
                             }
                             
                             /// Wydruk końca wydruku? - Ending of printing
                             if (!(parent.S_Czy_nacisnieto_ESC)){
                                                                 // Obtained only in this branch, so Terminate and
                                                                 // CloseForm reach the footer subprogram only when it
                                                                 // was used; its results overwrite the parent's width
                                                                 // and helper line.
                                                                 ProgiStopka_wydruku_WYDRUK=ClassRepository.Repository.Provide<IiStopka_wydruku_WYDRUK>(this);
                                                                 ProgiStopka_wydruku_WYDRUK.Run(parent.S_Szer_wydruku, parent.L_Linia_pomocnicza.Linia_wydruku);
                                                                 parent.S_Szer_wydruku=ProgiStopka_wydruku_WYDRUK.P_szer_wydruku;
                                                                 parent.L_Linia_pomocnicza.Linia_wydruku=ProgiStopka_wydruku_WYDRUK.RET_Linia_1;
                                                                 
                                                                 // Below 80 columns, the line returned by the
                                                                 // subprogram is replaced by the fixed '  *** KONIEC
                                                                 // WYDRUKU ***' text.
                                                                 if (parent.S_Szer_wydruku < 80){
                                                                                                  parent.L_Linia_pomocnicza.Linia_wydruku="  *** KONIEC WYDRUKU ***";
                                                                 }
                                                                 
                                                                 // Report_Selekcja_Koniec is appended with empty data
                                                                 // arrays, so any text it prints does not come from
                                                                 // this call's data.
                                                                 IOROB_Wydruku.Append(typeof(Report_Selekcja_Koniec), new object[]{}, new object[]{}, new object[]{});
                             }
}

/// <summary>
/// Lets the header subprogram recompute the width, printer codes, row count, time stamp and header
/// lines L1 to L6, then copies every result back into the parent. It then appends the header and
/// title bands, advances S_Nr_lini, and runs Wydruk before returning.
/// </summary>
private void RowInitialize(){
                             ProgiNaglowek_wydruku_WYDRUK=ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
                             // Results are taken from the subprogram's P_ and RET_ members after
                             // Run, not from the arguments passed here.
                             ProgiNaglowek_wydruku_WYDRUK.Run(parent.S_Szer_wydruku, parent.S_Kody_do_drukarki.Kody_ster_drukarki, parent.S_Nr_lini, parent.S_CzasData.CzasData_wydruk, parent.L_L1.Linia_wydruku, parent.L_L2.Linia_wydruku, parent.L_L3.Linia_wydruku, parent.L_L4.Linia_wydruku, parent.L_L5.Linia_wydruku, parent.L_L6.Linia_wydruku);
                             parent.S_Szer_wydruku=ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
                             parent.S_Kody_do_drukarki.Kody_ster_drukarki=ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
                             // S_Nr_lini now holds the header row count, which decides below
                             // whether L5 and L6 print.
                             parent.S_Nr_lini=ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
                             parent.S_CzasData.CzasData_wydruk=ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
                             parent.L_L1.Linia_wydruku=ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
                             parent.L_L2.Linia_wydruku=ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
                             parent.L_L3.Linia_wydruku=ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
                             parent.L_L4.Linia_wydruku=ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
                             parent.L_L5.Linia_wydruku=ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
                             parent.L_L6.Linia_wydruku=ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
                             
                             // L1 to L4 are always appended, and each picture string limits the
                             // line before it reaches the 140-column band field.
                             IOROB_Wydruku.Append(typeof(Report_SL_Podzialu_kontra_WYDRUK_L1), new object[]{Language.Str(parent.L_L1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
                             IOROB_Wydruku.Append(typeof(Report_SL_Podzialu_kontra_WYDRUK_L2), new object[]{Language.Str(parent.L_L2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
                             IOROB_Wydruku.Append(typeof(Report_SL_Podzialu_kontra_WYDRUK_L3), new object[]{Language.Str(parent.L_L3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
                             IOROB_Wydruku.Append(typeof(Report_SL_Podzialu_kontra_WYDRUK_L4), new object[]{Language.Str(parent.L_L4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
                             
                             // With a row count of 5 only L5 is added; with 6 or more both L5 and
                             // L6 are added; with 4 or less neither is.
                             if (parent.S_Nr_lini > 4){
                                                       IOROB_Wydruku.Append(typeof(Report_SL_Podzialu_kontra_WYDRUK_L5), new object[]{Language.Str(parent.L_L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
                             }
                             
                             if (parent.S_Nr_lini > 5){
                                                       IOROB_Wydruku.Append(typeof(Report_SL_Podzialu_kontra_WYDRUK_L6), new object[]{Language.Str(parent.L_L6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
                             }
                             
                             ///Row Initialization.
                             IOROB_Wydruku.Append(typeof(Report_SL_Podzialu_kontra_WYDRUK_Tytul_wydruku), new object[]{Language.Str(Strings.Repeat(" ", ((int)Numbers.div(parent.S_Szer_wydruku, 4) - (int)Numbers.div(Strings.SLength(Strings.STrim(parent.L_Linia_nagl_1)), 2))) + Strings.STrim(parent.L_Linia_nagl_1), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
                             // The title just appended is centred on column S_Szer_wydruku/4: at
                             // width 80, a 30-character trimmed L_Linia_nagl_1 gets 20 - 15 = 5
                             // leading spaces. The counter grows by 2, the height of the Tytul
                             // band.
                             parent.S_Nr_lini=parent.S_Nr_lini + 2;
                             // The group line is the trimmed symbol, ' - ', and the trimmed name;
                             // for a group that was not found, DataInitialize leaves both empty,
                             // giving ' - '.
                             IOROB_Wydruku.Append(typeof(Report_Selekcja_Naglowek_Wydruku), new object[]{Language.Str(Strings.STrim(this.tableGR_Podz_kontrahentaLink0.Symbol.Symb_GR_podz_kontrah) + " - " + Strings.STrim(this.tableGR_Podz_kontrahentaLink0.Nazwa.Nazwa_1), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
                             // Advances by the parent's S_Dl_nagl_wydruku rather than by a fixed
                             // count for the Naglowek band.
                             parent.S_Nr_lini=parent.S_Nr_lini + parent.S_Dl_nagl_wydruku;
                             // TaskWydruk.Run is called before RowInitialize returns, so its bands
                             // follow the header in the output and precede those appended in
                             // TaskFinalize.
                             TaskWydruk=Wydruk.Provide(this);
                             TaskWydruk.Run();
}

private void InitDatabase(){
                            // Selects only Symbol and Nazwa, matching the fields registered in
                            // RegisterFields and read in DataInitialize.
                            this.tableGR_Podz_kontrahentaLink0.SetFields(@"Symbol,Nazwa");
                            this.tableGR_Podz_kontrahentaLink0.CreateTable();
                            // The filter names only @SymbolMin, while DataInitialize binds both
                            // SymbolMin and SymbolMax to the same prepared symbol.
                            this.tableGR_Podz_kontrahentaLink0.SetWhereFilter("(Symbol = @SymbolMin)");
                            this.tableGR_Podz_kontrahentaLink0.SetOrder(this.tableGR_Podz_kontrahentaLink0.GetKey(1, true));
                            // Kept for DataInitialize to re-query; Terminate sets it to null.
                            DataSource0tableGR_Podz_kontrahenta = this.tableGR_Podz_kontrahentaLink0.GetSource();
}

///Each task must have this method to run.
public virtual void Run(){
                          // A new ExecutionControl is created on every Run and stays on FormStack
                          // until after Terminate; the mode checks in the loop read from it.
                          executionControl=new ExecutionControl('Q', true, true, true, true);
                          // Targets the trimmed full path in parent.S_Plik_ROB_wydruku; the bands
                          // appended below are turned into output by the Generate call at the end
                          // of Run.
                          IOROB_Wydruku=new TextOutputEngine(this, Strings.STrim(parent.S_Plik_ROB_wydruku.Pelny_plik), false, true);
                          textDataSelekcja_Naglowek_Wydruku=new Report_Selekcja_Naglowek_Wydruku(this);
                          textDataSelekcja_Koniec=new Report_Selekcja_Koniec(this);
                          
                          FormStack.Stack.Add(executionControl);
// Must run before the loop, since DataInitialize queries only when the data source is not null.
InitDatabase();

// RowLoadData alone decides when the loop ends; see its comments for why at most one group row is
// processed.
for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++){
                        RowInitialize();
                        // Update runs once for each mode flag that is set.
                        if (executionControl.IsCreateMode) tableGR_Podz_kontrahentaLink0.Update();
                        if (executionControl.IsUpdateMode) tableGR_Podz_kontrahentaLink0.Update();
                        if (executionControl.IsDeleteMode) tableGR_Podz_kontrahentaLink0.Update();
                        executionControl.ApplicationEvents();
}


// Runs after the loop, so the footer or '!' banner follows the last body line.
TaskFinalize();

// Terminate runs before Generate, so the subtasks are already closed when the output is produced.
Terminate();
FormStack.Stack.Remove(executionControl);
                          // After Generate, the engine and band forms are dropped, so a later
                          // Append through IOROB_Wydruku would throw a NullReferenceException.
                          if (IOROB_Wydruku != null) IOROB_Wydruku.Generate();
                          IOROB_Wydruku=null;
                          textDataSelekcja_Naglowek_Wydruku=null;
                          textDataSelekcja_Koniec=null;
                          
}

///Even if program is canceled by user, it must dispose all its data.
public virtual void Terminate(){
                                // Each subtask is terminated only if it was created, and the same
                                // three are then closed again through CloseForm.
                                if(TaskWydruk != null)TaskWydruk.Terminate();
                                if(ProgiStopka_wydruku_WYDRUK != null)ProgiStopka_wydruku_WYDRUK.Terminate();
                                if(ProgiNaglowek_wydruku_WYDRUK != null)ProgiNaglowek_wydruku_WYDRUK.Terminate();
                                
                                CloseForm();
                                
                                // With the source set to null, a later DataInitialize skips both
                                // query blocks and still returns true, leaving the table link
                                // reset.
                                DataSource0tableGR_Podz_kontrahenta=null;
                                tableGR_Podz_kontrahentaLink0.ResetIdentity();
}

///If program is canceled (e.g. on switching to another dataset), it must responce and terminate subtasks.
public virtual void CloseForm(){
                                // Only forwards to existing subtasks; it touches neither the
                                // output engine nor the data source.
                                if(TaskWydruk != null)TaskWydruk.CloseForm();
                                if(ProgiStopka_wydruku_WYDRUK != null)ProgiStopka_wydruku_WYDRUK.CloseForm();
                                if(ProgiNaglowek_wydruku_WYDRUK != null)ProgiNaglowek_wydruku_WYDRUK.CloseForm();
}

/// <summary>
/// Returns true when row RowNumber was loaded, or false to end the Run loop; keys are disabled
/// while it works and re-enabled on every return path.
/// </summary>
public virtual bool RowLoadData(int RowNumber){
                                                 executionControl.DisableKeys=true;
                                                 bool result;
                                                 bool key=true;
                                                 
                                                 // key starts true, so it is still true after this
                                                 // line.
                                                 key=key || Keyboard.PoolEscKey();

                                                 // Once an earlier load has set CurrentDataRow, the
                                                 // true key returns false. Row 0 sets it to 0, so the
                                                 // call for row 1 ends the loop, and at most one
                                                 // group is processed if CurrentDataRow starts at -1.
                                                 if (executionControl.CurrentDataRow != -1)
                                                 {
                                                   if (key)
                                                   {
                    
                                                     executionControl.DisableKeys=false;
                                                    
                                                     return false;
                                                   }
                                                 }

                                                 // DataInitialize as shown returns true in every
                                                 // case, so this counts as a successful load even
                                                 // when no group matched.
                                                 result=DataInitialize(RowNumber);

                                                 // Recorded before result is checked, so the next
                                                 // call sees a row other than -1 whatever the
                                                 // outcome.
                                                 executionControl.CurrentDataRow=RowNumber;
                                                 if (result)
                                                 {
                                                   ResetDirty();
                                                   executionControl.DisableKeys=false;
                                                 
                                                   return true;
                                                 }

                                                 ResetDirty();
                                                 executionControl.DisableKeys=false;
                                                 
                                                 return false;
}

private bool DataInitialize(int RowNumber){
                                            // Identity is cleared first, so a missing row never
                                            // keeps the previous group's key.
                                            this.tableGR_Podz_kontrahentaLink0.ResetIdentity();
                                            if (DataSource0tableGR_Podz_kontrahenta != null)
                                            {
                                              // Both parameters receive the same PrepareSymbol
                                              // result from the parent's P_Symbol_Grupy, so the
                                              // equality filter picks that one symbol.
                                              DataSource0tableGR_Podz_kontrahenta.AddQuery("SymbolMin", this.tableGR_Podz_kontrahentaLink0.PrepareSymbol(parent.P_Symbol_Grupy.Symb_GR_podz_kontrah));
                                              DataSource0tableGR_Podz_kontrahenta.AddQuery("SymbolMax", this.tableGR_Podz_kontrahentaLink0.PrepareSymbol(parent.P_Symbol_Grupy.Symb_GR_podz_kontrah));
                                              // ReinitSource must follow the AddQuery calls so
                                              // that the query runs with the values just bound.
                                              DataSource0tableGR_Podz_kontrahenta.ReinitSource();
                                            }
                                          
                                            if (DataSource0tableGR_Podz_kontrahenta != null)
                                            {
                                              // Only row 0 is read, so if several rows match, only
                                              // the first in key-1 order is used.
                                              if (DataSource0tableGR_Podz_kontrahenta.HasRow(0))
                                              {
                                                DataRowView row;
                                                row=DataSource0tableGR_Podz_kontrahenta.ReadRow(0);
                                                this.tableGR_Podz_kontrahentaLink0.ReadIdentity(row);
                                                this.tableGR_Podz_kontrahentaLink0.ReadSymbol(row);
                                                this.tableGR_Podz_kontrahentaLink0.ReadNazwa(row);
                                              }
                                              else
                                              {
                                                // No match: the identity is reset again and Symbol
                                                // and Nazwa become empty strings, so RowInitialize
                                                // prints ' - ' as the group line.
                                                this.tableGR_Podz_kontrahentaLink0.ResetIdentity();
                                                // default values from table
                                                this.tableGR_Podz_kontrahentaLink0.Symbol.Symb_GR_podz_kontrah="";
                                                this.tableGR_Podz_kontrahentaLink0.Nazwa.Nazwa_1="";
                                              }
                                            }
                                          
                                            return true;
}

/// <summary>
/// Forwards the key flag to every existing subtask and always returns false, ignoring what they do
/// with it.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack){
                                                   if (TaskWydruk != null) TaskWydruk.ProcessKeys(sendKeyBack);
                                                   if (ProgiStopka_wydruku_WYDRUK != null) ProgiStopka_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
                                                   if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
                                                   return false;
}
}
    }
