using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;

using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;

namespace EMat.Dyspon_przes_m_mat_odp_PROG {
   /// <summary>
   /// Grid screen for the issuing-side lines of one transfer document. Each row is loaded into
   /// tableTranWyp, with five lookup tables filled around it: material cards (20, 60), stock cards
   /// (26, 66) and the paired line on the other document (43).
   /// </summary>
   public class Wydajacy_poz_ : System.Windows.Forms.Form  {
      //
      // Registered variables
      //
      private const string format_v_Sa_Rekordy = "X";
      /// <summary>
      /// Set once a row has been initialized. TaskFinalize uses it to tell whether the list was
      /// empty.
      /// </summary>
      public bool field_v_Sa_Rekordy;
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual bool v_Sa_Rekordy {
         get { return field_v_Sa_Rekordy; }
         // The event fires and the dirty flag is set only when the value actually changes. Writing
         // the field directly, as ResetData does, skips both.
         set { if (field_v_Sa_Rekordy != value) { field_v_Sa_Rekordy = value; isDirty_v_Sa_Rekordy = true;
            if (eventUpdate_v_Sa_Rekordy != null) { eventUpdate_v_Sa_Rekordy.Invoke(this, null); } } }
            }
      public bool isDirty_v_Sa_Rekordy;
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_Sa_Rekordy_String {
         // Text form using format "X". The setter parses it back with ValBool, and false is the
         // fallback.
         get { return Language.Str(v_Sa_Rekordy, format_v_Sa_Rekordy); }
         set { v_Sa_Rekordy = Language.ValBool(value, format_v_Sa_Rekordy, null, false); }
            }
      public virtual string Formatv_Sa_Rekordy {
         get { return format_v_Sa_Rekordy; }
            }

      /// <summary>
      /// When set, Terminate also closes the form and drops its data sources.
      /// </summary>
      private const string format_v_Zamknij_OKNO_Automat_AK_POM = "X";
      public bool field_v_Zamknij_OKNO_Automat_AK_POM;
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual bool v_Zamknij_OKNO_Automat_AK_POM {
         get { return field_v_Zamknij_OKNO_Automat_AK_POM; }
         set { if (field_v_Zamknij_OKNO_Automat_AK_POM != value) { field_v_Zamknij_OKNO_Automat_AK_POM = value; isDirty_v_Zamknij_OKNO_Automat_AK_POM = true;
            if (eventUpdate_v_Zamknij_OKNO_Automat_AK_POM != null) { eventUpdate_v_Zamknij_OKNO_Automat_AK_POM.Invoke(this, null); } } }
            }
      public bool isDirty_v_Zamknij_OKNO_Automat_AK_POM;
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_Zamknij_OKNO_Automat_AK_POM_String {
         get { return Language.Str(v_Zamknij_OKNO_Automat_AK_POM, format_v_Zamknij_OKNO_Automat_AK_POM); }
         set { v_Zamknij_OKNO_Automat_AK_POM = Language.ValBool(value, format_v_Zamknij_OKNO_Automat_AK_POM, null, false); }
            }
      public virtual string Formatv_Zamknij_OKNO_Automat_AK_POM {
         get { return format_v_Zamknij_OKNO_Automat_AK_POM; }
            }

      /// <summary>
      /// Holds the answer to the automatic-generation question in TaskFinalize.
      /// </summary>
      private const string format_v_POM_Log = "X";
      public bool field_v_POM_Log;
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual bool v_POM_Log {
         get { return field_v_POM_Log; }
         set { if (field_v_POM_Log != value) { field_v_POM_Log = value; isDirty_v_POM_Log = true;
            if (eventUpdate_v_POM_Log != null) { eventUpdate_v_POM_Log.Invoke(this, null); } } }
            }
      public bool isDirty_v_POM_Log;
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_POM_Log_String {
         get { return Language.Str(v_POM_Log, format_v_POM_Log); }
         set { v_POM_Log = Language.ValBool(value, format_v_POM_Log, null, false); }
            }
      public virtual string Formatv_POM_Log {
         get { return format_v_POM_Log; }
            }

      //
      // Update events
      //
      public event System.EventHandler eventUpdate_v_Sa_Rekordy;
      public event System.EventHandler eventUpdate_v_Zamknij_OKNO_Automat_AK_POM;
      public event System.EventHandler eventUpdate_v_POM_Log;

      //
      // Part file Updates
      //
      private void Update_SyZakTableTranWyp(Object sender, System.EventArgs e) {
            LoadTableRow26tableKaWyp();

            BindControls();
            }

      private void Update_SyStanTableTranWyp(Object sender, System.EventArgs e) {
            LoadTableRow26tableKaWyp();

            BindControls();
            }

      private void Update_SyMOdTableTranWyp(Object sender, System.EventArgs e) {
            LoadTableRow26tableKaWyp();

            BindControls();
            }

      private void Update_LpDowTableTranWyp(Object sender, System.EventArgs e) {
            LoadTableRow43tableTranWyp();

            BindControls();
            }

      private void Update_FenviVoTableTranWyp(Object sender, System.EventArgs e) {
            LoadTableRow20tableFenteren();
            LoadTableRow26tableKaWyp();

            BindControls();
            }

      private void Update_WyrCenTableTranWyp(Object sender, System.EventArgs e) {
            LoadTableRow20tableFenteren();
            LoadTableRow26tableKaWyp();

            BindControls();
            }

      private void Update_FenviVoTableTranWypLink43(Object sender, System.EventArgs e) {
            LoadTableRow60tableFenteren();
            LoadTableRow66tableKaWyp();

            BindControls();
            }

      private void Update_WyrCenTableTranWypLink43(Object sender, System.EventArgs e) {
            LoadTableRow60tableFenteren();
            LoadTableRow66tableKaWyp();

            BindControls();
            }

