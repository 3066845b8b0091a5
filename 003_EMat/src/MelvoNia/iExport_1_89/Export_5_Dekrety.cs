/*
 * Runs a one-pass export of the table_5_Dekrety data source. Each row is read into the table's
 * field objects, formatted into fixed-mask strings and appended to a TextOutputEngine whose path
 * is the trimmed P_Sciezka of the parent program. Run builds the ExecutionControl, hooks
 * PerformGUI, InitializeForm and Terminate into it, subscribes the field update events and creates
 * the output engine before showing the dialog. InitializeForm opens the query and loops
 * RowLoadData, RowInitialize, RowContent and RowFinalize until no row loads, then calls Terminate,
 * which flushes and generates the output. Flags on executionControl (FinalizeRecord, BindControls,
 * DisableKeys, IsTerminating, IsActive, IsOnClosed) are shared by these steps and keep each stage
 * from running twice. Keyboard input goes through ProcessKeys, which drains the key buffer one key
 * at a time.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using EMat.Main_Program;
using LannoDex;

namespace EMat.iExport_1_89
{
// Dynamic form class
public class Export_5_Dekrety: System.Windows.Forms.Form
{
                   /// <summary>
                   /// Created only in Run. TaskFinalize, RowInitialize, RowLoadData, ProcessKeys
                   /// and the focus handlers dereference it without a null check, so they may only
                   /// run after Run; BindControls is the one method that tolerates null.
                   /// </summary>
                   public ExecutionControl executionControl;
                   /// <summary>
                   /// Built in RegisterFields, which hands it to one Register call per exported
                   /// column.
                   /// </summary>
                   public FieldStack reflect;
                   /// <summary>
                   /// Created in Run. RowFinalize appends one line per record to it, and Terminate
                   /// calls Generate on it and then sets it to null, so nothing can be appended
                   /// after the first completed Terminate.
                   /// </summary>
                   public TextOutputEngine IOExport_5_Dekrety;
            /// <summary>
            /// Only the constructor that takes a parent sets this field. Run reads
            /// parent.P_Sciezka, so Run needs an instance built through that constructor or through
            /// Provide.
            /// </summary>
            [ParentProgram(false, true)]
                   public iExport_1_89 parent;
                   /// <summary>
                   /// Set by InitDatabase from table_5_Dekrety.GetSource. While it is null,
                   /// DataInitialize returns false for every row number, which ends the export loop
                   /// at once.
                   /// </summary>
                   public DataEngine DataSourcetable_5_Dekrety;
                   /// <summary>
                   /// Holds the values of the current record only. DataInitialize overwrites them
                   /// for each row, RowFinalize formats them, and InitializeForm's Insert, Update
                   /// or Delete acts on them.
                   /// </summary>
                   public LannoDex.Table_5_Dekrety table_5_Dekrety = new LannoDex.Table_5_Dekrety();
            /// <summary>
            /// Created in Run and cleared in Terminate and InitializeForm. The Append call in
            /// RowFinalize passes the report type, not this instance.
            /// </summary>
            private Report_Export_5_Dekrety_Export_5_Dekrety  textDataExport_5_Dekrety_Export_5_Dekrety;
                   /// <summary>
                   /// When non-null, this field and the four below receive Terminate, CloseForm and
                   /// ProcessKeys from this form. The calls are made in the same fixed order in
                   /// each of those methods.
                   /// </summary>
                   public EMat.AllPrograms.IRejestry_F5 ProgRejestry_F5;
                   public EMat.AllPrograms.IGrupy_analityk_F5 ProgGrupy_analityk_F5;
                   public EMat.AllPrograms.IRodzaje_dokumentow_F5 ProgRodzaje_dokumentow_F5;
                   public EMat.AllPrograms.IiROKROK_9_znakow_PROC ProgiROKROK_9_znakow_PROC;
                   public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
                   /// <summary>
                   /// Disposed in Dispose only when it is non-null.
                   /// </summary>
                   private System.ComponentModel.IContainer components;
                   /// <summary>
                   /// A read-only, disabled, non-tab-stop number box. BindControls writes the value
                   /// of Runtime.IterCount into it.
                   /// </summary>
                   public NumberEditor EditEmpty_Name;
                   public WideLabel LabelMelmero;
                   /// <summary>
                   /// Parked off-screen at (-500, -500) with TabIndex 0. RowInitialize hides it,
                   /// and ProcessKeys passes it to CanAcceptKeys when deciding whether keys may be
                   /// handled.
                   /// </summary>
                   public CursorParkControl recordInitControl;
                   /// <summary>
                   /// Parked off-screen with TabIndex 56. PerformGUI compares the requested tab
                   /// index against this value.
                   /// </summary>
                   public CursorParkControl recordFinalizeControl;
          
                   // Constructors
                   public Export_5_Dekrety()
                   {
                       // Controls are created before the fields are registered, so the FieldStack
                       // is built on a fully constructed form.
                       InitializeComponent();
               RegisterFields();
                   }

                   /// <summary>
                   /// This constructor is used by Provide. It is the one that stores the parent
                   /// program, which Run later needs for the output path.
                   /// </summary>
                   public Export_5_Dekrety(iExport_1_89 parentControl)
                   {
                       InitializeComponent();

                       this.parent = parentControl;
               RegisterFields();
                   }

           // Register update event handlers
           //
           private void RegisterUpdateHandlers()
           {
                // Each field's update event is routed to BindControls(object, EventArgs), so a
                // changed value refreshes the display. The list must match
                // UnregisterUpdateHandlers entry for entry. Run subscribes once, and each
                // DataInitialize unsubscribes and resubscribes. Because a .NET event subscribed
                // twice calls its handler twice, an extra += here without a matching -= would
                // double every refresh.
                table_5_Dekrety.Rejestr.eventUpdate_Rejestr += BindControls;
                table_5_Dekrety.Nr_dowodu.eventUpdate_Dowod += BindControls;
                table_5_Dekrety.Data_dowodu.eventUpdate_Data += BindControls;
                table_5_Dekrety.eventUpdate_Nr_kolejny += BindControls;
                table_5_Dekrety.Synt_.eventUpdate_Konto_synt_ += BindControls;
                table_5_Dekrety.Subs_.eventUpdate_Konto_subs_ += BindControls;
                table_5_Dekrety.Anal_.eventUpdate_Konto_anal_ += BindControls;
                table_5_Dekrety.Tresc.eventUpdate_Tresc += BindControls;
                table_5_Dekrety.Data_wystawienia.eventUpdate_Data += BindControls;
                table_5_Dekrety.Nr_dokumentu.eventUpdate_Nr_dokumentu_1 += BindControls;
                table_5_Dekrety.Obroty_WN.eventUpdate_Obroty += BindControls;
                table_5_Dekrety.Obroty_MA.eventUpdate_Obroty += BindControls;
                table_5_Dekrety.RD_Analityk.eventUpdate_RD_analityk_P += BindControls;
                table_5_Dekrety.RD_Dokumentu.eventUpdate_Symb_pary += BindControls;
                table_5_Dekrety.SL_do_pary.eventUpdate_Symb_pary += BindControls;
                table_5_Dekrety.Nr_pary.eventUpdate_Nr_pary += BindControls;
                table_5_Dekrety.Termin_zaplaty.eventUpdate_Data += BindControls;
                table_5_Dekrety.Data_zaplaty.eventUpdate_Data += BindControls;
                table_5_Dekrety.WSK_noty.eventUpdate_Tak_Nie_P += BindControls;
                table_5_Dekrety.Zaplata.eventUpdate_Tak_Nie_P += BindControls;
                table_5_Dekrety.Nal_Zob_.eventUpdate_Nal_Zob_ += BindControls;
                table_5_Dekrety.Data_wplywu.eventUpdate_Data += BindControls;
                table_5_Dekrety.Czy_VAT.eventUpdate_Tak_Nie_P += BindControls;
                table_5_Dekrety.Poz_VAT.eventUpdate_Nr_VAT += BindControls;
                table_5_Dekrety.Lp_DZ_.eventUpdate_Lp_dziennika += BindControls;
                table_5_Dekrety.Data_ksiegowania.eventUpdate_Data += BindControls;
                table_5_Dekrety.eventUpdate_Miesiac += BindControls;
                table_5_Dekrety.Rok.eventUpdate_Rok += BindControls;
                table_5_Dekrety.eventUpdate_BzBo += BindControls;
                table_5_Dekrety.Operator.eventUpdate_Operator += BindControls;
                table_5_Dekrety.AutoDek.eventUpdate_Symbol_AUTODEK += BindControls;
                table_5_Dekrety.Nr_dekretu.eventUpdate_Nr_kolejny += BindControls;
                table_5_Dekrety.eventUpdate_Symbol_Waluty += BindControls;
                table_5_Dekrety.eventUpdate_Kurs += BindControls;
                table_5_Dekrety.eventUpdate_JednostkaPrzeliczeni += BindControls;
                table_5_Dekrety.Waluta_WN.eventUpdate_Obroty += BindControls;
                table_5_Dekrety.Waluta_MA.eventUpdate_Obroty += BindControls;
                table_5_Dekrety.eventUpdate_WskWyliczenia += BindControls;
                table_5_Dekrety.Data_Granica.eventUpdate_Data += BindControls;
                table_5_Dekrety.NrDok_2.eventUpdate_Nr_dokumentu_1 += BindControls;
                table_5_Dekrety.DataRejestracji.eventUpdate_Data += BindControls;
                table_5_Dekrety.eventUpdate_CzasRejestracji += BindControls;
                table_5_Dekrety.OperatorRejestracji.eventUpdate_Operator += BindControls;
                table_5_Dekrety.eventUpdate_AutoRK += BindControls;
                table_5_Dekrety.Dekr.eventUpdate_Tak_Nie_P += BindControls;
                table_5_Dekrety.eventUpdate_Klucz_IDOKDOD += BindControls;
                table_5_Dekrety.RkZr_Kwota.eventUpdate_Obroty += BindControls;
                table_5_Dekrety.RkZr_Dowod.eventUpdate_Dowod += BindControls;
                table_5_Dekrety.eventUpdate_RkZr_NrKolejny += BindControls;
                table_5_Dekrety.RkBl_Kwota.eventUpdate_Obroty += BindControls;
                table_5_Dekrety.RkBl_Dowod.eventUpdate_Dowod += BindControls;
                table_5_Dekrety.eventUpdate_RkBl_NrKolejny += BindControls;
                table_5_Dekrety.McDowRK.eventUpdate_Miesiac += BindControls;
                table_5_Dekrety.RokDowRk.eventUpdate_Rok += BindControls;
           }

           // Unregister update event handlers
           //
           private void UnregisterUpdateHandlers()
           {
                // Mirrors RegisterUpdateHandlers exactly. DataInitialize calls it so the bulk
                // per-column reads do not fire BindControls once per field, and Terminate calls it
                // so field changes after shutdown no longer reach the form.
                table_5_Dekrety.Rejestr.eventUpdate_Rejestr -= BindControls;
                table_5_Dekrety.Nr_dowodu.eventUpdate_Dowod -= BindControls;
                table_5_Dekrety.Data_dowodu.eventUpdate_Data -= BindControls;
                table_5_Dekrety.eventUpdate_Nr_kolejny -= BindControls;
                table_5_Dekrety.Synt_.eventUpdate_Konto_synt_ -= BindControls;
                table_5_Dekrety.Subs_.eventUpdate_Konto_subs_ -= BindControls;
                table_5_Dekrety.Anal_.eventUpdate_Konto_anal_ -= BindControls;
                table_5_Dekrety.Tresc.eventUpdate_Tresc -= BindControls;
                table_5_Dekrety.Data_wystawienia.eventUpdate_Data -= BindControls;
                table_5_Dekrety.Nr_dokumentu.eventUpdate_Nr_dokumentu_1 -= BindControls;
                table_5_Dekrety.Obroty_WN.eventUpdate_Obroty -= BindControls;
                table_5_Dekrety.Obroty_MA.eventUpdate_Obroty -= BindControls;
                table_5_Dekrety.RD_Analityk.eventUpdate_RD_analityk_P -= BindControls;
                table_5_Dekrety.RD_Dokumentu.eventUpdate_Symb_pary -= BindControls;
                table_5_Dekrety.SL_do_pary.eventUpdate_Symb_pary -= BindControls;
                table_5_Dekrety.Nr_pary.eventUpdate_Nr_pary -= BindControls;
                table_5_Dekrety.Termin_zaplaty.eventUpdate_Data -= BindControls;
                table_5_Dekrety.Data_zaplaty.eventUpdate_Data -= BindControls;
                table_5_Dekrety.WSK_noty.eventUpdate_Tak_Nie_P -= BindControls;
                table_5_Dekrety.Zaplata.eventUpdate_Tak_Nie_P -= BindControls;
                table_5_Dekrety.Nal_Zob_.eventUpdate_Nal_Zob_ -= BindControls;
                table_5_Dekrety.Data_wplywu.eventUpdate_Data -= BindControls;
                table_5_Dekrety.Czy_VAT.eventUpdate_Tak_Nie_P -= BindControls;
                table_5_Dekrety.Poz_VAT.eventUpdate_Nr_VAT -= BindControls;
                table_5_Dekrety.Lp_DZ_.eventUpdate_Lp_dziennika -= BindControls;
                table_5_Dekrety.Data_ksiegowania.eventUpdate_Data -= BindControls;
                table_5_Dekrety.eventUpdate_Miesiac -= BindControls;
                table_5_Dekrety.Rok.eventUpdate_Rok -= BindControls;
                table_5_Dekrety.eventUpdate_BzBo -= BindControls;
                table_5_Dekrety.Operator.eventUpdate_Operator -= BindControls;
                table_5_Dekrety.AutoDek.eventUpdate_Symbol_AUTODEK -= BindControls;
                table_5_Dekrety.Nr_dekretu.eventUpdate_Nr_kolejny -= BindControls;
                table_5_Dekrety.eventUpdate_Symbol_Waluty -= BindControls;
                table_5_Dekrety.eventUpdate_Kurs -= BindControls;
                table_5_Dekrety.eventUpdate_JednostkaPrzeliczeni -= BindControls;
                table_5_Dekrety.Waluta_WN.eventUpdate_Obroty -= BindControls;
                table_5_Dekrety.Waluta_MA.eventUpdate_Obroty -= BindControls;
                table_5_Dekrety.eventUpdate_WskWyliczenia -= BindControls;
                table_5_Dekrety.Data_Granica.eventUpdate_Data -= BindControls;
                table_5_Dekrety.NrDok_2.eventUpdate_Nr_dokumentu_1 -= BindControls;
                table_5_Dekrety.DataRejestracji.eventUpdate_Data -= BindControls;
                table_5_Dekrety.eventUpdate_CzasRejestracji -= BindControls;
                table_5_Dekrety.OperatorRejestracji.eventUpdate_Operator -= BindControls;
                table_5_Dekrety.eventUpdate_AutoRK -= BindControls;
                table_5_Dekrety.Dekr.eventUpdate_Tak_Nie_P -= BindControls;
                table_5_Dekrety.eventUpdate_Klucz_IDOKDOD -= BindControls;
                table_5_Dekrety.RkZr_Kwota.eventUpdate_Obroty -= BindControls;
                table_5_Dekrety.RkZr_Dowod.eventUpdate_Dowod -= BindControls;
                table_5_Dekrety.eventUpdate_RkZr_NrKolejny -= BindControls;
                table_5_Dekrety.RkBl_Kwota.eventUpdate_Obroty -= BindControls;
                table_5_Dekrety.RkBl_Dowod.eventUpdate_Dowod -= BindControls;
                table_5_Dekrety.eventUpdate_RkBl_NrKolejny -= BindControls;
                table_5_Dekrety.McDowRK.eventUpdate_Miesiac -= BindControls;
                table_5_Dekrety.RokDowRk.eventUpdate_Rok -= BindControls;
           }

           // Register fields reflecting database data
           //
           private void RegisterFields()
           {
               // Each of the 54 Register calls below attaches one column to this stack. The order
               // is the same as in SetFields, the Read calls, the reset block and the Append
               // arrays. Adding or removing a column means editing all of these places together.
               reflect = new FieldStack(this, false);

                table_5_Dekrety.RegisterRejestr(reflect);
                table_5_Dekrety.RegisterNr_dowodu(reflect);
                table_5_Dekrety.RegisterData_dowodu(reflect);
                table_5_Dekrety.RegisterNr_kolejny(reflect);
                table_5_Dekrety.RegisterSynt_(reflect);
                table_5_Dekrety.RegisterSubs_(reflect);
                table_5_Dekrety.RegisterAnal_(reflect);
                table_5_Dekrety.RegisterTresc(reflect);
                table_5_Dekrety.RegisterData_wystawienia(reflect);
                table_5_Dekrety.RegisterNr_dokumentu(reflect);
                table_5_Dekrety.RegisterObroty_WN(reflect);
                table_5_Dekrety.RegisterObroty_MA(reflect);
                table_5_Dekrety.RegisterRD_Analityk(reflect);
                table_5_Dekrety.RegisterRD_Dokumentu(reflect);
                table_5_Dekrety.RegisterSL_do_pary(reflect);
                table_5_Dekrety.RegisterNr_pary(reflect);
                table_5_Dekrety.RegisterTermin_zaplaty(reflect);
                table_5_Dekrety.RegisterData_zaplaty(reflect);
                table_5_Dekrety.RegisterWSK_noty(reflect);
                table_5_Dekrety.RegisterZaplata(reflect);
                table_5_Dekrety.RegisterNal_Zob_(reflect);
                table_5_Dekrety.RegisterData_wplywu(reflect);
                table_5_Dekrety.RegisterCzy_VAT(reflect);
                table_5_Dekrety.RegisterPoz_VAT(reflect);
                table_5_Dekrety.RegisterLp_DZ_(reflect);
                table_5_Dekrety.RegisterData_ksiegowania(reflect);
                table_5_Dekrety.RegisterMiesiac(reflect);
                table_5_Dekrety.RegisterRok(reflect);
                table_5_Dekrety.RegisterBzBo(reflect);
                table_5_Dekrety.RegisterOperator(reflect);
                table_5_Dekrety.RegisterAutoDek(reflect);
                table_5_Dekrety.RegisterNr_dekretu(reflect);
                table_5_Dekrety.RegisterSymbol_Waluty(reflect);
                table_5_Dekrety.RegisterKurs(reflect);
                table_5_Dekrety.RegisterJednostkaPrzeliczeni(reflect);
                table_5_Dekrety.RegisterWaluta_WN(reflect);
                table_5_Dekrety.RegisterWaluta_MA(reflect);
                table_5_Dekrety.RegisterWskWyliczenia(reflect);
                table_5_Dekrety.RegisterData_Granica(reflect);
                table_5_Dekrety.RegisterNrDok_2(reflect);
                table_5_Dekrety.RegisterDataRejestracji(reflect);
                table_5_Dekrety.RegisterCzasRejestracji(reflect);
                table_5_Dekrety.RegisterOperatorRejestracji(reflect);
                table_5_Dekrety.RegisterAutoRK(reflect);
                table_5_Dekrety.RegisterDekr(reflect);
                table_5_Dekrety.RegisterKlucz_IDOKDOD(reflect);
                table_5_Dekrety.RegisterRkZr_Kwota(reflect);
                table_5_Dekrety.RegisterRkZr_Dowod(reflect);
                table_5_Dekrety.RegisterRkZr_NrKolejny(reflect);
                table_5_Dekrety.RegisterRkBl_Kwota(reflect);
                table_5_Dekrety.RegisterRkBl_Dowod(reflect);
                table_5_Dekrety.RegisterRkBl_NrKolejny(reflect);
                table_5_Dekrety.RegisterMcDowRK(reflect);
                table_5_Dekrety.RegisterRokDowRk(reflect);
           }

           // Reset dirty flags of all dataset instances
           //
           private void ResetDirty()
           {
           // Called by RowLoadData right after a row is loaded or reset, so values that were just
           // read are not treated as user edits.
           table_5_Dekrety.ResetDirty();
      }

           // Create a new instance of the Export_5_Dekrety class
           //
           public static Export_5_Dekrety Provide(iExport_1_89 parentControl)
           {
               // Factory that always uses the parent-taking constructor, so the returned form has
               // the parent program that Run requires.
               return new Export_5_Dekrety(parentControl);
           }

           // This method is called for clean up just before execution of 
           // the Export_5_Dekrety program is terminated
           //
           public virtual void TaskFinalize()
           {
               // The IsActive guard makes repeated calls harmless. Only the first call while
               // active does anything.
               if (!executionControl.IsActive) { return; }
               executionControl.IsActive = false;
           }

           // This method is called at the beginning of one data record output cycle
           //
           public virtual void RowInitialize()
           {
               // Clearing FinalizeRecord arms RowFinalize, so the next call to it writes this
               // record. ProcessKeys(true) then drains any keys buffered so far.
               recordInitControl.Visible = false;
               executionControl.FinalizeRecord = false;
               ProcessKeys(true);
           }

           // This method is called to fill a data record line with output data
           //
           public virtual void RowContent()
           {
               // Does no field work of its own. It only gives buffered keys a chance to be handled
               // between initialization and finalization of the row.
               ProcessKeys(true);
           }

           // This method is called for clean up just before the end
           // of one data record loop in a ActiveList structure
           //
           public virtual void RowFinalize()
           {
               //
               // Write GUI values to output engine
               // Note: Do this only outside RowInitalize() and RowFinalize() event handlers!
               //
               if (executionControl.FinalizeRecord)
               {
                   // FinalizeRecord is true when the current record was already written, or when
                   // no record has started, since Run initializes it to true. For example, in
                   // InitializeForm RowInitialize sets it to false and this call writes the line.
                   // When Terminate then calls RowFinalize again, it returns here and no duplicate
                   // line is produced.
                   return;
               }
               // The flag is set before writing so a re-entrant call during the append returns at
               // once. The Append call that follows passes the report type, then two identical
               // arrays of 54 formatted strings in column order, then an empty array. The
               // WSK_noty, Zaplata, Nal_Zob_, Czy_VAT and Dekr values also pass their field's
               // range to Language.Str, while the other values pass only a mask.
               executionControl.FinalizeRecord = true;

               
               //
               // beginRowFinalize
               //

               	IOExport_5_Dekrety.Append(typeof(Report_Export_5_Dekrety_Export_5_Dekrety), new object[]{KMPRuntime.Lang.Language.Str(table_5_Dekrety.Rejestr.Rejestr, "UUUU"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Nr_dowodu.Dowod, "UUUUUUUUUU"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Data_dowodu.Data, "DD/MM/YYYYZ"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Nr_kolejny, "##########"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Synt_.Konto_synt_, "###P0Z0"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Subs_.Konto_subs_, "####P0Z0"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Anal_.Konto_anal_, "#######P0Z0"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Data_wystawienia.Data, "DD/MM/YYYYZ"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Nr_dokumentu.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Obroty_WN.Obroty, "N################.##C"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Obroty_MA.Obroty, "N################.##C"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.RD_Analityk.RD_analityk_P, "U"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.RD_Dokumentu.Symb_pary, "UU"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.SL_do_pary.Symb_pary, "UU"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Nr_pary.Nr_pary, "UUUUUUUUUUUUUUU"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Termin_zaplaty.Data, "DD/MM/YYYYZ"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Data_zaplaty.Data, "DD/MM/YYYYZ"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.WSK_noty.Tak_Nie_P, "X", table_5_Dekrety.WSK_noty.range_Tak_Nie_P), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Zaplata.Tak_Nie_P, "X", table_5_Dekrety.Zaplata.range_Tak_Nie_P), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Nal_Zob_.Nal_Zob_, "UA", table_5_Dekrety.Nal_Zob_.range_Nal_Zob_), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Data_wplywu.Data, "DD/MM/YYYYZ"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Czy_VAT.Tak_Nie_P, "X", table_5_Dekrety.Czy_VAT.range_Tak_Nie_P), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Poz_VAT.Nr_VAT, "UUUUUU"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Lp_DZ_.Lp_dziennika, "#######"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Data_ksiegowania.Data, "DD/MM/YYYYZ"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Miesiac, "##"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Rok.Rok, "####"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.BzBo, "X"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Operator.Operator, "UUUUUUUUUU"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.AutoDek.Symbol_AUTODEK, "UUUU"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Nr_dekretu.Nr_kolejny, "####"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Symbol_Waluty, "UUU"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Kurs, "##.####"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.JednostkaPrzeliczeni, "#####"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Waluta_WN.Obroty, "N################.##C"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Waluta_MA.Obroty, "N################.##C"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.WskWyliczenia, "X"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Data_Granica.Data, "DD/MM/YYYYZ"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.NrDok_2.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.DataRejestracji.Data, "DD/MM/YYYYZ"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.CzasRejestracji, "HH:MM:SS"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.OperatorRejestracji.Operator, "UUUUUUUUUU"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.AutoRK, "U"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Dekr.Tak_Nie_P, "X", table_5_Dekrety.Dekr.range_Tak_Nie_P), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Klucz_IDOKDOD, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.RkZr_Kwota.Obroty, "N################.##C"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.RkZr_Dowod.Dowod, "UUUUUUUUUU"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.RkZr_NrKolejny, "######"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.RkBl_Kwota.Obroty, "N################.##C"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.RkBl_Dowod.Dowod, "UUUUUUUUUU"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.RkBl_NrKolejny, "######"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.McDowRK.Miesiac, "##"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.RokDowRk.Rok, "####")}
 , new object[]{KMPRuntime.Lang.Language.Str(table_5_Dekrety.Rejestr.Rejestr, "UUUU"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Nr_dowodu.Dowod, "UUUUUUUUUU"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Data_dowodu.Data, "DD/MM/YYYYZ"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Nr_kolejny, "##########"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Synt_.Konto_synt_, "###P0Z0"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Subs_.Konto_subs_, "####P0Z0"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Anal_.Konto_anal_, "#######P0Z0"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Data_wystawienia.Data, "DD/MM/YYYYZ"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Nr_dokumentu.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Obroty_WN.Obroty, "N################.##C"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Obroty_MA.Obroty, "N################.##C"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.RD_Analityk.RD_analityk_P, "U"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.RD_Dokumentu.Symb_pary, "UU"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.SL_do_pary.Symb_pary, "UU"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Nr_pary.Nr_pary, "UUUUUUUUUUUUUUU"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Termin_zaplaty.Data, "DD/MM/YYYYZ"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Data_zaplaty.Data, "DD/MM/YYYYZ"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.WSK_noty.Tak_Nie_P, "X", table_5_Dekrety.WSK_noty.range_Tak_Nie_P), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Zaplata.Tak_Nie_P, "X", table_5_Dekrety.Zaplata.range_Tak_Nie_P), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Nal_Zob_.Nal_Zob_, "UA", table_5_Dekrety.Nal_Zob_.range_Nal_Zob_), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Data_wplywu.Data, "DD/MM/YYYYZ"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Czy_VAT.Tak_Nie_P, "X", table_5_Dekrety.Czy_VAT.range_Tak_Nie_P), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Poz_VAT.Nr_VAT, "UUUUUU"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Lp_DZ_.Lp_dziennika, "#######"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Data_ksiegowania.Data, "DD/MM/YYYYZ"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Miesiac, "##"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Rok.Rok, "####"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.BzBo, "X"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Operator.Operator, "UUUUUUUUUU"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.AutoDek.Symbol_AUTODEK, "UUUU"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Nr_dekretu.Nr_kolejny, "####"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Symbol_Waluty, "UUU"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Kurs, "##.####"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.JednostkaPrzeliczeni, "#####"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Waluta_WN.Obroty, "N################.##C"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Waluta_MA.Obroty, "N################.##C"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.WskWyliczenia, "X"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Data_Granica.Data, "DD/MM/YYYYZ"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.NrDok_2.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.DataRejestracji.Data, "DD/MM/YYYYZ"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.CzasRejestracji, "HH:MM:SS"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.OperatorRejestracji.Operator, "UUUUUUUUUU"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.AutoRK, "U"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Dekr.Tak_Nie_P, "X", table_5_Dekrety.Dekr.range_Tak_Nie_P), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.Klucz_IDOKDOD, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.RkZr_Kwota.Obroty, "N################.##C"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.RkZr_Dowod.Dowod, "UUUUUUUUUU"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.RkZr_NrKolejny, "######"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.RkBl_Kwota.Obroty, "N################.##C"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.RkBl_Dowod.Dowod, "UUUUUUUUUU"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.RkBl_NrKolejny, "######"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.McDowRK.Miesiac, "##"), 
KMPRuntime.Lang.Language.Str(table_5_Dekrety.RokDowRk.Rok, "####")}
, new object[] {});

               // Once the line has been appended, buffered keys are processed before control
               // returns to the row loop.
               ProcessKeys(true);
               //
               // endRowFinalize
               //
           }

           // Initialize database before execution
           //
           private void InitDatabase()
           {
           // The current mode is restored first. That mode decides later whether DataInitialize
           // reads rows or resets fields, and whether InitializeForm inserts, updates or deletes.
           executionControl.RestoreCurrentMode();
           // The database column names, which have no underscores, follow the field order used in
           // RegisterFields and DataInitialize. They are preceded by id_num, which ReadIdentity
           // consumes.
           table_5_Dekrety.SetFields("id_num,Rejestr,Nrdowodu,Datadowodu,Nrkolejny,Synt,Subs,Anal,Tresc,Datawystawienia,Nrdokumentu,ObrotyWN,ObrotyMA,RDAnalityk,RDDokumentu,SLdopary,Nrpary,Terminzaplaty,Datazaplaty,WSKnoty,Zaplata,NalZob,Datawplywu,CzyVAT,PozVAT,LpDZ,Dataksiegowania,Miesiac,Rok,BzBo,Operator,AutoDek,Nrdekretu,SymbolWaluty,Kurs,JednostkaPrzeliczeni,WalutaWN,WalutaMA,WskWyliczenia,DataGranica,NrDok2,DataRejestracji,CzasRejestracji,OperatorRejestracji,AutoRK,Dekr,KluczIDOKDOD,RkZrKwota,RkZrDowod,RkZrNrKolejny,RkBlKwota,RkBlDowod,RkBlNrKolejny,McDowRK,RokDowRk");
           table_5_Dekrety.CreateTable();
           table_5_Dekrety.SetWhereFilter("");
           // A custom sort from the ExecutionControl replaces the table's key when IsCustomSort is
           // set. Otherwise the table is ordered by GetKey(1, true).
           table_5_Dekrety.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : table_5_Dekrety.GetKey(1, true)));

           // GetSource may return null. The source is initialized only when present, and a null
           // source makes every later RowLoadData return false.
           DataSourcetable_5_Dekrety = table_5_Dekrety.GetSource();
           if (DataSourcetable_5_Dekrety != null)
           {
               DataSourcetable_5_Dekrety.InitSource();
           }
           }


        // Run dialog in LocalMode - a separated 
        // execution sequence until terminated
        //
        public virtual void Run()
        {
            // Flow, FormInitMethod and TerminateMethod are the hooks through which the
            // ExecutionControl reaches PerformGUI, InitializeForm and Terminate. FinalizeRecord
            // starts as true so that a Terminate before any row has been initialized does not
            // append an empty record.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.FinalizeRecord = true;
            executionControl.Flow = this.PerformGUI;
            executionControl.FormInitMethod = this.InitializeForm;
            executionControl.TerminateMethod = this.Terminate;
            // Handlers are subscribed here, before any row loads, because each DataInitialize
            // assumes they are present when it unsubscribes them.
            RegisterUpdateHandlers();
            // Trailing blanks are trimmed from the parent's path before the engine is created. The
            // engine must exist before ShowDialog, because the row loop in InitializeForm appends
            // to it.
            IOExport_5_Dekrety = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_5_Dekrety_Export_5_Dekrety = new Report_Export_5_Dekrety_Export_5_Dekrety(this);

            executionControl.ShowDialog(this);
        }

        // Terminate form and program execution
        //
        public virtual void Terminate()
        {
            // IsTerminating makes Terminate run at most once. For example, InitializeForm calls
            // Terminate and then Close, and the OnClosed that follows calls Terminate again, which
            // returns here.
            if (executionControl.IsTerminating) { return; }
            executionControl.IsTerminating = true;

            // Any record begun but not yet written is appended before the output is generated
            // further down. If FinalizeRecord is already true, this call does nothing.
            RowFinalize();
            TaskFinalize();
            // Child programs are terminated in the same fixed order they are closed and given
            // keys.
            if (ProgRejestry_F5 != null) { ProgRejestry_F5.Terminate(); }
            if (ProgGrupy_analityk_F5 != null) { ProgGrupy_analityk_F5.Terminate(); }
            if (ProgRodzaje_dokumentow_F5 != null) { ProgRodzaje_dokumentow_F5.Terminate(); }
            if (ProgiROKROK_9_znakow_PROC != null) { ProgiROKROK_9_znakow_PROC.Terminate(); }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) { ProgSL_Miesiac_do_typu_MC_F5.Terminate(); }
            executionControl.IsActive = false;
            // Update events are unsubscribed before the form closes and the table identity is
            // reset, so those steps do not call back into BindControls.
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetable_5_Dekrety = null;
            table_5_Dekrety.ResetIdentity();
            // Generate runs after every Append, including the one from RowFinalize above. The
            // engine is then set to null so no later path can generate it again.
            if (IOExport_5_Dekrety != null) { IOExport_5_Dekrety.Generate(); }
            IOExport_5_Dekrety = null;
            textDataExport_5_Dekrety_Export_5_Dekrety = null;
        }

        // An event method called just before proper termination of this program
        protected override void OnClosed(System.EventArgs e)
        {
            // IsOnClosed tells CloseForm, reached through Terminate, not to call Close on a form
            // that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            // After termination, focus is handed back to the parent before the base class finishes
            // the close.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        // Close current form and all its child forms
        public virtual void CloseForm()
        {
           // Child forms are closed first. This form calls Close only when it is visible and not
           // already inside OnClosed, which avoids a second Close during the closing sequence.
           if (ProgRejestry_F5 != null) { ProgRejestry_F5.CloseForm(); }
           if (ProgGrupy_analityk_F5 != null) { ProgGrupy_analityk_F5.CloseForm(); }
           if (ProgRodzaje_dokumentow_F5 != null) { ProgRodzaje_dokumentow_F5.CloseForm(); }
           if (ProgiROKROK_9_znakow_PROC != null) { ProgiROKROK_9_znakow_PROC.CloseForm(); }
           if (ProgSL_Miesiac_do_typu_MC_F5 != null) { ProgSL_Miesiac_do_typu_MC_F5.CloseForm(); }
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        private void Export_5_Dekrety_Click(object sender, System.EventArgs e)
        {
            // A click on the form background puts focus back on the control the ExecutionControl
            // considers current, but only while execution is active.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys and binding are both turned off while DataInitialize replaces the field values,
            // so neither the user nor BindControls sees a half-loaded record.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            // DataInitialize returns false when no row exists at RowNumber, or when the source is
            // null, outside create mode. In create mode it returns true for any row number.
            bool created = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool abort = false;
            executionControl.BindControls = true; // Bind controls already here for update event handlers
            // The abort local is always false here, so the outcome depends only on created.
            if (created && !abort)
            {
                // The first bind shows the loaded values. ResetDirty then marks them as unchanged,
                // and keys are enabled before the second bind.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls(); // Bind controls a second time after enabling user access
                return true;
            }
            // On the failure path the dirty flags are still cleared and keys are re-enabled, so
            // the form is never left with input disabled after a missed row.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Update handlers are removed for the duration of the reads, and every return path
            // below subscribes them again. The early returns at 533 and 538 have their own
            // RegisterUpdateHandlers calls for this reason.
            UnregisterUpdateHandlers();
            // Outside create mode the row is read from the data source. For example, with three
            // rows, RowLoadData(0), (1) and (2) succeed, and RowLoadData(3) fails at the HasRow
            // check, which ends the loop in InitializeForm.
            if (!executionControl.IsCreateMode)
            {
                table_5_Dekrety.ResetIdentity();
                if (DataSourcetable_5_Dekrety == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetable_5_Dekrety.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // ReadIdentity consumes the id_num column first. Each Read call then copies one
                // column from the DataRowView into its field, in the SetFields order.
                DataRowView current = DataSourcetable_5_Dekrety.ReadRow(RowNumber);
                table_5_Dekrety.ReadIdentity(current);
                table_5_Dekrety.ReadRejestr(current);
                table_5_Dekrety.ReadNr_dowodu(current);
                table_5_Dekrety.ReadData_dowodu(current);
                table_5_Dekrety.ReadNr_kolejny(current);
                table_5_Dekrety.ReadSynt_(current);
                table_5_Dekrety.ReadSubs_(current);
                table_5_Dekrety.ReadAnal_(current);
                table_5_Dekrety.ReadTresc(current);
                table_5_Dekrety.ReadData_wystawienia(current);
                table_5_Dekrety.ReadNr_dokumentu(current);
                table_5_Dekrety.ReadObroty_WN(current);
                table_5_Dekrety.ReadObroty_MA(current);
                table_5_Dekrety.ReadRD_Analityk(current);
                table_5_Dekrety.ReadRD_Dokumentu(current);
                table_5_Dekrety.ReadSL_do_pary(current);
                table_5_Dekrety.ReadNr_pary(current);
                table_5_Dekrety.ReadTermin_zaplaty(current);
                table_5_Dekrety.ReadData_zaplaty(current);
                table_5_Dekrety.ReadWSK_noty(current);
                table_5_Dekrety.ReadZaplata(current);
                table_5_Dekrety.ReadNal_Zob_(current);
                table_5_Dekrety.ReadData_wplywu(current);
                table_5_Dekrety.ReadCzy_VAT(current);
                table_5_Dekrety.ReadPoz_VAT(current);
                table_5_Dekrety.ReadLp_DZ_(current);
                table_5_Dekrety.ReadData_ksiegowania(current);
                table_5_Dekrety.ReadMiesiac(current);
                table_5_Dekrety.ReadRok(current);
                table_5_Dekrety.ReadBzBo(current);
                table_5_Dekrety.ReadOperator(current);
                table_5_Dekrety.ReadAutoDek(current);
                table_5_Dekrety.ReadNr_dekretu(current);
                table_5_Dekrety.ReadSymbol_Waluty(current);
                table_5_Dekrety.ReadKurs(current);
                table_5_Dekrety.ReadJednostkaPrzeliczeni(current);
                table_5_Dekrety.ReadWaluta_WN(current);
                table_5_Dekrety.ReadWaluta_MA(current);
                table_5_Dekrety.ReadWskWyliczenia(current);
                table_5_Dekrety.ReadData_Granica(current);
                table_5_Dekrety.ReadNrDok_2(current);
                table_5_Dekrety.ReadDataRejestracji(current);
                table_5_Dekrety.ReadCzasRejestracji(current);
                table_5_Dekrety.ReadOperatorRejestracji(current);
                table_5_Dekrety.ReadAutoRK(current);
                table_5_Dekrety.ReadDekr(current);
                table_5_Dekrety.ReadKlucz_IDOKDOD(current);
                table_5_Dekrety.ReadRkZr_Kwota(current);
                table_5_Dekrety.ReadRkZr_Dowod(current);
                table_5_Dekrety.ReadRkZr_NrKolejny(current);
                table_5_Dekrety.ReadRkBl_Kwota(current);
                table_5_Dekrety.ReadRkBl_Dowod(current);
                table_5_Dekrety.ReadRkBl_NrKolejny(current);
                table_5_Dekrety.ReadMcDowRK(current);
                table_5_Dekrety.ReadRokDowRk(current);
            }
            else
            {
                // Create mode fills every field with an empty value instead of reading a row.
                // Strings become "", numbers 0, flags false and dates Dates.InitialDate.
                table_5_Dekrety.ResetIdentity();
                table_5_Dekrety.Rejestr.Rejestr = "";
                table_5_Dekrety.Nr_dowodu.Dowod = "";
                table_5_Dekrety.Data_dowodu.Data = Dates.InitialDate;
                table_5_Dekrety.Nr_kolejny = 0;
                table_5_Dekrety.Synt_.Konto_synt_ = 0;
                table_5_Dekrety.Subs_.Konto_subs_ = 0;
                table_5_Dekrety.Anal_.Konto_anal_ = 0;
                table_5_Dekrety.Tresc.Tresc = "";
                table_5_Dekrety.Data_wystawienia.Data = Dates.InitialDate;
                table_5_Dekrety.Nr_dokumentu.Nr_dokumentu_1 = "";
                table_5_Dekrety.Obroty_WN.Obroty = 0;
                table_5_Dekrety.Obroty_MA.Obroty = 0;
                table_5_Dekrety.RD_Analityk.RD_analityk_P = "";
                table_5_Dekrety.RD_Dokumentu.Symb_pary = "";
                table_5_Dekrety.SL_do_pary.Symb_pary = "";
                table_5_Dekrety.Nr_pary.Nr_pary = "";
                table_5_Dekrety.Termin_zaplaty.Data = Dates.InitialDate;
                table_5_Dekrety.Data_zaplaty.Data = Dates.InitialDate;
                table_5_Dekrety.WSK_noty.Tak_Nie_P = false;
                table_5_Dekrety.Zaplata.Tak_Nie_P = false;
                table_5_Dekrety.Nal_Zob_.Nal_Zob_ = "";
                table_5_Dekrety.Data_wplywu.Data = Dates.InitialDate;
                table_5_Dekrety.Czy_VAT.Tak_Nie_P = false;
                table_5_Dekrety.Poz_VAT.Nr_VAT = "";
                table_5_Dekrety.Lp_DZ_.Lp_dziennika = 0;
                table_5_Dekrety.Data_ksiegowania.Data = Dates.InitialDate;
                table_5_Dekrety.Miesiac = 0;
                table_5_Dekrety.Rok.Rok = 0;
                table_5_Dekrety.BzBo = false;
                table_5_Dekrety.Operator.Operator = "";
                table_5_Dekrety.AutoDek.Symbol_AUTODEK = "";
                table_5_Dekrety.Nr_dekretu.Nr_kolejny = 0;
                table_5_Dekrety.Symbol_Waluty = "";
                table_5_Dekrety.Kurs = 0;
                table_5_Dekrety.JednostkaPrzeliczeni = 0;
                table_5_Dekrety.Waluta_WN.Obroty = 0;
                table_5_Dekrety.Waluta_MA.Obroty = 0;
                table_5_Dekrety.WskWyliczenia = "";
                table_5_Dekrety.Data_Granica.Data = Dates.InitialDate;
                table_5_Dekrety.NrDok_2.Nr_dokumentu_1 = "";
                table_5_Dekrety.DataRejestracji.Data = Dates.InitialDate;
                // A default DateTime has a time of day of 00:00:00, so the registration time
                // starts at TimeSpan.Zero.
                table_5_Dekrety.CzasRejestracji = new System.DateTime().TimeOfDay;
                table_5_Dekrety.OperatorRejestracji.Operator = "";
                table_5_Dekrety.AutoRK = "";
                table_5_Dekrety.Dekr.Tak_Nie_P = false;
                table_5_Dekrety.Klucz_IDOKDOD = "";
                table_5_Dekrety.RkZr_Kwota.Obroty = 0;
                table_5_Dekrety.RkZr_Dowod.Dowod = "";
                table_5_Dekrety.RkZr_NrKolejny = 0;
                table_5_Dekrety.RkBl_Kwota.Obroty = 0;
                table_5_Dekrety.RkBl_Dowod.Dowod = "";
                table_5_Dekrety.RkBl_NrKolejny = 0;
                table_5_Dekrety.McDowRK.Miesiac = 0;
                table_5_Dekrety.RokDowRk.Rok = 0;
            }
            RegisterUpdateHandlers();
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try {
            // Buffered keys are offered to each child program first, and to this form only after
            // all of them.
            if (ProgRejestry_F5 != null) { ProgRejestry_F5.ProcessKeys(sendKeyBack); }
            if (ProgGrupy_analityk_F5 != null) { ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack); }
            if (ProgRodzaje_dokumentow_F5 != null) { ProgRodzaje_dokumentow_F5.ProcessKeys(sendKeyBack); }
            if (ProgiROKROK_9_znakow_PROC != null) { ProgiROKROK_9_znakow_PROC.ProcessKeys(sendKeyBack); }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) { ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack); }

            // When the ExecutionControl refuses keys for this form, the whole key buffer is
            // cleared and the method returns false. That return bypasses the recursive call at the
            // end, so nothing is retried.
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
                Keyboard.KeyClear();
                return false;
            }
                // Keys are disabled while this one key is handled. The finally block re-enables
                // them on every path, including the early returns.
                executionControl.DisableKeys = true;

            // Peeking first lets an empty buffer end the recursion without consuming anything. The
            // false returned here is what stops the chain of calls started at 763.
            string key = Keyboard.PeekKeyBuffer();
            if ((key == null) || key == "")
            {
                return false;
            }

            // Retrieve one key from the buffer
            key = Keyboard.PoolKeyBuffer();

            // Process global KMP-function keys first
            //
            if (Main_Program.Main_Program.This.ProcessKeys(key, this))
            {
                // All KMP-system keys are removed from the stream by ProcessKey() method
                key = null;
            }

                    // Close and Exit both terminate the form. Setting key to null after each match
                    // marks it as handled, so the later checks and the resend at 757 do not act on
                    // it again.
                    if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                    {
                        Terminate();
                        key = null;
                    }
                    // Cancel rebuilds the query and reloads from row 0, then refreshes the
                    // display. When row 0 no longer exists, the form terminates instead of showing
                    // an empty record.
                    if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                    {
                        InitDatabase();
                        if (RowLoadData(0))
                        {
                            BindControls();
                        }
                        else
                        {
                            Terminate();
                        }
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                    {
                        Terminate();
                        key = null;
                    }
                    // ViewRefresh takes the same path as Cancel: it requeries and reloads from row
                    // 0, and terminates when nothing loads.
                    if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                    {
                        InitDatabase();
                        if (RowLoadData(0))
                        {
                            BindControls();
                        }
                        else
                        {
                            Terminate();
                        }
                        key = null;
                    }
                    // Previous-field is handled here only when the active control does not take
                    // the key itself. In that case focus moves back by sending Shift+Tab.
                    if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                    {
                        if (!Keyboard.AcceptsKey(key, ActiveControl))
                        {
                            Keyboard.SendShiftTabKey();
                        }
                        key = null;
                    }
                    // Next-field moves forward with SelectNextControl. Its last argument enables
                    // wrapping, so focus on the last control continues at the first.
                    if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                    {
                        // Allow cursor wrap like down arrow
                        if (!Keyboard.AcceptsKey(key, ActiveControl))
                        {
                            if (SelectNextControl(ActiveControl, true, true, true, true))
                            {
                                // When the caller passed sendKeyBack as false (KeyDown or
                                // ProcessCmdKey), this is the only path that returns true.
                                // ProcessCmdKey reads that as the key being consumed.
                                if (!sendKeyBack)
                                {
                                    return true; // Do not call ProcessKeys() again to avoid a loop
                                }
                            }
                        }
                        key = null;
                    }

            // Process form global key down event
            key = GlobalEventHandler.HandleGlobalEvents(key);

            // Only callers that asked for it get the unhandled key re-sent. With sendKeyBack
            // false, ProcessCmdKey passes the key to the base class instead.
            if (sendKeyBack && key != null)
            {
                Keyboard.SendKeys(key);
            }
            }
            finally {
                executionControl.DisableKeys = false;
                }
            // Each call handles one key and then calls itself, so the recursion depth grows with
            // the number of buffered keys. The chain stops at the empty-buffer return or the
            // refused-keys return.
            ProcessKeys(sendKeyBack); // Continue until buffer is empty
            return false;
        }

        // Controls initialization procedure
        // 
        private void InitializeForm()
        {
            // The ExecutionControl is pushed onto FormStack for the whole export and removed once
            // the loop and Terminate have finished.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // One pass per row, starting at 0, until RowLoadData fails. Each pass writes one
            // output line, then applies at most one of Insert, Update or Delete, chosen by the
            // mode flags, to the record just loaded.
            for (int i = 0; RowLoadData(i); i++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();

                if (executionControl.IsCreateMode)
                {
                    table_5_Dekrety.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    table_5_Dekrety.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    table_5_Dekrety.Delete();
                }
                // The ExecutionControl is given a chance to process pending application events
                // between rows. This is also where key-driven Terminate calls can happen in the
                // middle of the loop.
                executionControl.ApplicationEvents();
            }
            // Terminate appends any pending record and generates the output. Because it also sets
            // the engine to null, the Generate call at 795 runs only if the engine is still set at
            // that point.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOExport_5_Dekrety != null) { IOExport_5_Dekrety.Generate(); }
            IOExport_5_Dekrety = null;
            textDataExport_5_Dekrety_Export_5_Dekrety = null;
            executionControl.IsActive = false;
            // Closing a visible form raises OnClosed, whose Terminate call returns at the
            // IsTerminating guard.
            if (Visible)
            {
                Close();
            }
        }

        private void Export_5_Dekrety_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Registered as the ExecutionControl's Flow. When asked to go to the finalize park control
        /// (tab index 56), it calls itself with index 0, which returns true at once, and then moves
        /// focus forward from the form with wrapping. Any other index returns true with no action.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true); 
            }
            return true;
        }

        private void Export_5_Dekrety_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // KeyPreview is set on the form, so keys reach this handler before the focused
            // control. Each key is queued and processed without being sent back.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Adapter with the event-handler signature, so the field update events can call the
        /// parameterless BindControls.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        // Bind controls action
        // 
        private void BindControls()
        {
            // Nothing is bound before Run creates the ExecutionControl, or while RowLoadData has
            // binding switched off.
            if ((executionControl == null) || !executionControl.BindControls) return;
            //
            // beginBindControls
            //
            decimal localControlValue;
            // The count returned by Runtime.IterCount for this form is converted to decimal and
            // shown in EditEmpty_Name. SetValueIfDifferent skips the write when the value is
            // unchanged.
            int count = Runtime.IterCount(this, 0);
            localControlValue = count;
            EditEmpty_Name.SetValueIfDifferent(localControlValue);
            //
            // endBindControls
            //
            // Set active control if EnabledControl or VisibleControl are explicitly set
            //
            Runtime.UpdateActiveControl(this);
        }

        // Enter from widget EditEmpty_Name
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            // The status message is cleared only when the ExecutionControl reports that the
            // current control actually changed.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        // Validated event from widget EditEmpty_Name
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            // After validation, the previous and current controls are recorded and the
            // ExecutionControl flow runs from the validated box to the control now active.
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        // Validated event from widget recordInitControl
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // The flow runs only when focus leaves the init park control for the first time in a
            // row, so repeated validation of the same control does not run it again.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        // Enter from widget recordFinalizeControl
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Keys that IgnoreNextKey flags go straight to the base class, so a key re-sent by this
        /// form is not queued and processed a second time.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // If caller is executionControl.SendKeys()
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            // The key is queued for ProcessKeys. Because ProcessKeys(false) returns true only from
            // the next-field branch, every other key also reaches the controls through the base
            // class.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true; // Key was consumed
            }
            return base.ProcessCmdKey(ref msg, keyData); // Pass to controls on screen
        }
        /// <summary>
        /// Standard disposal: the designer container is disposed only on an explicit dispose and
        /// only when it was created.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
      
        #region Windows Form Designer generated code
        //
        // beginGeneratedCode
        //
        // Required method for Designer support - do not
        // modify the contents of this method with the
        // code editor.
        //
        private void InitializeComponent()
        {
        			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
        			this.LabelMelmero = new KMPRuntime.UI.WideLabel();
        			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        			this.SuspendLayout();
        			// 
        			// EditEmpty_Name
        			// 
        			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        			this.EditEmpty_Name.Enabled = false;
        			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
        			this.EditEmpty_Name.Maximum = new decimal(new int[] {
			            1410065407,
			            2,
			            0,
			            0});
        			this.EditEmpty_Name.Minimum = new decimal(new int[] {
			            0,
			            0,
			            0,
			            0});
        			this.EditEmpty_Name.Name = "EditEmpty_Name";
        			this.EditEmpty_Name.ReadOnly = true;
        			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
        			this.EditEmpty_Name.TabStop = false;
        			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
        			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
        			// 
        			// LabelMelmero
        			// 
        			this.LabelMelmero.AllowBreak = true;
        			this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
        			this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        			this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
        			this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
        			this.LabelMelmero.Name = "LabelMelmero";
        			this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
        			this.LabelMelmero.TabIndex = 0;
        			this.LabelMelmero.TabStop = false;
        			this.LabelMelmero.Text = "Melmero:";
        			// 
        			// recordFinalizeControl
        			// 
        			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        			this.recordFinalizeControl.Name = "recordFinalizeControl";
        			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        			this.recordFinalizeControl.TabIndex = 56;
        			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        			// 
        			// recordInitControl
        			// 
        			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        			this.recordInitControl.Name = "recordInitControl";
        			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        			this.recordInitControl.TabIndex = 0;
        			// 
        			// Export_5_Dekrety
        			// 
        			this.AutoScroll = true;
        			this.BackColor = System.Drawing.SystemColors.ButtonFace;
        			this.ClientSize = new System.Drawing.Size(200, 68);
        			this.Controls.Add(this.LabelMelmero);
        			this.Controls.Add(this.EditEmpty_Name);
        			this.Controls.Add(this.recordFinalizeControl);
        			this.Controls.Add(this.recordInitControl);
        			this.ForeColor = System.Drawing.SystemColors.WindowText;
        			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        			this.KeyPreview = true;
        			this.Location = new System.Drawing.Point(0, 0);
        			this.MinimumSize = new System.Drawing.Size(1, 1);
        			this.Name = "Export_5_Dekrety";
        			this.ShowInTaskbar = false;
        			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        			this.Text = "Export - 5 Dekrety";
        			this.Click += new System.EventHandler(this.Export_5_Dekrety_Click);
        			this.Shown += new System.EventHandler(this.Export_5_Dekrety_Shown);
        			this.ResumeLayout(false);
        			this.PerformLayout();
        }
        //
        // endGeneratedCode
        //
        #endregion
        }
}