      //
      // Part file Loaders
      //
      private void LoadTableRow26tableKaWyp() {
               if (DataSource26tableKaWyp != null) {
                  // Each Min/Max pair gets the same value, so the equality terms in the filter set
                  // in InitDatabase match one key.
                  DataSource26tableKaWyp.AddQuery("SyZakMin", tableKaWypLink26.PrepareSyZak((decimal) (tableTranWyp.SyZak.SY_zakladu_Z)));
                  DataSource26tableKaWyp.AddQuery("SyZakMax", tableKaWypLink26.PrepareSyZak((decimal) (tableTranWyp.SyZak.SY_zakladu_Z)));
                  DataSource26tableKaWyp.AddQuery("SyStanMin", tableKaWypLink26.PrepareSyStan((decimal) (tableTranWyp.SyStan.Konto_anal_)));
                  DataSource26tableKaWyp.AddQuery("SyStanMax", tableKaWypLink26.PrepareSyStan((decimal) (tableTranWyp.SyStan.Konto_anal_)));
                  DataSource26tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink26.PrepareSyMOd((decimal) (tableTranWyp.SyMOd.Konto_anal_)));
                  DataSource26tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink26.PrepareSyMOd((decimal) (tableTranWyp.SyMOd.Konto_anal_)));
                  DataSource26tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink26.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                  DataSource26tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink26.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                  // With MetodyWyc 1 the lookup needs the line's own price distinguisher. Any
                  // other method spans 0 to 99, so the first matching card in key-1 order is
                  // taken. Example: distinguisher 3 under method 1 gives WyrCen between 3 and 3,
                  // and under method 2 it gives WyrCen between 0 and 99.
                  DataSource26tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink26.PrepareWyrCen((decimal) (parent.parent.tableParEmatLink312.MetodyWyc == 1 ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 0)));
                  DataSource26tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink26.PrepareWyrCen((decimal) (parent.parent.tableParEmatLink312.MetodyWyc == 1 ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 99)));
                  DataSource26tableKaWyp.ReinitSource();
                  }
               if (DataSource26tableKaWyp != null) {
                  if (DataSource26tableKaWyp.HasRow(0)) {
                     DataRowView datarow = DataSource26tableKaWyp.ReadRow(0);
                     tableKaWypLink26.ReadIdentity(datarow);
                     tableKaWypLink26.ReadSyZak(datarow);
                     tableKaWypLink26.ReadSyStan(datarow);
                     tableKaWypLink26.ReadSyMOd(datarow);
                     tableKaWypLink26.ReadFenviVo(datarow);
                     tableKaWypLink26.ReadWyrCen(datarow);
                     tableKaWypLink26.ReadSyGrup(datarow);
                     tableKaWypLink26.ReadNaMat(datarow);
                     tableKaWypLink26.ReadCenaEw(datarow);
                     tableKaWypLink26.ReadIBZOO(datarow);
                     tableKaWypLink26.ReadIxvaRaP(datarow);
                     tableKaWypLink26.ReadIxvaRaR(datarow);
                     }
                  else {
                     tableKaWypLink26.ResetIdentity();
                     tableKaWypLink26.SyZak.SY_zakladu_Z = 0;
                     tableKaWypLink26.SyStan.Konto_anal_ = 0;
                     tableKaWypLink26.SyMOd.Konto_anal_ = 0;
                     tableKaWypLink26.FenviVo.SY_asortymentu_Z = @"";
                     tableKaWypLink26.WyrCen.wyroznik_ceny_Z = 0;
                     tableKaWypLink26.SyGrup.SY_GR_asortymentu_Z = @"";
                     tableKaWypLink26.NaMat.NZ_asortymentu = @"";
                     tableKaWypLink26.CenaEw.Cena = 0;
                     tableKaWypLink26.IBZOO.ilosc = 0;
                     tableKaWypLink26.IxvaRaP.ilosc = 0;
                     tableKaWypLink26.IxvaRaR.ilosc = 0;
                        }
               }
         }
      /// <summary>
      /// Finds the line with the same LpDow on the parent's ...P document: ve_ZakP, ve_StnP,
      /// ve_ModP, ve_SyDokP and ve_NrDokP. The main list itself is bound to the ...W values.
      /// </summary>
      private void LoadTableRow43tableTranWyp() {
               if (DataSource43tableTranWyp != null) {
                  DataSource43tableTranWyp.AddQuery("RokMin", tableTranWypLink43.PrepareRok((decimal) (parent.parent.ve_Rok.Rok)));
                  DataSource43tableTranWyp.AddQuery("RokMax", tableTranWypLink43.PrepareRok((decimal) (parent.parent.ve_Rok.Rok)));
                  DataSource43tableTranWyp.AddQuery("MiesMin", tableTranWypLink43.PrepareMies((decimal) (parent.parent.ve_Mc.Miesiac)));
                  DataSource43tableTranWyp.AddQuery("MiesMax", tableTranWypLink43.PrepareMies((decimal) (parent.parent.ve_Mc.Miesiac)));
                  DataSource43tableTranWyp.AddQuery("SyZakMin", tableTranWypLink43.PrepareSyZak((decimal) (parent.parent.ve_ZakP.SY_zakladu_Z)));
                  DataSource43tableTranWyp.AddQuery("SyZakMax", tableTranWypLink43.PrepareSyZak((decimal) (parent.parent.ve_ZakP.SY_zakladu_Z)));
                  DataSource43tableTranWyp.AddQuery("SyStanMin", tableTranWypLink43.PrepareSyStan((decimal) (parent.parent.ve_StnP.Konto_anal_)));
                  DataSource43tableTranWyp.AddQuery("SyStanMax", tableTranWypLink43.PrepareSyStan((decimal) (parent.parent.ve_StnP.Konto_anal_)));
                  DataSource43tableTranWyp.AddQuery("SyMOdMin", tableTranWypLink43.PrepareSyMOd((decimal) (parent.parent.ve_ModP.Konto_anal_)));
                  DataSource43tableTranWyp.AddQuery("SyMOdMax", tableTranWypLink43.PrepareSyMOd((decimal) (parent.parent.ve_ModP.Konto_anal_)));
                  DataSource43tableTranWyp.AddQuery("SyDokMin", tableTranWypLink43.PrepareSyDok(parent.parent.ve_SyDokP.SY_dokumentu_Z));
                  DataSource43tableTranWyp.AddQuery("SyDokMax", tableTranWypLink43.PrepareSyDok(parent.parent.ve_SyDokP.SY_dokumentu_Z));
                  DataSource43tableTranWyp.AddQuery("NrDokMin", tableTranWypLink43.PrepareNrDok((decimal) (parent.parent.ve_NrDokP.NR_dokumentu)));
                  DataSource43tableTranWyp.AddQuery("NrDokMax", tableTranWypLink43.PrepareNrDok((decimal) (parent.parent.ve_NrDokP.NR_dokumentu)));
                  // LpDow is the only key taken from the current row. This pairs each line with
                  // the line of the same number on the other document.
                  DataSource43tableTranWyp.AddQuery("LpDowMin", tableTranWypLink43.PrepareLpDow((decimal) (tableTranWyp.LpDow.Nr_kolejny)));
                  DataSource43tableTranWyp.AddQuery("LpDowMax", tableTranWypLink43.PrepareLpDow((decimal) (tableTranWyp.LpDow.Nr_kolejny)));
                  DataSource43tableTranWyp.ReinitSource();
                  }
               if (DataSource43tableTranWyp != null) {
                  if (DataSource43tableTranWyp.HasRow(0)) {
                     DataRowView datarow = DataSource43tableTranWyp.ReadRow(0);
                     tableTranWypLink43.ReadIdentity(datarow);
                     tableTranWypLink43.ReadRok(datarow);
                     tableTranWypLink43.ReadMies(datarow);
                     tableTranWypLink43.ReadSyZak(datarow);
                     tableTranWypLink43.ReadSyStan(datarow);
                     tableTranWypLink43.ReadSyMOd(datarow);
                     tableTranWypLink43.ReadSyDok(datarow);
                     tableTranWypLink43.ReadNrDok(datarow);
                     tableTranWypLink43.ReadLpDow(datarow);
                     tableTranWypLink43.ReadFenviVo(datarow);
                     tableTranWypLink43.ReadWyrCen(datarow);
                     tableTranWypLink43.ReadIlo(datarow);
                     tableTranWypLink43.ReadWarEw(datarow);
                     tableTranWypLink43.ReadDzPartii(datarow);
                     tableTranWypLink43.ReadNrPartii(datarow);
                     }
                  else {
                     tableTranWypLink43.ResetIdentity();
                     tableTranWypLink43.Rok.Rok = 0;
                     tableTranWypLink43.Mies = 0;
                     tableTranWypLink43.SyZak.SY_zakladu_Z = 0;
                     tableTranWypLink43.SyStan.Konto_anal_ = 0;
                     tableTranWypLink43.SyMOd.Konto_anal_ = 0;
                     tableTranWypLink43.SyDok.SY_dokumentu_Z = @"";
                     tableTranWypLink43.NrDok.NR_dokumentu = 0;
                     tableTranWypLink43.LpDow.Nr_kolejny = 0;
                     tableTranWypLink43.FenviVo.SY_asortymentu_Z = @"";
                     tableTranWypLink43.WyrCen.wyroznik_ceny_Z = 0;
                     tableTranWypLink43.Ilo.ilosc = 0;
                     tableTranWypLink43.WarEw.wartosc = 0;
                     tableTranWypLink43.DzPartii = Dates.InitialDate;
                     tableTranWypLink43.NrPartii.Nr_kolejny = 0;
                        }
               }
         }
      private void LoadTableRow20tableFenteren() {
               if (DataSource20tableFenteren != null) {
                  DataSource20tableFenteren.AddQuery("FenviVoMin", tableFenterenLink20.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                  DataSource20tableFenteren.AddQuery("FenviVoMax", tableFenterenLink20.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                  // An exact distinguisher applies only when MetodyWyc is 1 and
                  // WyrCenFenteren.Tak_Nie_P is set. Otherwise the range is 0 to 99 and the first card
                  // in key-2 order is used.
                  DataSource20tableFenteren.AddQuery("WyrCenMin", tableFenterenLink20.PrepareWyrCen((decimal)  (parent.parent.tableParEmatLink312.MetodyWyc == 1 && parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 0)));
                  DataSource20tableFenteren.AddQuery("WyrCenMax", tableFenterenLink20.PrepareWyrCen((decimal) (parent.parent.tableParEmatLink312.MetodyWyc == 1 && parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 99)));
                  DataSource20tableFenteren.ReinitSource();
                  }
               if (DataSource20tableFenteren != null) {
                  if (DataSource20tableFenteren.HasRow(0)) {
                     DataRowView datarow = DataSource20tableFenteren.ReadRow(0);
                     tableFenterenLink20.ReadIdentity(datarow);
                     tableFenterenLink20.ReadFenviVo(datarow);
                     tableFenterenLink20.ReadWyrCen(datarow);
                     tableFenterenLink20.ReadJemi1(datarow);
                     }
                  else {
                     tableFenterenLink20.ResetIdentity();
                     tableFenterenLink20.FenviVo.SY_asortymentu_Z = @"";
                     tableFenterenLink20.WyrCen.wyroznik_ceny_Z = 0;
                     tableFenterenLink20.Jemi1.Jednostka_miary = @"";
                        }
               }
         }
      /// <summary>
      /// Card lookup for the paired line from 43. It also reads JeMiW, which lookup 20 does not
      /// load.
      /// </summary>
      private void LoadTableRow60tableFenteren() {
               if (DataSource60tableFenteren != null) {
                  DataSource60tableFenteren.AddQuery("FenviVoMin", tableFenterenLink60.PrepareFenviVo(tableTranWypLink43.FenviVo.SY_asortymentu_Z));
                  DataSource60tableFenteren.AddQuery("FenviVoMax", tableFenterenLink60.PrepareFenviVo(tableTranWypLink43.FenviVo.SY_asortymentu_Z));
                  // Both bounds use the same value because the filter is WyrCen = @WyrCenMin. When
                  // the flag or method does not apply, the value is 0, so only the card with
                  // distinguisher 0 matches, unlike lookup 20's 0 to 99 range.
                  DataSource60tableFenteren.AddQuery("WyrCenMin", tableFenterenLink60.PrepareWyrCen((decimal) (parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P && parent.parent.tableParEmatLink312.MetodyWyc == 1 ? tableTranWypLink43.WyrCen.wyroznik_ceny_Z : 0)));
                  DataSource60tableFenteren.AddQuery("WyrCenMax", tableFenterenLink60.PrepareWyrCen((decimal) (parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P && parent.parent.tableParEmatLink312.MetodyWyc == 1 ? tableTranWypLink43.WyrCen.wyroznik_ceny_Z : 0)));
                  DataSource60tableFenteren.ReinitSource();
                  }
               if (DataSource60tableFenteren != null) {
                  if (DataSource60tableFenteren.HasRow(0)) {
                     DataRowView datarow = DataSource60tableFenteren.ReadRow(0);
                     tableFenterenLink60.ReadIdentity(datarow);
                     tableFenterenLink60.ReadFenviVo(datarow);
                     tableFenterenLink60.ReadWyrCen(datarow);
                     tableFenterenLink60.ReadJemi1(datarow);
                     tableFenterenLink60.ReadJeMiW(datarow);
                     }
                  else {
                     tableFenterenLink60.ResetIdentity();
                     tableFenterenLink60.FenviVo.SY_asortymentu_Z = @"";
                     tableFenterenLink60.WyrCen.wyroznik_ceny_Z = 0;
                     tableFenterenLink60.Jemi1.Jednostka_miary = @"";
                     tableFenterenLink60.JeMiW.Przel_jedn_miary = 0;
                        }
               }
         }
      /// <summary>
      /// Stock card for the paired line: the ...P plant, store and account with 43's material.
      /// Reload it after 43 and never before.
      /// </summary>
      private void LoadTableRow66tableKaWyp() {
               if (DataSource66tableKaWyp != null) {
                  DataSource66tableKaWyp.AddQuery("SyZakMin", tableKaWypLink66.PrepareSyZak((decimal) (parent.parent.ve_ZakP.SY_zakladu_Z)));
                  DataSource66tableKaWyp.AddQuery("SyZakMax", tableKaWypLink66.PrepareSyZak((decimal) (parent.parent.ve_ZakP.SY_zakladu_Z)));
                  DataSource66tableKaWyp.AddQuery("SyStanMin", tableKaWypLink66.PrepareSyStan((decimal) (parent.parent.ve_StnP.Konto_anal_)));
                  DataSource66tableKaWyp.AddQuery("SyStanMax", tableKaWypLink66.PrepareSyStan((decimal) (parent.parent.ve_StnP.Konto_anal_)));
                  DataSource66tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink66.PrepareSyMOd((decimal) (parent.parent.ve_ModP.Konto_anal_)));
                  DataSource66tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink66.PrepareSyMOd((decimal) (parent.parent.ve_ModP.Konto_anal_)));
                  DataSource66tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink66.PrepareFenviVo(tableTranWypLink43.FenviVo.SY_asortymentu_Z));
                  DataSource66tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink66.PrepareFenviVo(tableTranWypLink43.FenviVo.SY_asortymentu_Z));
                  // The filter is an equality on WyrCenMin. Outside method 1 this means
                  // distinguisher 0 exactly.
                  DataSource66tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink66.PrepareWyrCen((decimal) (parent.parent.tableParEmatLink312.MetodyWyc == 1 ? tableTranWypLink43.WyrCen.wyroznik_ceny_Z : 0)));
                  DataSource66tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink66.PrepareWyrCen((decimal) (parent.parent.tableParEmatLink312.MetodyWyc == 1 ? tableTranWypLink43.WyrCen.wyroznik_ceny_Z : 0)));
                  DataSource66tableKaWyp.ReinitSource();
                  }
               if (DataSource66tableKaWyp != null) {
                  if (DataSource66tableKaWyp.HasRow(0)) {
                     DataRowView datarow = DataSource66tableKaWyp.ReadRow(0);
                     tableKaWypLink66.ReadIdentity(datarow);
                     tableKaWypLink66.ReadSyZak(datarow);
                     tableKaWypLink66.ReadSyStan(datarow);
                     tableKaWypLink66.ReadSyMOd(datarow);
                     tableKaWypLink66.ReadFenviVo(datarow);
                     tableKaWypLink66.ReadWyrCen(datarow);
                     tableKaWypLink66.ReadIBZOO(datarow);
                     tableKaWypLink66.ReadIxvaRaP(datarow);
                     tableKaWypLink66.ReadIxvaRaR(datarow);
                     }
                  else {
                     tableKaWypLink66.ResetIdentity();
                     tableKaWypLink66.SyZak.SY_zakladu_Z = 0;
                     tableKaWypLink66.SyStan.Konto_anal_ = 0;
                     tableKaWypLink66.SyMOd.Konto_anal_ = 0;
                     tableKaWypLink66.FenviVo.SY_asortymentu_Z = @"";
                     tableKaWypLink66.WyrCen.wyroznik_ceny_Z = 0;
                     tableKaWypLink66.IBZOO.ilosc = 0;
                     tableKaWypLink66.IxvaRaP.ilosc = 0;
                     tableKaWypLink66.IxvaRaR.ilosc = 0;
                        }
               }
         }

      //
      // Register fields and event handlers
      //
      private void RegisterUpdateHandlers() {
         // Every subscription here needs an exact match in UnregisterUpdateHandlers. This pair
         // runs on every row load, so an unmatched += would add one more BindControls call per
         // row.
         tableTranWyp.Rok.eventUpdate_Rok += BindControls;
         tableTranWyp.eventUpdate_Mies += BindControls;
         // A change to the plant, store or account ids reloads only lookup 26, since lookup 20
         // does not filter on them.
         tableTranWyp.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableTranWyp;
         tableTranWyp.SyStan.eventUpdate_Konto_anal_ += Update_SyStanTableTranWyp;
         tableTranWyp.SyMOd.eventUpdate_Konto_anal_ += Update_SyMOdTableTranWyp;
         tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
         tableTranWyp.NrDok.eventUpdate_NR_dokumentu += BindControls;
         // Changing the line number reloads lookup 43. That reload can change 43's FenviVo and
         // WyrCen, whose handlers below then reload 60 and 66.
         tableTranWyp.LpDow.eventUpdate_Nr_kolejny += Update_LpDowTableTranWyp;
         // Material and price distinguisher feed both lookup 20 and lookup 26, so both are
         // reloaded.
         tableTranWyp.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableTranWyp;
         tableTranWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableTranWyp;
         tableTranWyp.Ilo.eventUpdate_ilosc += BindControls;
         tableTranWyp.CenaEw.eventUpdate_Cena += BindControls;
         tableTranWyp.WarEw.eventUpdate_wartosc += BindControls;
         tableTranWyp.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
         tableTranWyp.Konto1.eventUpdate_Konto_synt_ += BindControls;
         tableTranWyp.Konto2.eventUpdate_Konto_subs_ += BindControls;
         tableTranWyp.Konto3.eventUpdate_Konto_anal_ += BindControls;
         tableTranWyp.eventUpdate_DzPartii += BindControls;
         tableTranWyp.NrPartii.eventUpdate_Nr_kolejny += BindControls;
         tableFenterenLink20.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
         tableFenterenLink20.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
         tableFenterenLink20.Jemi1.eventUpdate_Jednostka_miary += BindControls;
         tableKaWypLink26.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
         tableKaWypLink26.SyStan.eventUpdate_Konto_anal_ += BindControls;
         tableKaWypLink26.SyMOd.eventUpdate_Konto_anal_ += BindControls;
         tableKaWypLink26.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
         tableKaWypLink26.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
         tableKaWypLink26.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
         tableKaWypLink26.NaMat.eventUpdate_NZ_asortymentu += BindControls;
         tableKaWypLink26.CenaEw.eventUpdate_Cena += BindControls;
         tableKaWypLink26.IBZOO.eventUpdate_ilosc += BindControls;
         tableKaWypLink26.IxvaRaP.eventUpdate_ilosc += BindControls;
         tableKaWypLink26.IxvaRaR.eventUpdate_ilosc += BindControls;
         eventUpdate_v_Sa_Rekordy += BindControls;
         tableTranWypLink43.Rok.eventUpdate_Rok += BindControls;
         tableTranWypLink43.eventUpdate_Mies += BindControls;
         tableTranWypLink43.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
         tableTranWypLink43.SyStan.eventUpdate_Konto_anal_ += BindControls;
         tableTranWypLink43.SyMOd.eventUpdate_Konto_anal_ += BindControls;
         tableTranWypLink43.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
         tableTranWypLink43.NrDok.eventUpdate_NR_dokumentu += BindControls;
         tableTranWypLink43.LpDow.eventUpdate_Nr_kolejny += BindControls;
         // Lookups 60 and 66 take their material and distinguisher from tableTranWypLink43, not
         // from tableTranWyp, so they follow 43's values.
         tableTranWypLink43.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableTranWypLink43;
         tableTranWypLink43.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableTranWypLink43;
         tableTranWypLink43.Ilo.eventUpdate_ilosc += BindControls;
         tableTranWypLink43.WarEw.eventUpdate_wartosc += BindControls;
         tableTranWypLink43.eventUpdate_DzPartii += BindControls;
         tableTranWypLink43.NrPartii.eventUpdate_Nr_kolejny += BindControls;
         tableFenterenLink60.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
         tableFenterenLink60.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
         tableFenterenLink60.Jemi1.eventUpdate_Jednostka_miary += BindControls;
         tableFenterenLink60.JeMiW.eventUpdate_Przel_jedn_miary += BindControls;
         tableKaWypLink66.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
         tableKaWypLink66.SyStan.eventUpdate_Konto_anal_ += BindControls;
         tableKaWypLink66.SyMOd.eventUpdate_Konto_anal_ += BindControls;
         tableKaWypLink66.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
         tableKaWypLink66.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
         tableKaWypLink66.IBZOO.eventUpdate_ilosc += BindControls;
         tableKaWypLink66.IxvaRaP.eventUpdate_ilosc += BindControls;
         tableKaWypLink66.IxvaRaR.eventUpdate_ilosc += BindControls;
         eventUpdate_v_Zamknij_OKNO_Automat_AK_POM += BindControls;
         eventUpdate_v_POM_Log += BindControls;
         // The edit mask for the symbol column and the running total belong to parent.parent.
         // Changes there must repaint this screen as well.
         parent.parent.eventUpdate_v_Pic += BindControls;
      	 parent.parent.v_Razem.eventUpdate_wartosc += BindControls;
         }

      /// <summary>
      /// Mirror of RegisterUpdateHandlers. ResetData and DataInitialize rely on it removing exactly
      /// what was added.
      /// </summary>
      private void UnregisterUpdateHandlers() {
         tableTranWyp.Rok.eventUpdate_Rok -= BindControls;
         tableTranWyp.eventUpdate_Mies -= BindControls;
         tableTranWyp.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableTranWyp;
         tableTranWyp.SyStan.eventUpdate_Konto_anal_ -= Update_SyStanTableTranWyp;
         tableTranWyp.SyMOd.eventUpdate_Konto_anal_ -= Update_SyMOdTableTranWyp;
         tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
         tableTranWyp.NrDok.eventUpdate_NR_dokumentu -= BindControls;
         tableTranWyp.LpDow.eventUpdate_Nr_kolejny -= Update_LpDowTableTranWyp;
         tableTranWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableTranWyp;
         tableTranWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableTranWyp;
         tableTranWyp.Ilo.eventUpdate_ilosc -= BindControls;
         tableTranWyp.CenaEw.eventUpdate_Cena -= BindControls;
         tableTranWyp.WarEw.eventUpdate_wartosc -= BindControls;
         tableTranWyp.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
         tableTranWyp.Konto1.eventUpdate_Konto_synt_ -= BindControls;
         tableTranWyp.Konto2.eventUpdate_Konto_subs_ -= BindControls;
         tableTranWyp.Konto3.eventUpdate_Konto_anal_ -= BindControls;
         tableTranWyp.eventUpdate_DzPartii -= BindControls;
         tableTranWyp.NrPartii.eventUpdate_Nr_kolejny -= BindControls;
         tableFenterenLink20.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
         tableFenterenLink20.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
         tableFenterenLink20.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
         tableKaWypLink26.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
         tableKaWypLink26.SyStan.eventUpdate_Konto_anal_ -= BindControls;
         tableKaWypLink26.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
         tableKaWypLink26.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
         tableKaWypLink26.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
         tableKaWypLink26.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
         tableKaWypLink26.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
         tableKaWypLink26.CenaEw.eventUpdate_Cena -= BindControls;
         tableKaWypLink26.IBZOO.eventUpdate_ilosc -= BindControls;
         tableKaWypLink26.IxvaRaP.eventUpdate_ilosc -= BindControls;
         tableKaWypLink26.IxvaRaR.eventUpdate_ilosc -= BindControls;
         eventUpdate_v_Sa_Rekordy -= BindControls;
         tableTranWypLink43.Rok.eventUpdate_Rok -= BindControls;
         tableTranWypLink43.eventUpdate_Mies -= BindControls;
         tableTranWypLink43.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
         tableTranWypLink43.SyStan.eventUpdate_Konto_anal_ -= BindControls;
         tableTranWypLink43.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
         tableTranWypLink43.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
         tableTranWypLink43.NrDok.eventUpdate_NR_dokumentu -= BindControls;
         tableTranWypLink43.LpDow.eventUpdate_Nr_kolejny -= BindControls;
         tableTranWypLink43.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableTranWypLink43;
         tableTranWypLink43.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableTranWypLink43;
         tableTranWypLink43.Ilo.eventUpdate_ilosc -= BindControls;
         tableTranWypLink43.WarEw.eventUpdate_wartosc -= BindControls;
         tableTranWypLink43.eventUpdate_DzPartii -= BindControls;
         tableTranWypLink43.NrPartii.eventUpdate_Nr_kolejny -= BindControls;
         tableFenterenLink60.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
         tableFenterenLink60.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
         tableFenterenLink60.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
         tableFenterenLink60.JeMiW.eventUpdate_Przel_jedn_miary -= BindControls;
         tableKaWypLink66.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
         tableKaWypLink66.SyStan.eventUpdate_Konto_anal_ -= BindControls;
         tableKaWypLink66.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
         tableKaWypLink66.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
         tableKaWypLink66.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
         tableKaWypLink66.IBZOO.eventUpdate_ilosc -= BindControls;
         tableKaWypLink66.IxvaRaP.eventUpdate_ilosc -= BindControls;
         tableKaWypLink66.IxvaRaR.eventUpdate_ilosc -= BindControls;
         eventUpdate_v_Zamknij_OKNO_Automat_AK_POM -= BindControls;
         eventUpdate_v_POM_Log -= BindControls;
         parent.parent.eventUpdate_v_Pic -= BindControls;
      	 parent.parent.v_Razem.eventUpdate_wartosc -= BindControls;
         }

      /// <summary>
      /// The FieldStack is built fresh each time, so it must run after the table objects are
      /// replaced, as ResetData does.
      /// </summary>
      private void RegisterFields() {
         reflect = new FieldStack(this, false);
         tableTranWyp.RegisterRok(reflect);
         tableTranWyp.RegisterMies(reflect);
         tableTranWyp.RegisterSyZak(reflect);
         tableTranWyp.RegisterSyStan(reflect);
         tableTranWyp.RegisterSyMOd(reflect);
         tableTranWyp.RegisterSyDok(reflect);
         tableTranWyp.RegisterNrDok(reflect);
         tableTranWyp.RegisterLpDow(reflect);
         tableTranWyp.RegisterFenviVo(reflect);
         tableTranWyp.RegisterWyrCen(reflect);
         tableTranWyp.RegisterIlo(reflect);
         tableTranWyp.RegisterCenaEw(reflect);
         tableTranWyp.RegisterWarEw(reflect);
         tableTranWyp.RegisterRoAs(reflect);
         tableTranWyp.RegisterKonto1(reflect);
         tableTranWyp.RegisterKonto2(reflect);
         tableTranWyp.RegisterKonto3(reflect);
         tableTranWyp.RegisterDzPartii(reflect);
         tableTranWyp.RegisterNrPartii(reflect);
         tableFenterenLink20.RegisterFenviVo(reflect);
         tableFenterenLink20.RegisterWyrCen(reflect);
         tableFenterenLink20.RegisterJemi1(reflect);
         tableKaWypLink26.RegisterSyZak(reflect);
         tableKaWypLink26.RegisterSyStan(reflect);
         tableKaWypLink26.RegisterSyMOd(reflect);
         tableKaWypLink26.RegisterFenviVo(reflect);
         tableKaWypLink26.RegisterWyrCen(reflect);
         tableKaWypLink26.RegisterSyGrup(reflect);
         tableKaWypLink26.RegisterNaMat(reflect);
         tableKaWypLink26.RegisterCenaEw(reflect);
         tableKaWypLink26.RegisterIBZOO(reflect);
         tableKaWypLink26.RegisterIxvaRaP(reflect);
         tableKaWypLink26.RegisterIxvaRaR(reflect);
         // A register entry takes four delegates: a getter, a setter through the property (events
         // fire), a raw setter on the field (no events), and a dirty-flag reader.
         reflect.Register("v-Sa Rekordy", null, typeof(System.Boolean), () => v_Sa_Rekordy,
                           (val) => { v_Sa_Rekordy = (System.Boolean) val; }, 
                  (val) => { field_v_Sa_Rekordy = (bool) val; }, () => isDirty_v_Sa_Rekordy);
         tableTranWypLink43.RegisterRok(reflect);
         tableTranWypLink43.RegisterMies(reflect);
         tableTranWypLink43.RegisterSyZak(reflect);
         tableTranWypLink43.RegisterSyStan(reflect);
         tableTranWypLink43.RegisterSyMOd(reflect);
         tableTranWypLink43.RegisterSyDok(reflect);
         tableTranWypLink43.RegisterNrDok(reflect);
         tableTranWypLink43.RegisterLpDow(reflect);
         tableTranWypLink43.RegisterFenviVo(reflect);
         tableTranWypLink43.RegisterWyrCen(reflect);
         tableTranWypLink43.RegisterIlo(reflect);
         tableTranWypLink43.RegisterWarEw(reflect);
         tableTranWypLink43.RegisterDzPartii(reflect);
         tableTranWypLink43.RegisterNrPartii(reflect);
         tableFenterenLink60.RegisterFenviVo(reflect);
         tableFenterenLink60.RegisterWyrCen(reflect);
         tableFenterenLink60.RegisterJemi1(reflect);
         tableFenterenLink60.RegisterJeMiW(reflect);
         tableKaWypLink66.RegisterSyZak(reflect);
         tableKaWypLink66.RegisterSyStan(reflect);
         tableKaWypLink66.RegisterSyMOd(reflect);
         tableKaWypLink66.RegisterFenviVo(reflect);
         tableKaWypLink66.RegisterWyrCen(reflect);
         tableKaWypLink66.RegisterIBZOO(reflect);
         tableKaWypLink66.RegisterIxvaRaP(reflect);
         tableKaWypLink66.RegisterIxvaRaR(reflect);
         reflect.Register("v-Zamknij OKNO Automat AK POM", null, typeof(System.Boolean), () => v_Zamknij_OKNO_Automat_AK_POM,
                           (val) => { v_Zamknij_OKNO_Automat_AK_POM = (System.Boolean) val; }, 
                  (val) => { field_v_Zamknij_OKNO_Automat_AK_POM = (bool) val; }, () => isDirty_v_Zamknij_OKNO_Automat_AK_POM);
         reflect.Register("v-POM Log", null, typeof(System.Boolean), () => v_POM_Log,
                           (val) => { v_POM_Log = (System.Boolean) val; }, 
                  (val) => { field_v_POM_Log = (bool) val; }, () => isDirty_v_POM_Log);
      	}

      /// <summary>
      /// Called after each row load so that values just read are not treated as user edits.
      /// </summary>
      private void ResetDirty() {
         isDirty_v_Sa_Rekordy = false;
         isDirty_v_Zamknij_OKNO_Automat_AK_POM = false;
         isDirty_v_POM_Log = false;
         tableTranWyp.ResetDirty();
         tableFenterenLink20.ResetDirty();
         tableKaWypLink26.ResetDirty();
         tableTranWypLink43.ResetDirty();
         tableFenterenLink60.ResetDirty();
         tableKaWypLink66.ResetDirty();
         }

      //
      // Data fields variable-to-table bindings
      //
      public TableTranWyp tableTranWyp = new TableTranWyp();
      public TableFenteren tableFenterenLink20 = new TableFenteren();
      public TableKaWyp tableKaWypLink26 = new TableKaWyp();
      /// <summary>
      /// A second TableTranWyp instance, separate from tableTranWyp, that holds the paired line
      /// found by lookup 43.
      /// </summary>
      public TableTranWyp tableTranWypLink43 = new TableTranWyp();
      public TableFenteren tableFenterenLink60 = new TableFenteren();
      public TableKaWyp tableKaWypLink66 = new TableKaWyp();

      //
      // Program data fields and parameters
      //
      public ExecutionControl executionControl;
      public FieldStack reflect;

      //
      // Register menu transaction producer
      //
      private static Wydajacy_poz_ singleton;
      /// <summary>
      /// Hands out one shared form. A new one is built on first use, when Runtime.CheckParent
      /// returns true, or when the current one is hidden. Otherwise the visible form is reused with
      /// the new parent and its data is reset.
      /// </summary>
      public static Wydajacy_poz_ Provide(Odtworz parentControl) {
         if (singleton == null) {
            singleton = new Wydajacy_poz_(parentControl);
            }
         else {
            if (Runtime.CheckParent(singleton, singleton.parent, parentControl) || ! singleton.Visible) {
               // A visible old form is closed before it is replaced. Its OnClosed also clears the
               // singleton before the new assignment.
               if (singleton != null && singleton.Visible) singleton.Close();
               singleton = new Wydajacy_poz_(parentControl);
               }
            else {
               // Reusing the form keeps the window but changes the parent, so ResetData must
               // rebuild everything that read the old parent.
               singleton.Enabled = true;
               singleton.parent = parentControl;
               singleton.ResetData();
               }
            }
         return singleton;
         }

      /// <summary>
      /// Replaces all table objects and clears the sources for the reused form. Handlers come off
      /// before the objects change, because they are attached to the old instances. They go back on
      /// afterwards, and RegisterFields rebuilds the FieldStack around the new objects.
      /// </summary>
      private void ResetData() {
         recordInitControl.Visible = true;
         UnregisterUpdateHandlers();
         tableTranWyp = new TableTranWyp();
         tableFenterenLink20 = new TableFenteren();
         tableKaWypLink26 = new TableKaWyp();
         tableTranWypLink43 = new TableTranWyp();
         tableFenterenLink60 = new TableFenteren();
         tableKaWypLink66 = new TableKaWyp();
         // The backing fields are written directly, so no update event fires and no dirty flag is
         // set while handlers are detached.
         field_v_Sa_Rekordy = false;
         field_v_Zamknij_OKNO_Automat_AK_POM = false;
         field_v_POM_Log = false;
         DataSourcetableTranWyp = null;
         DataSource20tableFenteren = null;
         DataSource26tableKaWyp = null;
         DataSource43tableTranWyp = null;
         DataSource60tableFenteren = null;
         DataSource66tableKaWyp = null;
         ResetDirty();
         TableWydajacy_poz_.parentTask = this;
         TableWydajacy_poz_.ResetData();
         RegisterUpdateHandlers();
         RegisterFields();
         }

      //
      // Program implementation
      //
      public Wydajacy_poz_() : base() {
         // This constructor leaves parent null. Nearly every method goes through parent.parent, so
         // Run needs an instance built with a parent.
         InitializeComponent();
         RegisterFields();
         TableWydajacy_poz_.parentTask = this;
         }

      public Wydajacy_poz_(Odtworz parentControl) : base() {
         InitializeComponent();
         parent = parentControl;
         RegisterFields();
         TableWydajacy_poz_.parentTask = this;
         }

      /// <summary>
      /// Queues an F4 key when the parent asks for it and a line number is set. The key is handled
      /// once the form processes input, after the data has loaded.
      /// </summary>
      private void TaskInitialize() {
         executionControl.BindControls = false;
         if (parent.vs_daj_F4 && parent.parent.vs_LpDow.Nr_kolejny != 0) Keyboard.KeyPut(EventDefs.KeyF4);
         executionControl.BindControls = true;
         }

      [ParentProgram(false, true)]
      public Odtworz parent;

      public Stan TaskStan;
      public DopiszModyf TaskDopiszModyf;
      public OLD_AK_Automat TaskOLD_AK_Automat;
      public AutoPrzek TaskAutoPrzek;
      public Usun TaskUsun;
      public Glowka TaskGlowka;
      public F6 TaskF6;
      public PrzepiszZeroweDoKaWyp TaskPrzepiszZeroweDoKaWyp;
      public IiTN_decyzja ProgiTN_decyzja;
      public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
      public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

      /// <summary>
      /// Runs once, because IsActive is cleared at the end and checked at the start. When the list
      /// never showed a line, it offers to add one: DopiszModyf directly, or a yes/no prompt first
      /// when the parent.parent flag tested below is set.
      /// </summary>
      public virtual void TaskFinalize() {
         if (! executionControl.IsActive) return;
         if (! v_Sa_Rekordy) {
            if (! parent.parent.v_PARCzy_AutoPrzesunValvolin) {
               // An earlier DopiszModyf is terminated before a new one is provided, so only one
               // add screen is open at a time.
               if (TaskDopiszModyf != null) TaskDopiszModyf.Terminate();
               TaskDopiszModyf = DopiszModyf.Provide(this);
               TaskDopiszModyf.Run();
               ProcessKeys(true);
               }
            if (parent.parent.v_PARCzy_AutoPrzesunValvolin) {
               ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
               // The answer is stored in v_POM_Log. Yes runs AutoPrzek for every item and no opens
               // the manual add screen.
               ProgiTN_decyzja.Run(@"Czy wygenerować automatycznie wszystkie asortymenty?", v_POM_Log);
               v_POM_Log = ProgiTN_decyzja.Odpowiedz;
               ProcessKeys(true);
               if (! v_POM_Log) {
                  if (TaskDopiszModyf != null) TaskDopiszModyf.Terminate();
                  TaskDopiszModyf = DopiszModyf.Provide(this);
                  TaskDopiszModyf.Run();
                  ProcessKeys(true);
                  }
               if (v_POM_Log) {
                  TaskAutoPrzek = AutoPrzek.Provide(this);
                  TaskAutoPrzek.Run();
                  ProcessKeys(true);
                  }
               }
            }
         executionControl.IsActive = false;
         }

      /// <summary>
      /// Runs once per loaded row: it restarts the Stan child, hides the record-start marker and
      /// records that at least one row exists.
      /// </summary>
      public virtual void RowInitialize() {
         // Re-arms RowFinalize for this row.
         executionControl.FinalizeRecord = false;
         if (TaskStan != null) TaskStan.Terminate();
         TaskStan = Stan.Provide(this);
         TaskStan.Run();
         ProcessKeys(true);
         recordInitControl.Visible = false;
         // TaskFinalize reads this flag: while it is still false, no row was ever initialized.
         v_Sa_Rekordy = true;
         ProcessKeys(true);
         }

      /// <summary>
      /// Writes the current line back once per row. FinalizeRecord stays set until RowInitialize
      /// clears it for the next row.
      /// </summary>
      public virtual void RowFinalize() {
         if (executionControl.FinalizeRecord) return;
         executionControl.FinalizeRecord = true;
         // Pending keys are handled before saving, so edits they cause are included in the write.
         ProcessKeys(true);
         if (executionControl.IsUpdateMode) {
            tableTranWyp.Update();
            tableFenterenLink20.Update();
            tableKaWypLink26.Update();
            tableTranWypLink43.Update();
            tableFenterenLink60.Update();
            tableKaWypLink66.Update();
            }
         if (executionControl.IsCreateMode) {
            // In create mode only the main table is inserted. The lookup tables are still updated,
            // because their rows already exist.
            tableTranWyp.Insert();
            tableFenterenLink20.Update();
            tableKaWypLink26.Update();
            tableTranWypLink43.Update();
            tableFenterenLink60.Update();
            tableKaWypLink66.Update();
            }
         }

      /// <summary>
      /// Posted by ButtonDopisz_ZEROWE.
      /// </summary>
      public virtual void EventCustomActivationUser_Action_17() {
         TaskPrzepiszZeroweDoKaWyp = PrzepiszZeroweDoKaWyp.Provide(this);
         TaskPrzepiszZeroweDoKaWyp.Run();
         ProcessKeys(true);
         ProcessKeys(true);
         }

      public virtual void EventCustomActivationUser_Action_9() {
         TaskUsun = Usun.Provide(this);
         TaskUsun.Run(true);
         ProcessKeys(true);
         ProcessKeys(true);
         }

      public virtual void EventCustomActivationUser_Action_8() {
         TaskGlowka = Glowka.Provide(this);
         TaskGlowka.Run();
         ProcessKeys(true);
         ProcessKeys(true);
         }

      public virtual void EventCustomKeyF6() {
         TaskF6 = F6.Provide(this);
         TaskF6.Run();
         ProcessKeys(true);
         ProcessKeys(true);
         }

      /// <summary>
      /// F9 and user action 9, posted by the "F9 Usuń dokument" button, both run Usun with true. F3
      /// runs it without an argument.
      /// </summary>
      public virtual void EventCustomKeyF9() {
         TaskUsun = Usun.Provide(this);
         TaskUsun.Run(true);
         ProcessKeys(true);
         ProcessKeys(true);
         }

      /// <summary>
      /// Automatic generation is allowed only under MetodyWyc 1, the same condition that shows
      /// ButtonF7_Auto.
      /// </summary>
      public virtual bool EventCustomKeyF7_22() {
         if (parent.parent.tableParEmatLink312.MetodyWyc == 1) {
            TaskAutoPrzek = AutoPrzek.Provide(this);
            TaskAutoPrzek.Run();
            ProcessKeys(true);
            ProcessKeys(true);
            return true;
            }
         return false;
         }

      /// <summary>
      /// The F8 key and user action 8, from ButtonF8_Glowka, both open Glowka.
      /// </summary>
      public virtual void EventCustomKeyF8() {
         TaskGlowka = Glowka.Provide(this);
         TaskGlowka.Run();
         ProcessKeys(true);
         ProcessKeys(true);
         }
   	
      /// <summary>
      /// Methods 4 and 5 have no add or modify screen. This matches ButtonZmien being hidden for
      /// them, and F5 is left to later handlers.
      /// </summary>
      public virtual bool EventCustomKeyF5_1() {
         if (parent.parent.tableParEmatLink312.MetodyWyc != 4 && parent.parent.tableParEmatLink312.MetodyWyc != 5) {
            if (TaskDopiszModyf != null) TaskDopiszModyf.Terminate();
            TaskDopiszModyf = DopiszModyf.Provide(this);
            // Run(true) here, while F4 calls Run() with no argument. The two keys open DopiszModyf
            // in different ways.
            TaskDopiszModyf.Run(true);
            ProcessKeys(true);
            ProcessKeys(true);
            return true;
            }
         return false;
         }
   	
      public virtual void EventCustomKeyF4() {
         if (TaskDopiszModyf != null) TaskDopiszModyf.Terminate();
         TaskDopiszModyf = DopiszModyf.Provide(this);
         TaskDopiszModyf.Run();
         ProcessKeys(true);
         ProcessKeys(true);
         }
   	
      public virtual void EventCustomKeyF3() {
         TaskUsun = Usun.Provide(this);
         TaskUsun.Run();
         ProcessKeys(true);
         ProcessKeys(true);
         }
   	
      //
      // Database initialization with SELECT statement
      //
      public KMPRuntime.Database.DataEngine DataSourcetableTranWyp;
      private KMPRuntime.Database.DataEngine DataSource20tableFenteren;
      private KMPRuntime.Database.DataEngine DataSource26tableKaWyp;
      private KMPRuntime.Database.DataEngine DataSource43tableTranWyp;
      private KMPRuntime.Database.DataEngine DataSource60tableFenteren;
      private KMPRuntime.Database.DataEngine DataSource66tableKaWyp;
      /// <summary>
      /// Called again on every refresh or cancel event, so it rebuilds each source from current
      /// parent values. Lookup sources only get parameters later, in the loaders and
      /// DataInitialize.
      /// </summary>
      private void InitDatabase() {
         tableTranWyp.SetFields(@"Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow,FenviVo,WyrCen,Ilo,CenaEw,WarEw,RoAs,Konto1,Konto2,Konto3,DzPartii,NrPartii");
         tableTranWyp.CreateTable();
         tableTranWyp.SetWhereFilter(@"(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
         // A custom sort chosen at run time replaces the default key-1 order of the list.
         tableTranWyp.SetOrder(
            executionControl.IsCustomSort ? executionControl.CustomSort :  tableTranWyp.GetKey(1, true)); // Index
         DataSourcetableTranWyp = tableTranWyp.GetSource();
         if (DataSourcetableTranWyp != null) {
            // The list shows lines of the parent's ...W document for the parent's year and month.
            // Each parameter has a Min/Max pair, but the filter reads only the Min names.
            DataSourcetableTranWyp.AddQuery("RokMin", tableTranWyp.PrepareRok((decimal) (parent.parent.ve_Rok.Rok)));
            DataSourcetableTranWyp.AddQuery("RokMax", tableTranWyp.PrepareRok((decimal) (parent.parent.ve_Rok.Rok)));
            DataSourcetableTranWyp.AddQuery("MiesMin", tableTranWyp.PrepareMies((decimal) (parent.parent.ve_Mc.Miesiac)));
            DataSourcetableTranWyp.AddQuery("MiesMax", tableTranWyp.PrepareMies((decimal) (parent.parent.ve_Mc.Miesiac)));
            DataSourcetableTranWyp.AddQuery("SyZakMin", tableTranWyp.PrepareSyZak((decimal) (parent.parent.ve_ZakW.SY_zakladu_Z)));
            DataSourcetableTranWyp.AddQuery("SyZakMax", tableTranWyp.PrepareSyZak((decimal) (parent.parent.ve_ZakW.SY_zakladu_Z)));
            DataSourcetableTranWyp.AddQuery("SyStanMin", tableTranWyp.PrepareSyStan((decimal) (parent.parent.ve_StnW.Konto_anal_)));
            DataSourcetableTranWyp.AddQuery("SyStanMax", tableTranWyp.PrepareSyStan((decimal) (parent.parent.ve_StnW.Konto_anal_)));
            DataSourcetableTranWyp.AddQuery("SyMOdMin", tableTranWyp.PrepareSyMOd((decimal) (parent.parent.ve_MOdW.Konto_anal_)));
            DataSourcetableTranWyp.AddQuery("SyMOdMax", tableTranWyp.PrepareSyMOd((decimal) (parent.parent.ve_MOdW.Konto_anal_)));
            DataSourcetableTranWyp.AddOption("SyDokMin", tableTranWyp.PrepareSyDok(parent.parent.ve_SyDokW.SY_dokumentu_Z));
            DataSourcetableTranWyp.AddOption("SyDokMax", tableTranWyp.PrepareSyDok(parent.parent.ve_SyDokW.SY_dokumentu_Z));
            DataSourcetableTranWyp.AddQuery("NrDokMin", tableTranWyp.PrepareNrDok((decimal) (parent.parent.ve_NrDokW.NR_dokumentu)));
            DataSourcetableTranWyp.AddQuery("NrDokMax", tableTranWyp.PrepareNrDok((decimal) (parent.parent.ve_NrDokW.NR_dokumentu)));
            DataSourcetableTranWyp.InitSource();
            }

         tableFenterenLink20.SetFields(@"FenviVo,WyrCen,Jemi1");
         tableFenterenLink20.CreateTable();
         // Range filter: the bounds come from the loaders and may be a single value or 0 to 99.
         tableFenterenLink20.SetWhereFilter(@"(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
         tableFenterenLink20.SetOrder(
            tableFenterenLink20.GetKey(2, true)); // Index
         DataSource20tableFenteren = tableFenterenLink20.GetSource();

         tableKaWypLink26.SetFields(@"SyZak,SyStan,SyMOd,FenviVo,WyrCen,SyGrup,NaMat,CenaEw,IBZOO,IxvaRaP,IxvaRaR");
         tableKaWypLink26.CreateTable();
         tableKaWypLink26.SetWhereFilter(@"(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
         tableKaWypLink26.SetOrder(
            tableKaWypLink26.GetKey(1, true)); // Index
         DataSource26tableKaWyp = tableKaWypLink26.GetSource();

         tableTranWypLink43.SetFields(@"Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow,FenviVo,WyrCen,Ilo,WarEw,DzPartii,NrPartii");
         tableTranWypLink43.CreateTable();
         // Every key column is an equality, so at most one paired line is expected per LpDow.
         tableTranWypLink43.SetWhereFilter(@"(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
         tableTranWypLink43.SetOrder(
            tableTranWypLink43.GetKey(1, true)); // Index
         DataSource43tableTranWyp = tableTranWypLink43.GetSource();

         tableFenterenLink60.SetFields(@"FenviVo,WyrCen,Jemi1,JeMiW");
         tableFenterenLink60.CreateTable();
         // Exact distinguisher match, unlike the range filter on lookup 20.
         tableFenterenLink60.SetWhereFilter(@"(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
         tableFenterenLink60.SetOrder(
            tableFenterenLink60.GetKey(2, true)); // Index
         DataSource60tableFenteren = tableFenterenLink60.GetSource();

         tableKaWypLink66.SetFields(@"SyZak,SyStan,SyMOd,FenviVo,WyrCen,IBZOO,IxvaRaP,IxvaRaR,SyGrup");
         tableKaWypLink66.CreateTable();
         tableKaWypLink66.SetWhereFilter(@"(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
         tableKaWypLink66.SetOrder(
            tableKaWypLink66.GetKey(1, true)); // Index
         DataSource66tableKaWyp = tableKaWypLink66.GetSource();
         }

      /// <summary>
      /// Handlers are registered before the dialog opens, because InitializeForm, which runs inside
      /// ShowDialog, already binds and loads rows.
      /// </summary>
      public virtual void Run() {
         executionControl = new ExecutionControl('Q', true, false, false, false);
         executionControl.Flow = new GUIFlowControl(PerformGUI);
         executionControl.FormInitMethod = InitializeForm;
         executionControl.TerminateMethod = Terminate;
         RegisterUpdateHandlers();
         executionControl.ShowDialog(this);
         }

      /// <summary>
      /// Can be entered again from OnClosed and from key events. IsTerminating makes the second
      /// entry a no-op.
      /// </summary>
      public virtual void Terminate() {
         //
         // Avoid recursive termination
         //
         if (executionControl.IsTerminating) 
            return;
         executionControl.IsTerminating = true;
         //
         // Perform exit handlers
         //
         RowFinalize();
         // The row is saved and the empty-list prompt runs before the children are terminated,
         // because both may start or use children.
         TaskFinalize();

         //
         // Terminate children
         //
         if (TaskStan != null) TaskStan.Terminate();
         if (TaskDopiszModyf != null) TaskDopiszModyf.Terminate();
         if (TaskOLD_AK_Automat != null) TaskOLD_AK_Automat.Terminate();
         if (TaskAutoPrzek != null) TaskAutoPrzek.Terminate();
         if (TaskUsun != null) TaskUsun.Terminate();
         if (TaskGlowka != null) TaskGlowka.Terminate();
         if (TaskF6 != null) TaskF6.Terminate();
         if (TaskPrzepiszZeroweDoKaWyp != null) TaskPrzepiszZeroweDoKaWyp.Terminate();
         if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
         if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
         if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
         // The grid has its own subscriptions, which are removed separately from this form's.
         TableWydajacy_poz_.UnregisterUpdateHandlers();

         //
         // Terminate database table iterators
         //
         executionControl.IsActive = false;
         //
         // Unregister update event handlers
         //
         UnregisterUpdateHandlers();
         // The form is closed and the sources and identities are dropped only when
         // v_Zamknij_OKNO_Automat_AK_POM is set. Otherwise the form stays up with its data.
         if (v_Zamknij_OKNO_Automat_AK_POM) {
   				CloseForm();
   				DataSourcetableTranWyp = null;
            tableTranWyp.ResetIdentity();
   				DataSource20tableFenteren = null;
            tableFenterenLink20.ResetIdentity();
   				DataSource26tableKaWyp = null;
            tableKaWypLink26.ResetIdentity();
   				DataSource43tableTranWyp = null;
            tableTranWypLink43.ResetIdentity();
   				DataSource60tableFenteren = null;
            tableFenterenLink60.ResetIdentity();
   				DataSource66tableKaWyp = null;
            tableKaWypLink66.ResetIdentity();
            }
         }

      /// <summary>
      /// The singleton is cleared first, so a later Provide builds a new form and never hands out
      /// the closed one.
      /// </summary>
      protected override void OnClosed(EventArgs e) {
         singleton = null;
         // Tells CloseForm, reached through Terminate, not to call Close on a form that is already
         // closing.
         executionControl.IsOnClosed = true;
         Terminate();
         Runtime.FocusParent(this);
         base.OnClosed(e);
         }

      public virtual void CloseForm() {
         if (TaskStan != null) TaskStan.CloseForm();
         if (TaskDopiszModyf != null) TaskDopiszModyf.CloseForm();
         if (TaskOLD_AK_Automat != null) TaskOLD_AK_Automat.CloseForm();
         if (TaskAutoPrzek != null) TaskAutoPrzek.CloseForm();
         if (TaskUsun != null) TaskUsun.CloseForm();
         if (TaskGlowka != null) TaskGlowka.CloseForm();
         if (TaskF6 != null) TaskF6.CloseForm();
         if (TaskPrzepiszZeroweDoKaWyp != null) TaskPrzepiszZeroweDoKaWyp.CloseForm();
         if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
         if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
         if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
         // A visible form is closed only when the close did not already start from OnClosed.
         if (this.Visible && ! executionControl.IsOnClosed) Close();
         }

      private void Wydajacy_poz__Click(object sender, System.EventArgs e) {
         if (executionControl.IsActive) executionControl.FocusCurrent();
         }

      /// <summary>
      /// Re-activating the window after the task ended restarts the dialog through ReinitDialog.
      /// </summary>
      private void Wydajacy_poz__Activated(object sender, System.EventArgs e) {
         if (! executionControl.IsActive) executionControl.ReinitDialog(this);
         }

      /// <summary>
      /// Saves the row being left, if there is one, then loads and starts row RowNumber. It returns
      /// false when the row cannot be loaded, and callers then end the screen.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber) {
         Boolean dataInit;
         executionControl.DisableKeys = true;
         // CurrentDataRow is -1 before the first load. Only a real previous row is finalized,
         // which writes it back through RowFinalize.
         if (executionControl.CurrentDataRow != -1) RowFinalize();
         executionControl.BindControls = false;
         dataInit = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         // Always false here, so any row that loaded successfully is initialized.
         var rowOffscreen = false;
         executionControl.BindControls = true;
         if (dataInit && ! rowOffscreen) {
            // Binding before RowInitialize shows the loaded values while the Stan child runs. The
            // second bind picks up anything RowInitialize changed, including v_Sa_Rekordy.
            BindControls();
            // Clears the dirty flags raised by the load itself, so only later edits count as
            // changes.
            ResetDirty();
            executionControl.DisableKeys = false;
            RowInitialize();
            BindControls();
            return true;
            }
         else {
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
            }
         }

      /// <summary>
      /// Loads row RowNumber of the main source into tableTranWyp, then refreshes the five lookup
      /// tables that depend on it. The order is fixed: 20 and 26 key on tableTranWyp, 43 keys on
      /// tableTranWyp.LpDow, and 60 and 66 key on values read by 43. Moving 43 below 60 or 66 would
      /// make them filter on the previous row's material.
      /// </summary>
      public virtual bool DataInitialize(int RowNumber) {
         // Handlers come off first so that the many field writes below fire no cascade reloads or
         // BindControls calls. Every return path re-registers them, and any new early return must
         // do the same.
         UnregisterUpdateHandlers();
         // A new record on row 0 takes the else branch, which clears tableTranWyp to zero and
         // empty values instead of reading a row. Every other case reads from the source.
         if(!executionControl.IsCreateMode || RowNumber != 0) {
         tableTranWyp.ResetIdentity();
         tableFenterenLink20.ResetIdentity();
         tableKaWypLink26.ResetIdentity();
         tableTranWypLink43.ResetIdentity();
         tableFenterenLink60.ResetIdentity();
         tableKaWypLink66.ResetIdentity();
         //
         // Locate current row on Widget scroll
         //
         if (DataSourcetableTranWyp == null) {
            RegisterUpdateHandlers();
      	 	return false;
         		}
         else {
         	 //
      	 	 // Check if row in range of the widget
      	 	 //
         	 if (!DataSourcetableTranWyp.HasRow(RowNumber)) {
               RegisterUpdateHandlers();
      	 		return false;
         			}
         else {
         		DataRowView currentRow = DataSourcetableTranWyp.ReadRow(RowNumber);
               tableTranWyp.ReadIdentity(currentRow);
               tableTranWyp.ReadRok(currentRow);
               tableTranWyp.ReadMies(currentRow);
               tableTranWyp.ReadSyZak(currentRow);
               tableTranWyp.ReadSyStan(currentRow);
               tableTranWyp.ReadSyMOd(currentRow);
               tableTranWyp.ReadSyDok(currentRow);
               tableTranWyp.ReadNrDok(currentRow);
               tableTranWyp.ReadLpDow(currentRow);
               tableTranWyp.ReadFenviVo(currentRow);
               tableTranWyp.ReadWyrCen(currentRow);
               tableTranWyp.ReadIlo(currentRow);
               tableTranWyp.ReadCenaEw(currentRow);
               tableTranWyp.ReadWarEw(currentRow);
               tableTranWyp.ReadRoAs(currentRow);
               tableTranWyp.ReadKonto1(currentRow);
               tableTranWyp.ReadKonto2(currentRow);
               tableTranWyp.ReadKonto3(currentRow);
               tableTranWyp.ReadDzPartii(currentRow);
               tableTranWyp.ReadNrPartii(currentRow);

               // Same steps as LoadTableRow20tableFenteren. Any change to its filters must be repeated
               // here, in the create-mode branch and in the loader.
               if (DataSource20tableFenteren != null) {
                  DataSource20tableFenteren.AddQuery("FenviVoMin", tableFenterenLink20.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                  DataSource20tableFenteren.AddQuery("FenviVoMax", tableFenterenLink20.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                  DataSource20tableFenteren.AddQuery("WyrCenMin", tableFenterenLink20.PrepareWyrCen((decimal) (parent.parent.tableParEmatLink312.MetodyWyc == 1 && parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 0)));
                  DataSource20tableFenteren.AddQuery("WyrCenMax", tableFenterenLink20.PrepareWyrCen((decimal) (parent.parent.tableParEmatLink312.MetodyWyc == 1 && parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 99)));
                  DataSource20tableFenteren.ReinitSource();
                  }
               if (DataSource20tableFenteren != null) {
                  if (DataSource20tableFenteren.HasRow(0)) {
                     DataRowView rec = DataSource20tableFenteren.ReadRow(0);
                     tableFenterenLink20.ReadIdentity(rec);
                     tableFenterenLink20.ReadFenviVo(rec);
                     tableFenterenLink20.ReadWyrCen(rec);
                     tableFenterenLink20.ReadJemi1(rec);
                     }
                  else {
                     tableFenterenLink20.ResetIdentity();
                     tableFenterenLink20.FenviVo.SY_asortymentu_Z = @"";
                     tableFenterenLink20.WyrCen.wyroznik_ceny_Z = 0;
                     tableFenterenLink20.Jemi1.Jednostka_miary = @"";
                     }
               }
               if (DataSource26tableKaWyp != null) {
                  DataSource26tableKaWyp.AddQuery("SyZakMin", tableKaWypLink26.PrepareSyZak((decimal) (tableTranWyp.SyZak.SY_zakladu_Z)));
                  DataSource26tableKaWyp.AddQuery("SyZakMax", tableKaWypLink26.PrepareSyZak((decimal) (tableTranWyp.SyZak.SY_zakladu_Z)));
                  DataSource26tableKaWyp.AddQuery("SyStanMin", tableKaWypLink26.PrepareSyStan((decimal) (tableTranWyp.SyStan.Konto_anal_)));
                  DataSource26tableKaWyp.AddQuery("SyStanMax", tableKaWypLink26.PrepareSyStan((decimal) (tableTranWyp.SyStan.Konto_anal_)));
                  DataSource26tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink26.PrepareSyMOd((decimal) (tableTranWyp.SyMOd.Konto_anal_)));
                  DataSource26tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink26.PrepareSyMOd((decimal) (tableTranWyp.SyMOd.Konto_anal_)));
                  DataSource26tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink26.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                  DataSource26tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink26.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                  DataSource26tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink26.PrepareWyrCen((decimal) (parent.parent.tableParEmatLink312.MetodyWyc == 1 ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 0)));
                  DataSource26tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink26.PrepareWyrCen((decimal) (parent.parent.tableParEmatLink312.MetodyWyc == 1 ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 99)));
                  DataSource26tableKaWyp.ReinitSource();
                  }
               if (DataSource26tableKaWyp != null) {
                  if (DataSource26tableKaWyp.HasRow(0)) {
                     DataRowView rec = DataSource26tableKaWyp.ReadRow(0);
                     tableKaWypLink26.ReadIdentity(rec);
                     tableKaWypLink26.ReadSyZak(rec);
                     tableKaWypLink26.ReadSyStan(rec);
                     tableKaWypLink26.ReadSyMOd(rec);
                     tableKaWypLink26.ReadFenviVo(rec);
                     tableKaWypLink26.ReadWyrCen(rec);
                     tableKaWypLink26.ReadSyGrup(rec);
                     tableKaWypLink26.ReadNaMat(rec);
                     tableKaWypLink26.ReadCenaEw(rec);
                     tableKaWypLink26.ReadIBZOO(rec);
                     tableKaWypLink26.ReadIxvaRaP(rec);
                     tableKaWypLink26.ReadIxvaRaR(rec);
                     }
                  else {
                     tableKaWypLink26.ResetIdentity();
                     tableKaWypLink26.SyZak.SY_zakladu_Z = 0;
                     tableKaWypLink26.SyStan.Konto_anal_ = 0;
                     tableKaWypLink26.SyMOd.Konto_anal_ = 0;
                     tableKaWypLink26.FenviVo.SY_asortymentu_Z = @"";
                     tableKaWypLink26.WyrCen.wyroznik_ceny_Z = 0;
                     tableKaWypLink26.SyGrup.SY_GR_asortymentu_Z = @"";
                     tableKaWypLink26.NaMat.NZ_asortymentu = @"";
                     tableKaWypLink26.CenaEw.Cena = 0;
                     tableKaWypLink26.IBZOO.ilosc = 0;
                     tableKaWypLink26.IxvaRaP.ilosc = 0;
                     tableKaWypLink26.IxvaRaR.ilosc = 0;
                     }
               }
               // Same steps as LoadTableRow43tableTranWyp. It must stay ahead of the 60 and 66
               // blocks below it.
               if (DataSource43tableTranWyp != null) {
                  DataSource43tableTranWyp.AddQuery("RokMin", tableTranWypLink43.PrepareRok((decimal) (parent.parent.ve_Rok.Rok)));
                  DataSource43tableTranWyp.AddQuery("RokMax", tableTranWypLink43.PrepareRok((decimal) (parent.parent.ve_Rok.Rok)));
                  DataSource43tableTranWyp.AddQuery("MiesMin", tableTranWypLink43.PrepareMies((decimal) (parent.parent.ve_Mc.Miesiac)));
                  DataSource43tableTranWyp.AddQuery("MiesMax", tableTranWypLink43.PrepareMies((decimal) (parent.parent.ve_Mc.Miesiac)));
                  DataSource43tableTranWyp.AddQuery("SyZakMin", tableTranWypLink43.PrepareSyZak((decimal) (parent.parent.ve_ZakP.SY_zakladu_Z)));
                  DataSource43tableTranWyp.AddQuery("SyZakMax", tableTranWypLink43.PrepareSyZak((decimal) (parent.parent.ve_ZakP.SY_zakladu_Z)));
                  DataSource43tableTranWyp.AddQuery("SyStanMin", tableTranWypLink43.PrepareSyStan((decimal) (parent.parent.ve_StnP.Konto_anal_)));
                  DataSource43tableTranWyp.AddQuery("SyStanMax", tableTranWypLink43.PrepareSyStan((decimal) (parent.parent.ve_StnP.Konto_anal_)));
                  DataSource43tableTranWyp.AddQuery("SyMOdMin", tableTranWypLink43.PrepareSyMOd((decimal) (parent.parent.ve_ModP.Konto_anal_)));
                  DataSource43tableTranWyp.AddQuery("SyMOdMax", tableTranWypLink43.PrepareSyMOd((decimal) (parent.parent.ve_ModP.Konto_anal_)));
                  DataSource43tableTranWyp.AddQuery("SyDokMin", tableTranWypLink43.PrepareSyDok(parent.parent.ve_SyDokP.SY_dokumentu_Z));
                  DataSource43tableTranWyp.AddQuery("SyDokMax", tableTranWypLink43.PrepareSyDok(parent.parent.ve_SyDokP.SY_dokumentu_Z));
                  DataSource43tableTranWyp.AddQuery("NrDokMin", tableTranWypLink43.PrepareNrDok((decimal) (parent.parent.ve_NrDokP.NR_dokumentu)));
                  DataSource43tableTranWyp.AddQuery("NrDokMax", tableTranWypLink43.PrepareNrDok((decimal) (parent.parent.ve_NrDokP.NR_dokumentu)));
                  DataSource43tableTranWyp.AddQuery("LpDowMin", tableTranWypLink43.PrepareLpDow((decimal) (tableTranWyp.LpDow.Nr_kolejny)));
                  DataSource43tableTranWyp.AddQuery("LpDowMax", tableTranWypLink43.PrepareLpDow((decimal) (tableTranWyp.LpDow.Nr_kolejny)));
                  DataSource43tableTranWyp.ReinitSource();
                  }
               if (DataSource43tableTranWyp != null) {
                  if (DataSource43tableTranWyp.HasRow(0)) {
                     DataRowView rec = DataSource43tableTranWyp.ReadRow(0);
                     tableTranWypLink43.ReadIdentity(rec);
                     tableTranWypLink43.ReadRok(rec);
                     tableTranWypLink43.ReadMies(rec);
                     tableTranWypLink43.ReadSyZak(rec);
                     tableTranWypLink43.ReadSyStan(rec);
                     tableTranWypLink43.ReadSyMOd(rec);
                     tableTranWypLink43.ReadSyDok(rec);
                     tableTranWypLink43.ReadNrDok(rec);
                     tableTranWypLink43.ReadLpDow(rec);
                     tableTranWypLink43.ReadFenviVo(rec);
                     tableTranWypLink43.ReadWyrCen(rec);
                     tableTranWypLink43.ReadIlo(rec);
                     tableTranWypLink43.ReadWarEw(rec);
                     tableTranWypLink43.ReadDzPartii(rec);
                     tableTranWypLink43.ReadNrPartii(rec);
                     }
                  else {
                     tableTranWypLink43.ResetIdentity();
                     tableTranWypLink43.Rok.Rok = 0;
                     tableTranWypLink43.Mies = 0;
                     tableTranWypLink43.SyZak.SY_zakladu_Z = 0;
                     tableTranWypLink43.SyStan.Konto_anal_ = 0;
                     tableTranWypLink43.SyMOd.Konto_anal_ = 0;
                     tableTranWypLink43.SyDok.SY_dokumentu_Z = @"";
                     tableTranWypLink43.NrDok.NR_dokumentu = 0;
                     tableTranWypLink43.LpDow.Nr_kolejny = 0;
                     tableTranWypLink43.FenviVo.SY_asortymentu_Z = @"";
                     tableTranWypLink43.WyrCen.wyroznik_ceny_Z = 0;
                     tableTranWypLink43.Ilo.ilosc = 0;
                     tableTranWypLink43.WarEw.wartosc = 0;
                     tableTranWypLink43.DzPartii = Dates.InitialDate;
                     tableTranWypLink43.NrPartii.Nr_kolejny = 0;
                     }
               }
               if (DataSource60tableFenteren != null) {
                  DataSource60tableFenteren.AddQuery("FenviVoMin", tableFenterenLink60.PrepareFenviVo(tableTranWypLink43.FenviVo.SY_asortymentu_Z));
                  DataSource60tableFenteren.AddQuery("FenviVoMax", tableFenterenLink60.PrepareFenviVo(tableTranWypLink43.FenviVo.SY_asortymentu_Z));
                  DataSource60tableFenteren.AddQuery("WyrCenMin", tableFenterenLink60.PrepareWyrCen((decimal) (parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P && parent.parent.tableParEmatLink312.MetodyWyc == 1 ? tableTranWypLink43.WyrCen.wyroznik_ceny_Z : 0)));
                  DataSource60tableFenteren.AddQuery("WyrCenMax", tableFenterenLink60.PrepareWyrCen((decimal) (parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P && parent.parent.tableParEmatLink312.MetodyWyc == 1 ? tableTranWypLink43.WyrCen.wyroznik_ceny_Z : 0)));
                  DataSource60tableFenteren.ReinitSource();
                  }
               if (DataSource60tableFenteren != null) {
                  if (DataSource60tableFenteren.HasRow(0)) {
                     DataRowView rec = DataSource60tableFenteren.ReadRow(0);
                     tableFenterenLink60.ReadIdentity(rec);
                     tableFenterenLink60.ReadFenviVo(rec);
                     tableFenterenLink60.ReadWyrCen(rec);
                     tableFenterenLink60.ReadJemi1(rec);
                     tableFenterenLink60.ReadJeMiW(rec);
                     }
                  else {
                     tableFenterenLink60.ResetIdentity();
                     tableFenterenLink60.FenviVo.SY_asortymentu_Z = @"";
                     tableFenterenLink60.WyrCen.wyroznik_ceny_Z = 0;
                     tableFenterenLink60.Jemi1.Jednostka_miary = @"";
                     tableFenterenLink60.JeMiW.Przel_jedn_miary = 0;
                     }
               }
               if (DataSource66tableKaWyp != null) {
                  DataSource66tableKaWyp.AddQuery("SyZakMin", tableKaWypLink66.PrepareSyZak((decimal) (parent.parent.ve_ZakP.SY_zakladu_Z)));
                  DataSource66tableKaWyp.AddQuery("SyZakMax", tableKaWypLink66.PrepareSyZak((decimal) (parent.parent.ve_ZakP.SY_zakladu_Z)));
                  DataSource66tableKaWyp.AddQuery("SyStanMin", tableKaWypLink66.PrepareSyStan((decimal) (parent.parent.ve_StnP.Konto_anal_)));
                  DataSource66tableKaWyp.AddQuery("SyStanMax", tableKaWypLink66.PrepareSyStan((decimal) (parent.parent.ve_StnP.Konto_anal_)));
                  DataSource66tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink66.PrepareSyMOd((decimal) (parent.parent.ve_ModP.Konto_anal_)));
                  DataSource66tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink66.PrepareSyMOd((decimal) (parent.parent.ve_ModP.Konto_anal_)));
                  DataSource66tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink66.PrepareFenviVo(tableTranWypLink43.FenviVo.SY_asortymentu_Z));
                  DataSource66tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink66.PrepareFenviVo(tableTranWypLink43.FenviVo.SY_asortymentu_Z));
                  DataSource66tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink66.PrepareWyrCen((decimal) (parent.parent.tableParEmatLink312.MetodyWyc == 1 ? tableTranWypLink43.WyrCen.wyroznik_ceny_Z : 0)));
                  DataSource66tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink66.PrepareWyrCen((decimal) (parent.parent.tableParEmatLink312.MetodyWyc == 1 ? tableTranWypLink43.WyrCen.wyroznik_ceny_Z : 0)));
                  DataSource66tableKaWyp.ReinitSource();
                  }
               if (DataSource66tableKaWyp != null) {
                  if (DataSource66tableKaWyp.HasRow(0)) {
                     DataRowView rec = DataSource66tableKaWyp.ReadRow(0);
                     tableKaWypLink66.ReadIdentity(rec);
                     tableKaWypLink66.ReadSyZak(rec);
                     tableKaWypLink66.ReadSyStan(rec);
                     tableKaWypLink66.ReadSyMOd(rec);
                     tableKaWypLink66.ReadFenviVo(rec);
                     tableKaWypLink66.ReadWyrCen(rec);
                     tableKaWypLink66.ReadIBZOO(rec);
                     tableKaWypLink66.ReadIxvaRaP(rec);
                     tableKaWypLink66.ReadIxvaRaR(rec);
                     }
                  else {
                     tableKaWypLink66.ResetIdentity();
                     tableKaWypLink66.SyZak.SY_zakladu_Z = 0;
                     tableKaWypLink66.SyStan.Konto_anal_ = 0;
                     tableKaWypLink66.SyMOd.Konto_anal_ = 0;
                     tableKaWypLink66.FenviVo.SY_asortymentu_Z = @"";
                     tableKaWypLink66.WyrCen.wyroznik_ceny_Z = 0;
                     tableKaWypLink66.IBZOO.ilosc = 0;
                     tableKaWypLink66.IxvaRaP.ilosc = 0;
                     tableKaWypLink66.IxvaRaR.ilosc = 0;
                     }
               }
            }
         }
         }
      else {
            //
            // Clear banded identity variables
            //
            tableTranWyp.ResetIdentity();
            tableFenterenLink20.ResetIdentity();
            tableKaWypLink26.ResetIdentity();
            tableTranWypLink43.ResetIdentity();
            tableFenterenLink60.ResetIdentity();
            tableKaWypLink66.ResetIdentity();

            // Blank values for the new line. The lookups below then run with an empty material
            // symbol and zero ids, and fall back to their own empty rows when nothing matches.
            tableTranWyp.Rok.Rok = 0;
            tableTranWyp.Mies = 0;
            tableTranWyp.SyZak.SY_zakladu_Z = 0;
            tableTranWyp.SyStan.Konto_anal_ = 0;
            tableTranWyp.SyMOd.Konto_anal_ = 0;
            tableTranWyp.SyDok.SY_dokumentu_Z = @"";
            tableTranWyp.NrDok.NR_dokumentu = 0;
            tableTranWyp.LpDow.Nr_kolejny = 0;
            tableTranWyp.FenviVo.SY_asortymentu_Z = @"";
            tableTranWyp.WyrCen.wyroznik_ceny_Z = 0;
            tableTranWyp.Ilo.ilosc = 0;
            tableTranWyp.CenaEw.Cena = 0;
            tableTranWyp.WarEw.wartosc = 0;
            tableTranWyp.RoAs.SY_RD_asortymentu_Z = @"";
            tableTranWyp.Konto1.Konto_synt_ = 0;
            tableTranWyp.Konto2.Konto_subs_ = 0;
            tableTranWyp.Konto3.Konto_anal_ = 0;
            tableTranWyp.DzPartii = Dates.InitialDate;
            tableTranWyp.NrPartii.Nr_kolejny = 0;
               // Lookups still run for a new blank line, so the grid shows empty card data and not
               // values from the last row.
               if (DataSource20tableFenteren != null) {
                  DataSource20tableFenteren.AddQuery("FenviVoMin", tableFenterenLink20.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                  DataSource20tableFenteren.AddQuery("FenviVoMax", tableFenterenLink20.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                  DataSource20tableFenteren.AddQuery("WyrCenMin", tableFenterenLink20.PrepareWyrCen((decimal) (parent.parent.tableParEmatLink312.MetodyWyc == 1 && parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 0)));
                  DataSource20tableFenteren.AddQuery("WyrCenMax", tableFenterenLink20.PrepareWyrCen((decimal) (parent.parent.tableParEmatLink312.MetodyWyc == 1 && parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 99)));
                  DataSource20tableFenteren.ReinitSource();
                  }
               if (DataSource20tableFenteren != null) {
                  if (DataSource20tableFenteren.HasRow(0)) {
                     DataRowView rec = DataSource20tableFenteren.ReadRow(0);
                     tableFenterenLink20.ReadIdentity(rec);
                     tableFenterenLink20.ReadFenviVo(rec);
                     tableFenterenLink20.ReadWyrCen(rec);
                     tableFenterenLink20.ReadJemi1(rec);
                     }
                  else {
                     tableFenterenLink20.ResetIdentity();
                     tableFenterenLink20.FenviVo.SY_asortymentu_Z = @"";
                     tableFenterenLink20.WyrCen.wyroznik_ceny_Z = 0;
                     tableFenterenLink20.Jemi1.Jednostka_miary = @"";
                     }
               }
               if (DataSource26tableKaWyp != null) {
                  DataSource26tableKaWyp.AddQuery("SyZakMin", tableKaWypLink26.PrepareSyZak((decimal) (tableTranWyp.SyZak.SY_zakladu_Z)));
                  DataSource26tableKaWyp.AddQuery("SyZakMax", tableKaWypLink26.PrepareSyZak((decimal) (tableTranWyp.SyZak.SY_zakladu_Z)));
                  DataSource26tableKaWyp.AddQuery("SyStanMin", tableKaWypLink26.PrepareSyStan((decimal) (tableTranWyp.SyStan.Konto_anal_)));
                  DataSource26tableKaWyp.AddQuery("SyStanMax", tableKaWypLink26.PrepareSyStan((decimal) (tableTranWyp.SyStan.Konto_anal_)));
                  DataSource26tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink26.PrepareSyMOd((decimal) (tableTranWyp.SyMOd.Konto_anal_)));
                  DataSource26tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink26.PrepareSyMOd((decimal) (tableTranWyp.SyMOd.Konto_anal_)));
                  DataSource26tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink26.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                  DataSource26tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink26.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                  DataSource26tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink26.PrepareWyrCen((decimal) (parent.parent.tableParEmatLink312.MetodyWyc == 1 ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 0)));
                  DataSource26tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink26.PrepareWyrCen((decimal) (parent.parent.tableParEmatLink312.MetodyWyc == 1 ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 99)));
                  DataSource26tableKaWyp.ReinitSource();
                  }
               if (DataSource26tableKaWyp != null) {
                  if (DataSource26tableKaWyp.HasRow(0)) {
                     DataRowView rec = DataSource26tableKaWyp.ReadRow(0);
                     tableKaWypLink26.ReadIdentity(rec);
                     tableKaWypLink26.ReadSyZak(rec);
                     tableKaWypLink26.ReadSyStan(rec);
                     tableKaWypLink26.ReadSyMOd(rec);
                     tableKaWypLink26.ReadFenviVo(rec);
                     tableKaWypLink26.ReadWyrCen(rec);
                     tableKaWypLink26.ReadSyGrup(rec);
                     tableKaWypLink26.ReadNaMat(rec);
                     tableKaWypLink26.ReadCenaEw(rec);
                     tableKaWypLink26.ReadIBZOO(rec);
                     tableKaWypLink26.ReadIxvaRaP(rec);
                     tableKaWypLink26.ReadIxvaRaR(rec);
                     }
                  else {
                     tableKaWypLink26.ResetIdentity();
                     tableKaWypLink26.SyZak.SY_zakladu_Z = 0;
                     tableKaWypLink26.SyStan.Konto_anal_ = 0;
                     tableKaWypLink26.SyMOd.Konto_anal_ = 0;
                     tableKaWypLink26.FenviVo.SY_asortymentu_Z = @"";
                     tableKaWypLink26.WyrCen.wyroznik_ceny_Z = 0;
                     tableKaWypLink26.SyGrup.SY_GR_asortymentu_Z = @"";
                     tableKaWypLink26.NaMat.NZ_asortymentu = @"";
                     tableKaWypLink26.CenaEw.Cena = 0;
                     tableKaWypLink26.IBZOO.ilosc = 0;
                     tableKaWypLink26.IxvaRaP.ilosc = 0;
                     tableKaWypLink26.IxvaRaR.ilosc = 0;
                     }
               }
               if (DataSource43tableTranWyp != null) {
                  DataSource43tableTranWyp.AddQuery("RokMin", tableTranWypLink43.PrepareRok((decimal) (parent.parent.ve_Rok.Rok)));
                  DataSource43tableTranWyp.AddQuery("RokMax", tableTranWypLink43.PrepareRok((decimal) (parent.parent.ve_Rok.Rok)));
                  DataSource43tableTranWyp.AddQuery("MiesMin", tableTranWypLink43.PrepareMies((decimal) (parent.parent.ve_Mc.Miesiac)));
                  DataSource43tableTranWyp.AddQuery("MiesMax", tableTranWypLink43.PrepareMies((decimal) (parent.parent.ve_Mc.Miesiac)));
                  DataSource43tableTranWyp.AddQuery("SyZakMin", tableTranWypLink43.PrepareSyZak((decimal) (parent.parent.ve_ZakP.SY_zakladu_Z)));
                  DataSource43tableTranWyp.AddQuery("SyZakMax", tableTranWypLink43.PrepareSyZak((decimal) (parent.parent.ve_ZakP.SY_zakladu_Z)));
                  DataSource43tableTranWyp.AddQuery("SyStanMin", tableTranWypLink43.PrepareSyStan((decimal) (parent.parent.ve_StnP.Konto_anal_)));
                  DataSource43tableTranWyp.AddQuery("SyStanMax", tableTranWypLink43.PrepareSyStan((decimal) (parent.parent.ve_StnP.Konto_anal_)));
                  DataSource43tableTranWyp.AddQuery("SyMOdMin", tableTranWypLink43.PrepareSyMOd((decimal) (parent.parent.ve_ModP.Konto_anal_)));
                  DataSource43tableTranWyp.AddQuery("SyMOdMax", tableTranWypLink43.PrepareSyMOd((decimal) (parent.parent.ve_ModP.Konto_anal_)));
                  DataSource43tableTranWyp.AddQuery("SyDokMin", tableTranWypLink43.PrepareSyDok(parent.parent.ve_SyDokP.SY_dokumentu_Z));
                  DataSource43tableTranWyp.AddQuery("SyDokMax", tableTranWypLink43.PrepareSyDok(parent.parent.ve_SyDokP.SY_dokumentu_Z));
                  DataSource43tableTranWyp.AddQuery("NrDokMin", tableTranWypLink43.PrepareNrDok((decimal) (parent.parent.ve_NrDokP.NR_dokumentu)));
                  DataSource43tableTranWyp.AddQuery("NrDokMax", tableTranWypLink43.PrepareNrDok((decimal) (parent.parent.ve_NrDokP.NR_dokumentu)));
                  DataSource43tableTranWyp.AddQuery("LpDowMin", tableTranWypLink43.PrepareLpDow((decimal) (tableTranWyp.LpDow.Nr_kolejny)));
                  DataSource43tableTranWyp.AddQuery("LpDowMax", tableTranWypLink43.PrepareLpDow((decimal) (tableTranWyp.LpDow.Nr_kolejny)));
                  DataSource43tableTranWyp.ReinitSource();
                  }
               if (DataSource43tableTranWyp != null) {
                  if (DataSource43tableTranWyp.HasRow(0)) {
                     DataRowView rec = DataSource43tableTranWyp.ReadRow(0);
                     tableTranWypLink43.ReadIdentity(rec);
                     tableTranWypLink43.ReadRok(rec);
                     tableTranWypLink43.ReadMies(rec);
                     tableTranWypLink43.ReadSyZak(rec);
                     tableTranWypLink43.ReadSyStan(rec);
                     tableTranWypLink43.ReadSyMOd(rec);
                     tableTranWypLink43.ReadSyDok(rec);
                     tableTranWypLink43.ReadNrDok(rec);
                     tableTranWypLink43.ReadLpDow(rec);
                     tableTranWypLink43.ReadFenviVo(rec);
                     tableTranWypLink43.ReadWyrCen(rec);
                     tableTranWypLink43.ReadIlo(rec);
                     tableTranWypLink43.ReadWarEw(rec);
                     tableTranWypLink43.ReadDzPartii(rec);
                     tableTranWypLink43.ReadNrPartii(rec);
                     }
                  else {
                     tableTranWypLink43.ResetIdentity();
                     tableTranWypLink43.Rok.Rok = 0;
                     tableTranWypLink43.Mies = 0;
                     tableTranWypLink43.SyZak.SY_zakladu_Z = 0;
                     tableTranWypLink43.SyStan.Konto_anal_ = 0;
                     tableTranWypLink43.SyMOd.Konto_anal_ = 0;
                     tableTranWypLink43.SyDok.SY_dokumentu_Z = @"";
                     tableTranWypLink43.NrDok.NR_dokumentu = 0;
                     tableTranWypLink43.LpDow.Nr_kolejny = 0;
                     tableTranWypLink43.FenviVo.SY_asortymentu_Z = @"";
                     tableTranWypLink43.WyrCen.wyroznik_ceny_Z = 0;
                     tableTranWypLink43.Ilo.ilosc = 0;
                     tableTranWypLink43.WarEw.wartosc = 0;
                     tableTranWypLink43.DzPartii = Dates.InitialDate;
                     tableTranWypLink43.NrPartii.Nr_kolejny = 0;
                     }
               }
               if (DataSource60tableFenteren != null) {
                  DataSource60tableFenteren.AddQuery("FenviVoMin", tableFenterenLink60.PrepareFenviVo(tableTranWypLink43.FenviVo.SY_asortymentu_Z));
                  DataSource60tableFenteren.AddQuery("FenviVoMax", tableFenterenLink60.PrepareFenviVo(tableTranWypLink43.FenviVo.SY_asortymentu_Z));
                  DataSource60tableFenteren.AddQuery("WyrCenMin", tableFenterenLink60.PrepareWyrCen((decimal) (parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P && parent.parent.tableParEmatLink312.MetodyWyc == 1 ? tableTranWypLink43.WyrCen.wyroznik_ceny_Z : 0)));
                  DataSource60tableFenteren.AddQuery("WyrCenMax", tableFenterenLink60.PrepareWyrCen((decimal) (parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P && parent.parent.tableParEmatLink312.MetodyWyc == 1 ? tableTranWypLink43.WyrCen.wyroznik_ceny_Z : 0)));
                  DataSource60tableFenteren.ReinitSource();
                  }
               if (DataSource60tableFenteren != null) {
                  if (DataSource60tableFenteren.HasRow(0)) {
                     DataRowView rec = DataSource60tableFenteren.ReadRow(0);
                     tableFenterenLink60.ReadIdentity(rec);
                     tableFenterenLink60.ReadFenviVo(rec);
                     tableFenterenLink60.ReadWyrCen(rec);
                     tableFenterenLink60.ReadJemi1(rec);
                     tableFenterenLink60.ReadJeMiW(rec);
                     }
                  else {
                     tableFenterenLink60.ResetIdentity();
                     tableFenterenLink60.FenviVo.SY_asortymentu_Z = @"";
                     tableFenterenLink60.WyrCen.wyroznik_ceny_Z = 0;
                     tableFenterenLink60.Jemi1.Jednostka_miary = @"";
                     tableFenterenLink60.JeMiW.Przel_jedn_miary = 0;
                     }
               }
               if (DataSource66tableKaWyp != null) {
                  DataSource66tableKaWyp.AddQuery("SyZakMin", tableKaWypLink66.PrepareSyZak((decimal) (parent.parent.ve_ZakP.SY_zakladu_Z)));
                  DataSource66tableKaWyp.AddQuery("SyZakMax", tableKaWypLink66.PrepareSyZak((decimal) (parent.parent.ve_ZakP.SY_zakladu_Z)));
                  DataSource66tableKaWyp.AddQuery("SyStanMin", tableKaWypLink66.PrepareSyStan((decimal) (parent.parent.ve_StnP.Konto_anal_)));
                  DataSource66tableKaWyp.AddQuery("SyStanMax", tableKaWypLink66.PrepareSyStan((decimal) (parent.parent.ve_StnP.Konto_anal_)));
                  DataSource66tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink66.PrepareSyMOd((decimal) (parent.parent.ve_ModP.Konto_anal_)));
                  DataSource66tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink66.PrepareSyMOd((decimal) (parent.parent.ve_ModP.Konto_anal_)));
                  DataSource66tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink66.PrepareFenviVo(tableTranWypLink43.FenviVo.SY_asortymentu_Z));
                  DataSource66tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink66.PrepareFenviVo(tableTranWypLink43.FenviVo.SY_asortymentu_Z));
                  DataSource66tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink66.PrepareWyrCen((decimal) (parent.parent.tableParEmatLink312.MetodyWyc == 1 ? tableTranWypLink43.WyrCen.wyroznik_ceny_Z : 0)));
                  DataSource66tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink66.PrepareWyrCen((decimal) (parent.parent.tableParEmatLink312.MetodyWyc == 1 ? tableTranWypLink43.WyrCen.wyroznik_ceny_Z : 0)));
                  DataSource66tableKaWyp.ReinitSource();
                  }
               if (DataSource66tableKaWyp != null) {
                  if (DataSource66tableKaWyp.HasRow(0)) {
                     DataRowView rec = DataSource66tableKaWyp.ReadRow(0);
                     tableKaWypLink66.ReadIdentity(rec);
                     tableKaWypLink66.ReadSyZak(rec);
                     tableKaWypLink66.ReadSyStan(rec);
                     tableKaWypLink66.ReadSyMOd(rec);
                     tableKaWypLink66.ReadFenviVo(rec);
                     tableKaWypLink66.ReadWyrCen(rec);
                     tableKaWypLink66.ReadIBZOO(rec);
                     tableKaWypLink66.ReadIxvaRaP(rec);
                     tableKaWypLink66.ReadIxvaRaR(rec);
                     }
                  else {
                     tableKaWypLink66.ResetIdentity();
                     tableKaWypLink66.SyZak.SY_zakladu_Z = 0;
                     tableKaWypLink66.SyStan.Konto_anal_ = 0;
                     tableKaWypLink66.SyMOd.Konto_anal_ = 0;
                     tableKaWypLink66.FenviVo.SY_asortymentu_Z = @"";
                     tableKaWypLink66.WyrCen.wyroznik_ceny_Z = 0;
                     tableKaWypLink66.IBZOO.ilosc = 0;
                     tableKaWypLink66.IxvaRaP.ilosc = 0;
                     tableKaWypLink66.IxvaRaR.ilosc = 0;
                     }
               }
            }
         // Re-registered on the success paths too, because the function started by unregistering.
         RegisterUpdateHandlers();
         return true;
         }

      /// <summary>
      /// Child screens get the keys first. After that this form takes one key from the buffer,
      /// matches it against the handlers below, and passes anything unhandled on.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack) {
         try {
            string PeekedKeyEvent = null;
            if (TaskOLD_AK_Automat != null) TaskOLD_AK_Automat.ProcessKeys(sendKeyBack);
            if (TaskAutoPrzek != null) TaskAutoPrzek.ProcessKeys(sendKeyBack);
            if (TaskUsun != null) TaskUsun.ProcessKeys(sendKeyBack);
            if (TaskGlowka != null) TaskGlowka.ProcessKeys(sendKeyBack);
            if (TaskF6 != null) TaskF6.ProcessKeys(sendKeyBack);
            if (TaskPrzepiszZeroweDoKaWyp != null) TaskPrzepiszZeroweDoKaWyp.ProcessKeys(sendKeyBack);
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);

            // When keys cannot be accepted now, the buffer is cleared so stale keys do not run
            // later.
            if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
               Keyboard.KeyClear();
               return false;
               }
            // Blocks re-entry from nested key handling. The finally block always clears it again.
            executionControl.DisableKeys = true;
            PeekedKeyEvent = Keyboard.PeekKeyBuffer();
            //
            // Return if no keys are available
            //
            if (String.IsNullOrEmpty(PeekedKeyEvent)) return false;
         	//
         	// Process events in queue
            //
            PeekedKeyEvent = Keyboard.PoolKeyBuffer();
            // Each handler sets the key to null, so one key triggers at most one action.
            if (PeekedKeyEvent == EventDefs.KeyF6) {EventCustomKeyF6 (); PeekedKeyEvent = null;}
            if (PeekedKeyEvent == EventDefs.KeyF9) {EventCustomKeyF9 (); PeekedKeyEvent = null;}
            // F7 and F5 are consumed only when their handler returns true. Otherwise the key
            // continues down the chain.
            if (PeekedKeyEvent == EventDefs.KeyF7 && EventCustomKeyF7_22 ()) PeekedKeyEvent = null;
            if (PeekedKeyEvent == EventDefs.KeyF8) {EventCustomKeyF8 (); PeekedKeyEvent = null;}
            if (PeekedKeyEvent == EventDefs.KeyF5 && EventCustomKeyF5_1 ()) PeekedKeyEvent = null;
            if (PeekedKeyEvent == EventDefs.KeyF4) {EventCustomKeyF4 (); PeekedKeyEvent = null;}
            if (PeekedKeyEvent == EventDefs.KeyF3) {EventCustomKeyF3 (); PeekedKeyEvent = null;}
            if (Keyboard.IsEventKey(PeekedKeyEvent, EventDefs.EventUserAction17)) {EventCustomActivationUser_Action_17 (); PeekedKeyEvent = null;}
            if (Keyboard.IsEventKey(PeekedKeyEvent, EventDefs.EventUserAction9)) {EventCustomActivationUser_Action_9 (); PeekedKeyEvent = null;}
            if (Keyboard.IsEventKey(PeekedKeyEvent, EventDefs.EventUserAction8)) {EventCustomActivationUser_Action_8 (); PeekedKeyEvent = null;}
            // Keys the main program handles do not reach the close, refresh or navigation cases
            // below.
            if (Main_Program.Main_Program.This.ProcessKeys(PeekedKeyEvent, this)) {PeekedKeyEvent = null;}
            if (Keyboard.IsEventKey(PeekedKeyEvent, EventDefs.EventClose)) {Terminate (); PeekedKeyEvent = null;}
            // Cancel and refresh both rebuild the sources. When the grid cannot refresh, the
            // screen ends.
            if (Keyboard.IsEventKey(PeekedKeyEvent, EventDefs.EventCancel)) {InitDatabase ();
                  if (! TableWydajacy_poz_.ViewRefresh()) Terminate();
                  PeekedKeyEvent = null;}
            if (Keyboard.IsEventKey(PeekedKeyEvent, EventDefs.EventExit)) {Terminate (); PeekedKeyEvent = null;}
            if (Keyboard.IsEventKey(PeekedKeyEvent, EventDefs.EventNextRow)) {TableWydajacy_poz_.NextRow(); PeekedKeyEvent = null;}
            if (Keyboard.IsEventKey(PeekedKeyEvent, EventDefs.EventNextScreen)) {TableWydajacy_poz_.NextScreen(); PeekedKeyEvent = null;}
            if (Keyboard.IsEventKey(PeekedKeyEvent, EventDefs.EventEndTable)) {TableWydajacy_poz_.LastRow(); PeekedKeyEvent = null;}
            if (Keyboard.IsEventKey(PeekedKeyEvent, EventDefs.EventPreviousRow)) {TableWydajacy_poz_.PreviousRow(); PeekedKeyEvent = null;}
            if (Keyboard.IsEventKey(PeekedKeyEvent, EventDefs.EventPreviousScreen)) {TableWydajacy_poz_.PreviousScreen(); PeekedKeyEvent = null;}
            if (Keyboard.IsEventKey(PeekedKeyEvent, EventDefs.EventBeginTable)) {TableWydajacy_poz_.FirstRow(); PeekedKeyEvent = null;}
            if (Keyboard.IsEventKey(PeekedKeyEvent, EventDefs.EventLocateaRecord)) {
                  if (executionControl.SearchRecord()) {
                     Keyboard.KeyPut(EventDefs.EventViewRefresh);
                     Runtime.ProcessKeys();
                     }
                  PeekedKeyEvent = null;
                  }
            if (Keyboard.IsEventKey(PeekedKeyEvent, EventDefs.EventLocateNext)) {
                  if (executionControl.SearchNextRecord()) {
                     Keyboard.KeyPut(EventDefs.EventViewRefresh);
                     Runtime.ProcessKeys();
                     }
                  PeekedKeyEvent = null;
                  }
            // Only in update mode and only after the user confirms. The refresh queued here
            // reloads the list without the deleted line.
            if (Keyboard.IsEventKey(PeekedKeyEvent, EventDefs.EventDeleteLine)) {
                  if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                     tableTranWyp.Delete();
                     Keyboard.KeyPut(EventDefs.EventViewRefresh);
                     Runtime.ProcessKeys();
                     }
                  PeekedKeyEvent = null;
                  }
            if (Keyboard.IsEventKey(PeekedKeyEvent, EventDefs.EventViewRefresh)) {InitDatabase ();
                  if (! TableWydajacy_poz_.ViewRefresh()) Terminate();
                  PeekedKeyEvent = null;}
            if (Keyboard.IsEventKey(PeekedKeyEvent, EventDefs.EventPreviousField)) {
                  if (! Keyboard.AcceptsKey(PeekedKeyEvent, this.ActiveControl)) Keyboard.SendShiftTabKey();
                  PeekedKeyEvent = null;
                  }
            // When the control does not take the key, it moves to the next row and returns true at
            // once. That skips the recursive call below, so any remaining keys stay in the buffer.
            if (Keyboard.IsEventKey(PeekedKeyEvent, EventDefs.EventNextField)) {
                  if (! Keyboard.AcceptsKey(PeekedKeyEvent, this.ActiveControl)) {
                     TableWydajacy_poz_.NextRow();
                     return true;
                     }
                  PeekedKeyEvent = null;
                  }
            // Unconsumed keys go back to lower-priority handlers only when sendKeyBack is true.
            // ProcessCmdKey passes false and lets the base class handle them.
            PeekedKeyEvent = GlobalEventHandler.HandleGlobalEvents(PeekedKeyEvent);
            //
            // Send key back to lower priority processor
            //
            if (sendKeyBack && PeekedKeyEvent != null) Keyboard.SendKeys(PeekedKeyEvent);
            }
         finally {
            executionControl.DisableKeys = false;
            }
      // Recursion drains the buffer one key per call. It stops when the buffer is empty, keys are
      // refused, or the next-field case returns.
      ProcessKeys(sendKeyBack);
      return false;
      }

      /// <summary>
      /// Order matters: InitDatabase builds the sources that LoadData and FetchData read. If the
      /// grid fails to initialize or fetch, the form is bound once and then terminated.
      /// </summary>
      private void InitializeForm() {
         TaskInitialize();
         bool initialized = true;
         InitDatabase();
         TableWydajacy_poz_.LoadData();
         initialized = initialized && TableWydajacy_poz_.InitializeTable(true);
         initialized = initialized && TableWydajacy_poz_.FetchData();
         executionControl.ExecuteFlow(this, null, this.ActiveControl);
         BindControls();
         if (! initialized) Terminate();
         }

      public virtual void BindControls(System.Object sender, System.EventArgs e) {
         BindControls();
      	}

      private void Editparent_parent_v_Razem_wartosc_Enter(object sender, System.EventArgs e) {
         executionControl.CurrentControl = sender as System.Windows.Forms.Control;
         if (executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
         }

      /// <summary>
      /// Writes back to the parent's total only when the field is enabled, editable and changed by
      /// the user. The designer creates it disabled and read-only.
      /// </summary>
      private void Editparent_parent_v_Razem_wartosc_Validated(object sender, System.EventArgs e) {
         if (executionControl.BindControls && Editparent_parent_v_Razem_wartosc.Enabled && !Editparent_parent_v_Razem_wartosc.ReadOnly && Editparent_parent_v_Razem_wartosc.IsUserModified) {
            parent.parent.v_Razem.wartosc = Editparent_parent_v_Razem_wartosc.Value;
      		}
         executionControl.PreviousControl = Editparent_parent_v_Razem_wartosc;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, sender as System.Windows.Forms.Control, this.ActiveControl);
         }

      private void ButtonUsun_Enter(object sender, System.EventArgs e) {
         executionControl.CurrentControl = sender as System.Windows.Forms.Control;
         if (executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
         }

      private void ButtonUsun_Validated(object sender, System.EventArgs e) {
         executionControl.PreviousControl = ButtonUsun;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, sender as System.Windows.Forms.Control, this.ActiveControl);
         }

      /// <summary>
      /// Focus goes back to the control that was active before the button, so the button press does
      /// not move the cursor out of the row. The action then runs as a queued event through
      /// ProcessKeys.
      /// </summary>
      private void ButtonUsun_Click(object sender, System.EventArgs e) {
         if (executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
         executionControl.SetReentryToPreviousControl();
         // Actions 3 to 7 have no case in this form's ProcessKeys. They go to
         // Main_Program.ProcessKeys and the global handler, or are sent back.
         Keyboard.KeyPut(EventDefs.EventUserAction3);
         ProcessKeys(true);
         }

      private void ButtonNowy_Enter(object sender, System.EventArgs e) {
         executionControl.CurrentControl = sender as System.Windows.Forms.Control;
         if (executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
         }

      private void ButtonNowy_Validated(object sender, System.EventArgs e) {
         executionControl.PreviousControl = ButtonNowy;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, sender as System.Windows.Forms.Control, this.ActiveControl);
         }

      private void ButtonNowy_Click(object sender, System.EventArgs e) {
         if (executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
         executionControl.SetReentryToPreviousControl();
         Keyboard.KeyPut(EventDefs.EventUserAction4);
         ProcessKeys(true);
         }

      private void ButtonZmien_Enter(object sender, System.EventArgs e) {
         executionControl.CurrentControl = sender as System.Windows.Forms.Control;
         if (executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
         }

      private void ButtonZmien_Validated(object sender, System.EventArgs e) {
         executionControl.PreviousControl = ButtonZmien;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, sender as System.Windows.Forms.Control, this.ActiveControl);
         }

      private void ButtonZmien_Click(object sender, System.EventArgs e) {
         if (executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
         executionControl.SetReentryToPreviousControl();
         Keyboard.KeyPut(EventDefs.EventUserAction5);
         ProcessKeys(true);
         }

      private void ButtonDrukuj_Enter(object sender, System.EventArgs e) {
         executionControl.CurrentControl = sender as System.Windows.Forms.Control;
         if (executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
         }

      private void ButtonDrukuj_Validated(object sender, System.EventArgs e) {
         executionControl.PreviousControl = ButtonDrukuj;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, sender as System.Windows.Forms.Control, this.ActiveControl);
         }

      private void ButtonDrukuj_Click(object sender, System.EventArgs e) {
         if (executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
         executionControl.SetReentryToPreviousControl();
         Keyboard.KeyPut(EventDefs.EventUserAction6);
         ProcessKeys(true);
         }

      private void ButtonF8_Glowka_Enter(object sender, System.EventArgs e) {
         executionControl.CurrentControl = sender as System.Windows.Forms.Control;
         if (executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
         }

      private void ButtonF8_Glowka_Validated(object sender, System.EventArgs e) {
         executionControl.PreviousControl = ButtonF8_Glowka;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, sender as System.Windows.Forms.Control, this.ActiveControl);
         }

      private void ButtonF8_Glowka_Click(object sender, System.EventArgs e) {
         if (executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
         executionControl.SetReentryToPreviousControl();
         Keyboard.KeyPut(EventDefs.EventUserAction8);
         ProcessKeys(true);
         }

      private void ButtonF9_Usun_dokument_Enter(object sender, System.EventArgs e) {
         executionControl.CurrentControl = sender as System.Windows.Forms.Control;
         if (executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
         }

      private void ButtonF9_Usun_dokument_Validated(object sender, System.EventArgs e) {
         executionControl.PreviousControl = ButtonF9_Usun_dokument;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, sender as System.Windows.Forms.Control, this.ActiveControl);
         }

      private void ButtonF9_Usun_dokument_Click(object sender, System.EventArgs e) {
         if (executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
         executionControl.SetReentryToPreviousControl();
         Keyboard.KeyPut(EventDefs.EventUserAction9);
         ProcessKeys(true);
         }

      private void ButtonF7_Auto_Enter(object sender, System.EventArgs e) {
         executionControl.CurrentControl = sender as System.Windows.Forms.Control;
         if (executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
         }

      private void ButtonF7_Auto_Validated(object sender, System.EventArgs e) {
         executionControl.PreviousControl = ButtonF7_Auto;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, sender as System.Windows.Forms.Control, this.ActiveControl);
         }

      private void ButtonF7_Auto_Click(object sender, System.EventArgs e) {
         if (executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
         executionControl.SetReentryToPreviousControl();
         Keyboard.KeyPut(EventDefs.EventUserAction7);
         ProcessKeys(true);
         }

      private void ButtonDopisz_ZEROWE_Enter(object sender, System.EventArgs e) {
         executionControl.CurrentControl = sender as System.Windows.Forms.Control;
         if (executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
         }

      private void ButtonDopisz_ZEROWE_Validated(object sender, System.EventArgs e) {
         executionControl.PreviousControl = ButtonDopisz_ZEROWE;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, sender as System.Windows.Forms.Control, this.ActiveControl);
         }

      private void ButtonDopisz_ZEROWE_Click(object sender, System.EventArgs e) {
         if (executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
         executionControl.SetReentryToPreviousControl();
         Keyboard.KeyPut(EventDefs.EventUserAction17);
         ProcessKeys(true);
         }

      private void ButtonKoniec_Enter(object sender, System.EventArgs e) {
         executionControl.CurrentControl = sender as System.Windows.Forms.Control;
         if (executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
         }

      private void ButtonKoniec_Validated(object sender, System.EventArgs e) {
         executionControl.PreviousControl = ButtonKoniec;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, sender as System.Windows.Forms.Control, this.ActiveControl);
         }

      private void ButtonKoniec_Click(object sender, System.EventArgs e) {
         if (executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
         executionControl.SetReentryToPreviousControl();
         // Koniec takes the same close path as the close event: Terminate in ProcessKeys.
         Keyboard.KeyPut(EventDefs.EventClose);
         ProcessKeys(true);
         }

      /// <summary>
      /// Runs the flow step only once per arrival on the start marker, so repeated validation does
      /// not run it again.
      /// </summary>
      private void recordInitControl_Validated(object sender, System.EventArgs e) {
         if (executionControl.PreviousControl != sender) {
            executionControl.PreviousControl = sender as System.Windows.Forms.Control;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
         }

      private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
         }

      /// <summary>
      /// Every keystroke enters the shared key buffer. Returning true only when ProcessKeys handled
      /// something lets Windows Forms handle the rest.
      /// </summary>
      protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
         //
         // Don't process keystroke
         //
         if (Keyboard.IgnoreNextKey(keyData)) {
            return base.ProcessCmdKey(ref msg, keyData);
            }
         //
         // Windows Keydown handler
         //
         Keyboard.KeyPress(keyData);
         if (ProcessKeys(false)) return true;
         return base.ProcessCmdKey(ref msg, keyData);
         }

      protected override void Dispose(bool disposing) {
         if (disposing) {
            if (components != null) {
               components.Dispose();
               }
            }
         base.Dispose(disposing);
         }

      //
      // Program visual container
      //
      private System.ComponentModel.IContainer components;
      private Wydajacy_poz_Table_2 TableWydajacy_poz_;
      public KMPRuntime.UI.WideLabel LabelLp;
      public KMPRuntime.UI.WideLabel LabelSymbol_asortymentu;
      public KMPRuntime.UI.WideLabel LabelMiara;
      public KMPRuntime.UI.WideLabel LabelIlosc;
      public KMPRuntime.UI.WideLabel LabelCena;
      public KMPRuntime.UI.WideLabel LabelWartosc;
      public KMPRuntime.UI.WideLabel LabelRazem;
      public KMPRuntime.UI.NumberEditor Editparent_parent_v_Razem_wartosc;
      public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
      public KMPRuntime.UI.WideButton ButtonUsun;
      public KMPRuntime.UI.WideButton ButtonNowy;
      public KMPRuntime.UI.WideButton ButtonZmien;
      public KMPRuntime.UI.WideButton ButtonDrukuj;
      public KMPRuntime.UI.WideButton ButtonF8_Glowka;
      public KMPRuntime.UI.WideButton ButtonF9_Usun_dokument;
      public KMPRuntime.UI.WideButton ButtonF7_Auto;
      public KMPRuntime.UI.WideButton ButtonDopisz_ZEROWE;
      public KMPRuntime.UI.WideButton ButtonKoniec;
      public KMPRuntime.UI.CursorParkControl recordInitControl;
      public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

      private void InitializeComponent() {
         this.TableWydajacy_poz_ = new Wydajacy_poz_Table_2();
         this.LabelLp = new KMPRuntime.UI.WideLabel();
         this.LabelSymbol_asortymentu = new KMPRuntime.UI.WideLabel();
         this.LabelMiara = new KMPRuntime.UI.WideLabel();
         this.LabelIlosc = new KMPRuntime.UI.WideLabel();
         this.LabelCena = new KMPRuntime.UI.WideLabel();
         this.LabelWartosc = new KMPRuntime.UI.WideLabel();
         this.LabelRazem = new KMPRuntime.UI.WideLabel();
         this.Editparent_parent_v_Razem_wartosc = new KMPRuntime.UI.NumberEditor();
         this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
         this.ButtonUsun = new KMPRuntime.UI.WideButton();
         this.ButtonNowy = new KMPRuntime.UI.WideButton();
         this.ButtonZmien = new KMPRuntime.UI.WideButton();
         this.ButtonDrukuj = new KMPRuntime.UI.WideButton();
         this.ButtonF8_Glowka = new KMPRuntime.UI.WideButton();
         this.ButtonF9_Usun_dokument = new KMPRuntime.UI.WideButton();
         this.ButtonF7_Auto = new KMPRuntime.UI.WideButton();
         this.ButtonDopisz_ZEROWE = new KMPRuntime.UI.WideButton();
         this.ButtonKoniec = new KMPRuntime.UI.WideButton();
         this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
         this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
         this.SuspendLayout();
         //
         // TableWydajacy_poz_
         //
         this.TableWydajacy_poz_.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.TableWydajacy_poz_.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.TableWydajacy_poz_.ForeColor = System.Drawing.SystemColors.WindowText;
         this.TableWydajacy_poz_.Location = new System.Drawing.Point(1, 0);
         this.TableWydajacy_poz_.Name = "TableWydajacy_poz_";
         this.TableWydajacy_poz_.Size = new System.Drawing.Size(746, 263);
         //
         // LabelLp
         //
         this.LabelLp.AllowBreak = true;
         this.LabelLp.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelLp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.LabelLp.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelLp.Location = new System.Drawing.Point(10, 3);
         this.LabelLp.Name = "LabelLp";
         this.LabelLp.Size = new System.Drawing.Size(19, 21);
         this.LabelLp.TabIndex = 0;
         this.LabelLp.TabStop = false;
         this.LabelLp.Text = "Lp";
         //
         // LabelSymbol_asortymentu
         //
         this.LabelSymbol_asortymentu.AllowBreak = true;
         this.LabelSymbol_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelSymbol_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.LabelSymbol_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelSymbol_asortymentu.Location = new System.Drawing.Point(46, 3);
         this.LabelSymbol_asortymentu.Name = "LabelSymbol_asortymentu";
         this.LabelSymbol_asortymentu.Size = new System.Drawing.Size(126, 21);
         this.LabelSymbol_asortymentu.TabIndex = 0;
         this.LabelSymbol_asortymentu.TabStop = false;
         this.LabelSymbol_asortymentu.Text = "Symbol asortymentu";
         //
         // LabelMiara
         //
         this.LabelMiara.AllowBreak = true;
         this.LabelMiara.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelMiara.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.LabelMiara.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelMiara.Location = new System.Drawing.Point(275, 3);
         this.LabelMiara.Name = "LabelMiara";
         this.LabelMiara.Size = new System.Drawing.Size(38, 21);
         this.LabelMiara.TabIndex = 0;
         this.LabelMiara.TabStop = false;
         this.LabelMiara.Text = "Miara";
         //
         // LabelIlosc
         //
         this.LabelIlosc.AllowBreak = true;
         this.LabelIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.LabelIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelIlosc.Location = new System.Drawing.Point(335, 3);
         this.LabelIlosc.Name = "LabelIlosc";
         this.LabelIlosc.Size = new System.Drawing.Size(29, 21);
         this.LabelIlosc.TabIndex = 0;
         this.LabelIlosc.TabStop = false;
         this.LabelIlosc.Text = "Ilość";
         //
         // LabelCena
         //
         this.LabelCena.AllowBreak = true;
         this.LabelCena.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelCena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.LabelCena.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelCena.Location = new System.Drawing.Point(476, 3);
         this.LabelCena.Name = "LabelCena";
         this.LabelCena.Size = new System.Drawing.Size(32, 21);
         this.LabelCena.TabIndex = 0;
         this.LabelCena.TabStop = false;
         this.LabelCena.Text = "Cena";
         //
         // LabelWartosc
         //
         this.LabelWartosc.AllowBreak = true;
         this.LabelWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelWartosc.Location = new System.Drawing.Point(596, 3);
         this.LabelWartosc.Name = "LabelWartosc";
         this.LabelWartosc.Size = new System.Drawing.Size(48, 21);
         this.LabelWartosc.TabIndex = 0;
         this.LabelWartosc.TabStop = false;
         this.LabelWartosc.Text = "Wartość";
         //
         // LabelRazem
         //
         this.LabelRazem.AllowBreak = true;
         this.LabelRazem.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelRazem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.LabelRazem.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelRazem.Location = new System.Drawing.Point(528, 265);
         this.LabelRazem.Name = "LabelRazem";
         this.LabelRazem.Size = new System.Drawing.Size(45, 21);
         this.LabelRazem.TabIndex = 0;
         this.LabelRazem.TabStop = false;
         this.LabelRazem.Text = "Razem";
         //
         // Editparent_parent_v_Razem_wartosc
         //
         this.Editparent_parent_v_Razem_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Editparent_parent_v_Razem_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.Editparent_parent_v_Razem_wartosc.DecimalPlaces = 2;
         this.Editparent_parent_v_Razem_wartosc.Enabled = false;
         this.Editparent_parent_v_Razem_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.Editparent_parent_v_Razem_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Editparent_parent_v_Razem_wartosc.Location = new System.Drawing.Point(581, 265);
         this.Editparent_parent_v_Razem_wartosc.Maximum = new decimal(new int[] {-727379969, 232, 0, 131072});
         this.Editparent_parent_v_Razem_wartosc.Minimum = new decimal(new int[] {-727379969, 232, 0, -2147352576});
         this.Editparent_parent_v_Razem_wartosc.Name = "Editparent_parent_v_Razem_wartosc";
         this.Editparent_parent_v_Razem_wartosc.ReadOnly = true;
         this.Editparent_parent_v_Razem_wartosc.Size = new System.Drawing.Size(145, 21);
         this.Editparent_parent_v_Razem_wartosc.TabStop = false;
         this.Editparent_parent_v_Razem_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.Editparent_parent_v_Razem_wartosc.ThousandsSeparator = true;
         this.Editparent_parent_v_Razem_wartosc.Enter += new System.EventHandler(this.Editparent_parent_v_Razem_wartosc_Enter);
         this.Editparent_parent_v_Razem_wartosc.Validated += new System.EventHandler(this.Editparent_parent_v_Razem_wartosc_Validated);
         //
         // PanelEmpty_Name
         //
         this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
         this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
         this.PanelEmpty_Name.Location = new System.Drawing.Point(1, 291);
         this.PanelEmpty_Name.Name = "PanelEmpty_Name";
         this.PanelEmpty_Name.Size = new System.Drawing.Size(746, 39);
         this.PanelEmpty_Name.TabIndex = 0;
         this.PanelEmpty_Name.TabStop = false;
         //
         // ButtonUsun
         //
         this.ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
         this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
         this.ButtonUsun.Location = new System.Drawing.Point(9, 301);
         this.ButtonUsun.Name = "ButtonUsun";
         this.ButtonUsun.Size = new System.Drawing.Size(68, 23);
         this.ButtonUsun.TabIndex = 0;
         this.ButtonUsun.TabStop = false;
         this.ButtonUsun.Text = "&Usuń";
         this.ButtonUsun.Click += new System.EventHandler(this.ButtonUsun_Click);
         //
         // ButtonNowy
         //
         this.ButtonNowy.BackColor = System.Drawing.SystemColors.Control;
         this.ButtonNowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.ButtonNowy.ForeColor = System.Drawing.SystemColors.ControlText;
         this.ButtonNowy.Location = new System.Drawing.Point(79, 301);
         this.ButtonNowy.Name = "ButtonNowy";
         this.ButtonNowy.Size = new System.Drawing.Size(68, 23);
         this.ButtonNowy.TabIndex = 0;
         this.ButtonNowy.TabStop = false;
         this.ButtonNowy.Text = "&Nowy";
         this.ButtonNowy.Click += new System.EventHandler(this.ButtonNowy_Click);
         //
         // ButtonZmien
         //
         this.ButtonZmien.BackColor = System.Drawing.SystemColors.Control;
         this.ButtonZmien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.ButtonZmien.ForeColor = System.Drawing.SystemColors.ControlText;
         this.ButtonZmien.Location = new System.Drawing.Point(150, 301);
         this.ButtonZmien.Name = "ButtonZmien";
         this.ButtonZmien.Size = new System.Drawing.Size(68, 23);
         this.ButtonZmien.TabIndex = 0;
         this.ButtonZmien.TabStop = false;
         this.ButtonZmien.Text = "&Zmień";
         this.ButtonZmien.Visible = false;
         this.ButtonZmien.Click += new System.EventHandler(this.ButtonZmien_Click);
         //
         // ButtonDrukuj
         //
         this.ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
         this.ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
         this.ButtonDrukuj.Location = new System.Drawing.Point(221, 301);
         this.ButtonDrukuj.Name = "ButtonDrukuj";
         this.ButtonDrukuj.Size = new System.Drawing.Size(75, 23);
         this.ButtonDrukuj.TabIndex = 0;
         this.ButtonDrukuj.TabStop = false;
         this.ButtonDrukuj.Text = "&Drukuj";
         this.ButtonDrukuj.Click += new System.EventHandler(this.ButtonDrukuj_Click);
         //
         // ButtonF8_Glowka
         //
         this.ButtonF8_Glowka.BackColor = System.Drawing.SystemColors.Control;
         this.ButtonF8_Glowka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.ButtonF8_Glowka.ForeColor = System.Drawing.SystemColors.ControlText;
         this.ButtonF8_Glowka.Location = new System.Drawing.Point(296, 301);
         this.ButtonF8_Glowka.Name = "ButtonF8_Glowka";
         this.ButtonF8_Glowka.Size = new System.Drawing.Size(75, 23);
         this.ButtonF8_Glowka.TabIndex = 0;
         this.ButtonF8_Glowka.TabStop = false;
         this.ButtonF8_Glowka.Text = "F8 &Główka";
         this.ButtonF8_Glowka.Click += new System.EventHandler(this.ButtonF8_Glowka_Click);
         //
         // ButtonF9_Usun_dokument
         //
         this.ButtonF9_Usun_dokument.BackColor = System.Drawing.SystemColors.Control;
         this.ButtonF9_Usun_dokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.ButtonF9_Usun_dokument.ForeColor = System.Drawing.SystemColors.ControlText;
         this.ButtonF9_Usun_dokument.Location = new System.Drawing.Point(371, 301);
         this.ButtonF9_Usun_dokument.Name = "ButtonF9_Usun_dokument";
         this.ButtonF9_Usun_dokument.Size = new System.Drawing.Size(105, 23);
         this.ButtonF9_Usun_dokument.TabIndex = 0;
         this.ButtonF9_Usun_dokument.TabStop = false;
         this.ButtonF9_Usun_dokument.Text = "F9 Usuń &dokument";
         this.ButtonF9_Usun_dokument.Click += new System.EventHandler(this.ButtonF9_Usun_dokument_Click);
         //
         // ButtonF7_Auto
         //
         this.ButtonF7_Auto.BackColor = System.Drawing.SystemColors.Control;
         this.ButtonF7_Auto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.ButtonF7_Auto.ForeColor = System.Drawing.SystemColors.ControlText;
         this.ButtonF7_Auto.Location = new System.Drawing.Point(478, 301);
         this.ButtonF7_Auto.Name = "ButtonF7_Auto";
         this.ButtonF7_Auto.Size = new System.Drawing.Size(60, 23);
         this.ButtonF7_Auto.TabIndex = 0;
         this.ButtonF7_Auto.TabStop = false;
         this.ButtonF7_Auto.Text = "F7 &Auto";
         this.ButtonF7_Auto.Visible = false;
         this.ButtonF7_Auto.Click += new System.EventHandler(this.ButtonF7_Auto_Click);
         //
         // ButtonDopisz_ZEROWE
         //
         this.ButtonDopisz_ZEROWE.BackColor = System.Drawing.SystemColors.Control;
         this.ButtonDopisz_ZEROWE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.ButtonDopisz_ZEROWE.ForeColor = System.Drawing.SystemColors.ControlText;
         this.ButtonDopisz_ZEROWE.Location = new System.Drawing.Point(540, 301);
         this.ButtonDopisz_ZEROWE.Name = "ButtonDopisz_ZEROWE";
         this.ButtonDopisz_ZEROWE.Size = new System.Drawing.Size(104, 23);
         this.ButtonDopisz_ZEROWE.TabIndex = 0;
         this.ButtonDopisz_ZEROWE.TabStop = false;
         this.ButtonDopisz_ZEROWE.Text = "Dopisz ZEROWE";
         this.ButtonDopisz_ZEROWE.Click += new System.EventHandler(this.ButtonDopisz_ZEROWE_Click);
         //
         // ButtonKoniec
         //
         this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
         this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
         this.ButtonKoniec.Location = new System.Drawing.Point(651, 301);
         this.ButtonKoniec.Name = "ButtonKoniec";
         this.ButtonKoniec.Size = new System.Drawing.Size(85, 23);
         this.ButtonKoniec.TabIndex = 0;
         this.ButtonKoniec.TabStop = false;
         this.ButtonKoniec.Text = "&Koniec";
         this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
         //
         // recordFinalizeControl
         //
         this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
         this.recordFinalizeControl.Name = "recordFinalizeControl";
         this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
         this.recordFinalizeControl.TabIndex = 81;
         this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
         //
         // recordInitControl
         //
         this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
         this.recordInitControl.Name = "recordInitControl";
         this.recordInitControl.Size = new System.Drawing.Size(10, 20);
         this.recordInitControl.TabIndex = 0;
         //
         // Wydajacy_poz_
         //
         this.AutoScroll = true;
         this.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.ClientSize = new System.Drawing.Size(750, 332);
         this.Controls.Add(this.ButtonKoniec);
         this.Controls.Add(this.ButtonDopisz_ZEROWE);
         this.Controls.Add(this.ButtonF7_Auto);
         this.Controls.Add(this.ButtonF9_Usun_dokument);
         this.Controls.Add(this.ButtonF8_Glowka);
         this.Controls.Add(this.ButtonDrukuj);
         this.Controls.Add(this.ButtonZmien);
         this.Controls.Add(this.ButtonNowy);
         this.Controls.Add(this.ButtonUsun);
         this.Controls.Add(this.PanelEmpty_Name);
         this.Controls.Add(this.Editparent_parent_v_Razem_wartosc);
         this.Controls.Add(this.LabelRazem);
         this.Controls.Add(this.LabelWartosc);
         this.Controls.Add(this.LabelCena);
         this.Controls.Add(this.LabelIlosc);
         this.Controls.Add(this.LabelMiara);
         this.Controls.Add(this.LabelSymbol_asortymentu);
         this.Controls.Add(this.LabelLp);
         this.Controls.Add(this.TableWydajacy_poz_);
         this.Controls.Add(this.recordFinalizeControl);
         this.Controls.Add(this.recordInitControl);
         this.ForeColor = System.Drawing.SystemColors.WindowText;
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
         this.KeyPreview = true;
         this.Location = new System.Drawing.Point(14, 78);
         this.MaximizeBox = false;
         this.MaximumSize = new System.Drawing.Size(750, 332);
         this.MinimizeBox = false;
         this.MinimumSize = new System.Drawing.Size(1, 1);
         this.Name = "Wydajacy_poz_";
         this.ShowInTaskbar = false;
         this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
         this.Text = "Wydający";
         this.Activated += new System.EventHandler(this.Wydajacy_poz__Activated);
         this.Click += new System.EventHandler(this.Wydajacy_poz__Click);
         this.Shown += new System.EventHandler(this.Wydajacy_poz__Shown);
         this.ResumeLayout(false);
         this.PerformLayout();
         }

      private void Wydajacy_poz__Shown(System.Object sender, System.EventArgs e) {
      	}

      /// <summary>
      /// Reaching recordFinalizeControl, the hidden control with tab index 81, means the cursor has
      /// left the last field of the row. The next row is loaded, and the screen ends when none is
      /// left.
      /// </summary>
      public virtual bool PerformGUI(int tabIndex, Boolean direction, Boolean keyboard) {
      if (tabIndex == recordFinalizeControl.TabIndex) {
         // The start marker is shown again and made current, so tabbing restarts at the first
         // field of the next row.
         recordInitControl.Visible = true;
         executionControl.CurrentControl = recordInitControl;
         this.SelectNextControl(this, true, true, true, true);
         if (!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
         }
      return true;
      }
      private void Wydajacy_poz__KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
         Keyboard.KeyPut(e.KeyData);
         ProcessKeys(false);
         }

        private void BindControls() {
                // Runs only after Run has created executionControl and while its BindControls flag
                // is on. DataInitialize and TaskInitialize switch the flag off so that field loads
                // do not push half-read values into the grid.
                if(executionControl == null || !executionControl.BindControls) return;
                    {
                    // Row cells are written only while the grid has a selected row. The total and
                    // the buttons are refreshed either way.
                    if(TableWydajacy_poz_.SelectedRow != null) {
                        TableWydajacy_poz_.SelectedRow.EdittableTranWyp_LpDow_Nr_kolejny.ReadOnly = executionControl.IsSelectMode;
                        decimal Editparent_LpDow_Nr_kolejnyValue = (decimal) tableTranWyp.LpDow.Nr_kolejny;
                        TableWydajacy_poz_.SelectedRow.EdittableTranWyp_LpDow_Nr_kolejny.SetValueIfDifferent(Editparent_LpDow_Nr_kolejnyValue);
                        TableWydajacy_poz_.SelectedRow.EditEmpty_Name.Mask = parent.parent.v_Pic;
                        // Shows the leading DFenviVo characters of the material symbol, plus the
                        // price distinguisher formatted with "2P0Z0" under method 1. For example,
                        // with DFenviVo 4 the symbol "ABCDEF" shows as "ABCD" followed by the
                        // formatted distinguisher.
                        string Editparent_Symbol_asortymentuText = Strings.LeftSubstring(tableTranWyp.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink312.DFenviVo) + (parent.parent.tableParEmatLink312.MetodyWyc == 1 ? Language.Str(tableTranWyp.WyrCen.wyroznik_ceny_Z, @"2P0Z0") : @"");
                        TableWydajacy_poz_.SelectedRow.EditEmpty_Name.SetTextIfDifferent(Editparent_Symbol_asortymentuText);
                        TableWydajacy_poz_.SelectedRow.EdittableFenterenLink20_Jemi1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
                        string Editparent_Jemi1_Jednostka_miaryText = tableFenterenLink20.Jemi1.Jednostka_miary;
                        TableWydajacy_poz_.SelectedRow.EdittableFenterenLink20_Jemi1_Jednostka_miary.SetTextIfDifferent(Editparent_Jemi1_Jednostka_miaryText);
                        TableWydajacy_poz_.SelectedRow.EdittableTranWyp_Ilo_ilosc.ReadOnly = executionControl.IsSelectMode;
                        decimal Editparent_IloValue = (decimal) tableTranWyp.Ilo.ilosc;
                        TableWydajacy_poz_.SelectedRow.EdittableTranWyp_Ilo_ilosc.SetValueIfDifferent(Editparent_IloValue);
                        TableWydajacy_poz_.SelectedRow.EdittableTranWyp_CenaEw_Cena.ReadOnly = executionControl.IsSelectMode;
                        decimal Editparent_CenaEw_CenaValue = (decimal) tableTranWyp.CenaEw.Cena;
                        TableWydajacy_poz_.SelectedRow.EdittableTranWyp_CenaEw_Cena.SetValueIfDifferent(Editparent_CenaEw_CenaValue);
                        TableWydajacy_poz_.SelectedRow.EdittableTranWyp_WarEw_wartosc.ReadOnly = executionControl.IsSelectMode;
                        decimal Editparent_WarEw_wartoscValue = (decimal) tableTranWyp.WarEw.wartosc;
                        TableWydajacy_poz_.SelectedRow.EdittableTranWyp_WarEw_wartosc.SetValueIfDifferent(Editparent_WarEw_wartoscValue);
                        }
                    Editparent_parent_v_Razem_wartosc.ReadOnly = executionControl.IsSelectMode;
                    decimal Editparent_parent_v_Razem_wartoscValue = (decimal) parent.parent.v_Razem.wartosc;
                    Editparent_parent_v_Razem_wartosc.SetValueIfDifferent(Editparent_parent_v_Razem_wartoscValue);
                    // Button visibility follows the costing method on every bind: Zmień is hidden
                    // for methods 4 and 5, and F7 Auto shows only for method 1.
                    ButtonZmien.Visible = parent.parent.tableParEmatLink312.MetodyWyc != 4 && !(parent.parent.tableParEmatLink312.MetodyWyc == 5);
                    ButtonF7_Auto.Visible = parent.parent.tableParEmatLink312.MetodyWyc == 1;
                    Runtime.UpdateActiveControl(this);
                    }
            }
        }
    }
