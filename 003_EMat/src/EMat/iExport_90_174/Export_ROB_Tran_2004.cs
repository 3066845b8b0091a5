/*
 * Exports the rows of a table record to a text output: each loaded row is formatted field by field
 * and appended to a KMPRuntime TextOutputEngine, and the engine writes its output once the run
 * ends. Run sets up the ExecutionControl, registers field-update handlers, creates the output
 * engine from the parent's P_Sciezka value and shows the form modally. InitializeForm opens the
 * table and loads rows one by one through RowLoadData and DataInitialize. For each row it calls
 * RowInitialize, RowContent and RowFinalize, then applies Insert, Update or Delete according to
 * the execution mode. Terminate flushes the last row, shuts down the two child programs, unhooks
 * handlers, closes the form and calls Generate on the output. The methods coordinate through
 * executionControl flags (FinalizeRecord, IsTerminating, IsOnClosed, BindControls, DisableKeys),
 * and keyboard input is drained from a shared key buffer by ProcessKeys.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime;
using EMat;

namespace EMat.iExport_90_174 {

  //<summary> Export_ROB_Tran_2004 Program Control </summary>
  public partial class Export_ROB_Tran_2004 {

    /// <summary>
    /// Register handlers to notify about an update of a field.
    /// It's not necessary to do it for all the fields of this DBRecord.
    /// </summary>
    private void RegisterUpdateHandlers() {
      // Each of the 56 record fields gets BindControls as its update handler, so a programmatic
      // change to any exported value refreshes the form. This method and UnregisterUpdateHandlers
      // are called as a pair around every row load, so both lists must hold the same entries.
      this.tableROB_Tran_2004.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.DzWyst.eventUpdate_Data += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.DzReal.eventUpdate_Data += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.Ilo.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.CenaEw.eventUpdate_Cena += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.CenaSp.eventUpdate_Cena += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.CenaPrz.eventUpdate_Cena += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.WarEw.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.WarSprz.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.WarPrz.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.WarRab.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.WarVAT.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.WMarD.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.WKoZak.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.ProRab.eventUpdate_marza_upust_VAT += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.ProVat.eventUpdate_marza_upust_VAT += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.ProMarH.eventUpdate_marza_upust_VAT += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.ProMarD.eventUpdate_marza_upust_VAT += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.StoVat.eventUpdate_marza_upust_VAT += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.PrzeTran.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.LpDz.eventUpdate_Lp_dziennika += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.Rok.eventUpdate_Rok += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.Mies.eventUpdate_Miesiac += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.Konto1.eventUpdate_Konto_synt_ += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.Konto2.eventUpdate_Konto_subs_ += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.Konto3.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.GRZ.eventUpdate_Symb_GRZ += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.ZD.eventUpdate_SYMB_Zdarzenia += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.LpDow.eventUpdate_Nr_kolejny += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.data1.eventUpdate_Data += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.BELMEVEL.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.FifoLifoPrzepisz.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.MPK_1.eventUpdate_Konto_synt_ += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.MPK_2.eventUpdate_Konto_subs_ += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.MPK_3.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.SyBranz.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.CenaPrzedUp.eventUpdate_Cena += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.LpDowBHP.eventUpdate_Cena += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.Num3.eventUpdate_Cena += new System.EventHandler(this.BindControls);
      // Opis, KRST, DSP and SyWal expose their update events on the record itself rather than on a
      // field object; they are also read, defaulted and formatted directly as record members
      // elsewhere in this class.
      this.tableROB_Tran_2004.eventUpdate_Opis += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.Log3.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.eventUpdate_KRST += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.eventUpdate_DSP += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.DzPartii.eventUpdate_Data += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.NrKolPartii.eventUpdate_Nr_kolejny += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.RoznKurs.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.eventUpdate_SyWal += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.KursNab.eventUpdate_Cena += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.OdchKurs.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.RozlKurs.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
    }

    /// <summary>
    /// Unregister handlers to notify about an update of a field.
    /// It's not necessary to do it for all the fields of this DBRecord.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      // This mirrors RegisterUpdateHandlers entry for entry. Removing a newly created delegate
      // works because C# delegates compare equal by target and method. An entry missing here would
      // leave that handler attached, and it would fire during DataInitialize's reads.
      this.tableROB_Tran_2004.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.DzWyst.eventUpdate_Data -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.DzReal.eventUpdate_Data -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.Ilo.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.CenaEw.eventUpdate_Cena -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.CenaSp.eventUpdate_Cena -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.CenaPrz.eventUpdate_Cena -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.WarEw.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.WarSprz.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.WarPrz.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.WarRab.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.WarVAT.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.WMarD.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.WKoZak.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.ProRab.eventUpdate_marza_upust_VAT -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.ProVat.eventUpdate_marza_upust_VAT -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.ProMarH.eventUpdate_marza_upust_VAT -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.ProMarD.eventUpdate_marza_upust_VAT -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.StoVat.eventUpdate_marza_upust_VAT -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.PrzeTran.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.LpDz.eventUpdate_Lp_dziennika -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.Rok.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.Mies.eventUpdate_Miesiac -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.Konto1.eventUpdate_Konto_synt_ -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.Konto2.eventUpdate_Konto_subs_ -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.Konto3.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.GRZ.eventUpdate_Symb_GRZ -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.ZD.eventUpdate_SYMB_Zdarzenia -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.LpDow.eventUpdate_Nr_kolejny -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.data1.eventUpdate_Data -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.BELMEVEL.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.FifoLifoPrzepisz.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.MPK_1.eventUpdate_Konto_synt_ -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.MPK_2.eventUpdate_Konto_subs_ -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.MPK_3.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.SyBranz.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.CenaPrzedUp.eventUpdate_Cena -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.LpDowBHP.eventUpdate_Cena -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.Num3.eventUpdate_Cena -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.eventUpdate_Opis -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.Log3.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.eventUpdate_KRST -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.eventUpdate_DSP -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.DzPartii.eventUpdate_Data -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.NrKolPartii.eventUpdate_Nr_kolejny -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.RoznKurs.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.eventUpdate_SyWal -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.KursNab.eventUpdate_Cena -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.OdchKurs.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
      this.tableROB_Tran_2004.RozlKurs.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
    }

    /// <summary> Register all fields in run-time field stack.
    /// </summary>
    private void RegisterFields() {

      // A new FieldStack replaces any earlier one. Both constructors call this method, so every
      // instance has its own stack holding the same 56 fields.
      this.reflect = new FieldStack(this, false);
      this.tableROB_Tran_2004.RegisterSyZak(this.reflect);
      this.tableROB_Tran_2004.RegisterSyMag(this.reflect);
      this.tableROB_Tran_2004.RegisterSyDok(this.reflect);
      this.tableROB_Tran_2004.RegisterNrDok(this.reflect);
      this.tableROB_Tran_2004.RegisterDzWyst(this.reflect);
      this.tableROB_Tran_2004.RegisterDzReal(this.reflect);
      this.tableROB_Tran_2004.RegisterFenviVo(this.reflect);
      this.tableROB_Tran_2004.RegisterWyrCen(this.reflect);
      this.tableROB_Tran_2004.RegisterIlo(this.reflect);
      this.tableROB_Tran_2004.RegisterCenaEw(this.reflect);
      this.tableROB_Tran_2004.RegisterCenaSp(this.reflect);
      this.tableROB_Tran_2004.RegisterCenaPrz(this.reflect);
      this.tableROB_Tran_2004.RegisterWarEw(this.reflect);
      this.tableROB_Tran_2004.RegisterWarSprz(this.reflect);
      this.tableROB_Tran_2004.RegisterWarPrz(this.reflect);
      this.tableROB_Tran_2004.RegisterWarRab(this.reflect);
      this.tableROB_Tran_2004.RegisterWarVAT(this.reflect);
      this.tableROB_Tran_2004.RegisterWMarD(this.reflect);
      this.tableROB_Tran_2004.RegisterWKoZak(this.reflect);
      this.tableROB_Tran_2004.RegisterProRab(this.reflect);
      this.tableROB_Tran_2004.RegisterProVat(this.reflect);
      this.tableROB_Tran_2004.RegisterProMarH(this.reflect);
      this.tableROB_Tran_2004.RegisterProMarD(this.reflect);
      this.tableROB_Tran_2004.RegisterStoVat(this.reflect);
      this.tableROB_Tran_2004.RegisterRoAs(this.reflect);
      this.tableROB_Tran_2004.RegisterPrzeTran(this.reflect);
      this.tableROB_Tran_2004.RegisterLpDz(this.reflect);
      this.tableROB_Tran_2004.RegisterRok(this.reflect);
      this.tableROB_Tran_2004.RegisterMies(this.reflect);
      this.tableROB_Tran_2004.RegisterKonto1(this.reflect);
      this.tableROB_Tran_2004.RegisterKonto2(this.reflect);
      this.tableROB_Tran_2004.RegisterKonto3(this.reflect);
      this.tableROB_Tran_2004.RegisterGRZ(this.reflect);
      this.tableROB_Tran_2004.RegisterZD(this.reflect);
      this.tableROB_Tran_2004.RegisterLpDow(this.reflect);
      // The record member is spelled data1 in lower case, so its Register and Read methods are
      // spelled the same way.
      this.tableROB_Tran_2004.Registerdata1(this.reflect);
      this.tableROB_Tran_2004.RegisterBELMEVEL(this.reflect);
      this.tableROB_Tran_2004.RegisterFifoLifoPrzepisz(this.reflect);
      this.tableROB_Tran_2004.RegisterMPK_1(this.reflect);
      this.tableROB_Tran_2004.RegisterMPK_2(this.reflect);
      this.tableROB_Tran_2004.RegisterMPK_3(this.reflect);
      this.tableROB_Tran_2004.RegisterSyBranz(this.reflect);
      this.tableROB_Tran_2004.RegisterCenaPrzedUp(this.reflect);
      this.tableROB_Tran_2004.RegisterLpDowBHP(this.reflect);
      this.tableROB_Tran_2004.RegisterNum3(this.reflect);
      this.tableROB_Tran_2004.RegisterOpis(this.reflect);
      this.tableROB_Tran_2004.RegisterLog3(this.reflect);
      this.tableROB_Tran_2004.RegisterKRST(this.reflect);
      this.tableROB_Tran_2004.RegisterDSP(this.reflect);
      this.tableROB_Tran_2004.RegisterDzPartii(this.reflect);
      this.tableROB_Tran_2004.RegisterNrKolPartii(this.reflect);
      this.tableROB_Tran_2004.RegisterRoznKurs(this.reflect);
      this.tableROB_Tran_2004.RegisterSyWal(this.reflect);
      this.tableROB_Tran_2004.RegisterKursNab(this.reflect);
      this.tableROB_Tran_2004.RegisterOdchKurs(this.reflect);
      this.tableROB_Tran_2004.RegisterRozlKurs(this.reflect);
    }

    /// <summary> Reset the IsDirty flag in the database record.
    /// </summary>
    private void ResetDirty() {
      // Clearing the dirty flag after a load means that values just read from the table do not
      // count as user changes.
      this.tableROB_Tran_2004.ResetDirty();
    }

    /// <summary> Provide a public method to get an instance of this form class.
    /// </summary>
    /// <param name="parentControl">Reference to the parentControl of this form.</param>
    /// <returns>An instance of this class: Export_ROB_Tran_2004</returns>
    public static Export_ROB_Tran_2004 Provide(iExport_90_174 parentControl) {
        // Factory used by the parent. It only constructs the form; the caller must still call Run
        // to create executionControl and show the form.
        return new Export_ROB_Tran_2004(parentControl);
    }

    /// <summary>Handy piece of code executed once at the end of task.
    ///
    /// If declared, called automatically after the last row has been
    /// processed, but before the form is closed.
    /// </summary>
    public virtual void TaskFinalize() {
      // Once IsActive is false, later calls return at once, so this method can be called more than
      // once without further effect.
      if (!this.executionControl.IsActive) {
        return;
      }
      this.executionControl.IsActive = false;
    }

    /// <summary>Handy piece of code executed for every row of data file.
    ///
    /// Called automatically at the beginning of processing the next
    /// row of data file, just before the new data is loaded.
    /// </summary>
    public virtual void RowInitialize() {
      // Clearing FinalizeRecord re-arms RowFinalize for the new row. Without this step, every row
      // after the first would be skipped by RowFinalize's guard and never exported.
      this.recordInitControl.Visible = false;
      this.executionControl.FinalizeRecord = false;
      // Handles any keys queued before the row data arrives; with sendKeyBack true, keys this form
      // does not handle are sent back out.
      this.ProcessKeys(true);
    }

    /// <summary>Handy piece of code executed for every row of data file.
    ///
    /// Called automatically after the row has been loaded automatically
    /// from a data file.
    /// </summary>
    public virtual void RowContent() {
      // Drains the key buffer again now that the row has been loaded.
      this.ProcessKeys(true);
    }

    /// <summary>Handy piece of code executed for every row of data file.
    ///
    /// Called automatically after the RowInit(), but after the row has
    /// been loaded from a file.
    /// Use this procedure if you need to compute any additional data after
    /// the row has been loaded. You can use the data from this row.
    /// </summary>
    public virtual void RowFinalize() {

      // The guard limits output to one line per row. InitializeForm calls RowFinalize for each
      // row, and Terminate calls it again afterwards. The second call returns here, so the last
      // row is not appended twice. Run sets FinalizeRecord to true at the start, so a Terminate
      // before any row is loaded appends nothing.
      if (this.executionControl.FinalizeRecord) {
        return;
      }
      this.executionControl.FinalizeRecord = true;

      // Each field is converted to text with Language.Str using its mask. Yes/No fields also pass
      // their range_Tak_Nie_P. The two arrays hold the same 56 values in the same order as the
      // reads in DataInitialize, followed by an empty third array. A field added to the record
      // must be added to both arrays in the same position.
      this.IOExport_ROB_Tran_20.Append(typeof(Report_Export_ROB_Tran_2004_Export_ROB_Tran_2004),
          new object[] {
      Language.Str(this.tableROB_Tran_2004.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(this.tableROB_Tran_2004.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(this.tableROB_Tran_2004.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(this.tableROB_Tran_2004.NrDok.NR_dokumentu, "######"), Language.Str(this.tableROB_Tran_2004.DzWyst.Data, "DD/MM/YYYYZ"), Language.Str(this.tableROB_Tran_2004.DzReal.Data, "DD/MM/YYYYZ"), Language.Str(this.tableROB_Tran_2004.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(this.tableROB_Tran_2004.WyrCen.wyroznik_ceny_Z, "##"), Language.Str(this.tableROB_Tran_2004.Ilo.ilosc, "N##########.###C"), Language.Str(this.tableROB_Tran_2004.CenaEw.Cena, "#########.##C"), Language.Str(this.tableROB_Tran_2004.CenaSp.Cena, "#########.##C"), Language.Str(this.tableROB_Tran_2004.CenaPrz.Cena, "#########.##C"), Language.Str(this.tableROB_Tran_2004.WarEw.wartosc, "N############.##C"), Language.Str(this.tableROB_Tran_2004.WarSprz.wartosc, "N############.##C"), Language.Str(this.tableROB_Tran_2004.WarPrz.wartosc, "N############.##C"), Language.Str(this.tableROB_Tran_2004.WarRab.wartosc, "N############.##C"), Language.Str(this.tableROB_Tran_2004.WarVAT.wartosc, "N############.##C"), Language.Str(this.tableROB_Tran_2004.WMarD.wartosc, "N############.##C"), Language.Str(this.tableROB_Tran_2004.WKoZak.wartosc, "N############.##C"), Language.Str(this.tableROB_Tran_2004.ProRab.marza_upust_VAT, "N###.#"), Language.Str(this.tableROB_Tran_2004.ProVat.marza_upust_VAT, "N###.#"), Language.Str(this.tableROB_Tran_2004.ProMarH.marza_upust_VAT, "N###.#"), Language.Str(this.tableROB_Tran_2004.ProMarD.marza_upust_VAT, "N###.#"), Language.Str(this.tableROB_Tran_2004.StoVat.marza_upust_VAT, "N###.#"), Language.Str(this.tableROB_Tran_2004.RoAs.SY_RD_asortymentu_Z, "UUU"), Language.Str(this.tableROB_Tran_2004.PrzeTran.Tak_Nie_P, "X", this.tableROB_Tran_2004.PrzeTran.range_Tak_Nie_P), Language.Str(this.tableROB_Tran_2004.LpDz.Lp_dziennika, "#######"), Language.Str(this.tableROB_Tran_2004.Rok.Rok, "####"), Language.Str(this.tableROB_Tran_2004.Mies.Miesiac, "##"), Language.Str(this.tableROB_Tran_2004.Konto1.Konto_synt_, "###P0Z0"), Language.Str(this.tableROB_Tran_2004.Konto2.Konto_subs_, "####P0Z0"), Language.Str(this.tableROB_Tran_2004.Konto3.Konto_anal_, "#######P0Z0"), Language.Str(this.tableROB_Tran_2004.GRZ.Symb_GRZ, "UUU"), Language.Str(this.tableROB_Tran_2004.ZD.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"), Language.Str(this.tableROB_Tran_2004.LpDow.Nr_kolejny, "####"), Language.Str(this.tableROB_Tran_2004.data1.Data, "DD/MM/YYYYZ"), Language.Str(this.tableROB_Tran_2004.BELMEVEL.Tak_Nie_P, "X", this.tableROB_Tran_2004.BELMEVEL.range_Tak_Nie_P), Language.Str(this.tableROB_Tran_2004.FifoLifoPrzepisz.Tak_Nie_P, "X", this.tableROB_Tran_2004.FifoLifoPrzepisz.range_Tak_Nie_P), Language.Str(this.tableROB_Tran_2004.MPK_1.Konto_synt_, "###P0Z0"), Language.Str(this.tableROB_Tran_2004.MPK_2.Konto_subs_, "####P0Z0"), Language.Str(this.tableROB_Tran_2004.MPK_3.Konto_anal_, "#######P0Z0"), Language.Str(this.tableROB_Tran_2004.SyBranz.Konto_anal_, "#######P0Z0"), Language.Str(this.tableROB_Tran_2004.CenaPrzedUp.Cena, "#########.##C"), Language.Str(this.tableROB_Tran_2004.LpDowBHP.Cena, "#########.##C"), Language.Str(this.tableROB_Tran_2004.Num3.Cena, "#########.##C"), Language.Str(this.tableROB_Tran_2004.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableROB_Tran_2004.Log3.Tak_Nie_P, "X", this.tableROB_Tran_2004.Log3.range_Tak_Nie_P), Language.Str(this.tableROB_Tran_2004.KRST, "###Z0"), Language.Str(this.tableROB_Tran_2004.DSP, "UUUU"), Language.Str(this.tableROB_Tran_2004.DzPartii.Data, "DD/MM/YYYYZ"), Language.Str(this.tableROB_Tran_2004.NrKolPartii.Nr_kolejny, "####"), Language.Str(this.tableROB_Tran_2004.RoznKurs.Tak_Nie_P, "X", this.tableROB_Tran_2004.RoznKurs.range_Tak_Nie_P), Language.Str(this.tableROB_Tran_2004.SyWal, "UUU"), Language.Str(this.tableROB_Tran_2004.KursNab.Cena, "#########.##C"), Language.Str(this.tableROB_Tran_2004.OdchKurs.wartosc, "N############.##C"), Language.Str(this.tableROB_Tran_2004.RozlKurs.wartosc, "N############.##C")
          }, new object[] {
      Language.Str(this.tableROB_Tran_2004.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(this.tableROB_Tran_2004.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(this.tableROB_Tran_2004.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(this.tableROB_Tran_2004.NrDok.NR_dokumentu, "######"), Language.Str(this.tableROB_Tran_2004.DzWyst.Data, "DD/MM/YYYYZ"), Language.Str(this.tableROB_Tran_2004.DzReal.Data, "DD/MM/YYYYZ"), Language.Str(this.tableROB_Tran_2004.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(this.tableROB_Tran_2004.WyrCen.wyroznik_ceny_Z, "##"), Language.Str(this.tableROB_Tran_2004.Ilo.ilosc, "N##########.###C"), Language.Str(this.tableROB_Tran_2004.CenaEw.Cena, "#########.##C"), Language.Str(this.tableROB_Tran_2004.CenaSp.Cena, "#########.##C"), Language.Str(this.tableROB_Tran_2004.CenaPrz.Cena, "#########.##C"), Language.Str(this.tableROB_Tran_2004.WarEw.wartosc, "N############.##C"), Language.Str(this.tableROB_Tran_2004.WarSprz.wartosc, "N############.##C"), Language.Str(this.tableROB_Tran_2004.WarPrz.wartosc, "N############.##C"), Language.Str(this.tableROB_Tran_2004.WarRab.wartosc, "N############.##C"), Language.Str(this.tableROB_Tran_2004.WarVAT.wartosc, "N############.##C"), Language.Str(this.tableROB_Tran_2004.WMarD.wartosc, "N############.##C"), Language.Str(this.tableROB_Tran_2004.WKoZak.wartosc, "N############.##C"), Language.Str(this.tableROB_Tran_2004.ProRab.marza_upust_VAT, "N###.#"), Language.Str(this.tableROB_Tran_2004.ProVat.marza_upust_VAT, "N###.#"), Language.Str(this.tableROB_Tran_2004.ProMarH.marza_upust_VAT, "N###.#"), Language.Str(this.tableROB_Tran_2004.ProMarD.marza_upust_VAT, "N###.#"), Language.Str(this.tableROB_Tran_2004.StoVat.marza_upust_VAT, "N###.#"), Language.Str(this.tableROB_Tran_2004.RoAs.SY_RD_asortymentu_Z, "UUU"), Language.Str(this.tableROB_Tran_2004.PrzeTran.Tak_Nie_P, "X", this.tableROB_Tran_2004.PrzeTran.range_Tak_Nie_P), Language.Str(this.tableROB_Tran_2004.LpDz.Lp_dziennika, "#######"), Language.Str(this.tableROB_Tran_2004.Rok.Rok, "####"), Language.Str(this.tableROB_Tran_2004.Mies.Miesiac, "##"), Language.Str(this.tableROB_Tran_2004.Konto1.Konto_synt_, "###P0Z0"), Language.Str(this.tableROB_Tran_2004.Konto2.Konto_subs_, "####P0Z0"), Language.Str(this.tableROB_Tran_2004.Konto3.Konto_anal_, "#######P0Z0"), Language.Str(this.tableROB_Tran_2004.GRZ.Symb_GRZ, "UUU"), Language.Str(this.tableROB_Tran_2004.ZD.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"), Language.Str(this.tableROB_Tran_2004.LpDow.Nr_kolejny, "####"), Language.Str(this.tableROB_Tran_2004.data1.Data, "DD/MM/YYYYZ"), Language.Str(this.tableROB_Tran_2004.BELMEVEL.Tak_Nie_P, "X", this.tableROB_Tran_2004.BELMEVEL.range_Tak_Nie_P), Language.Str(this.tableROB_Tran_2004.FifoLifoPrzepisz.Tak_Nie_P, "X", this.tableROB_Tran_2004.FifoLifoPrzepisz.range_Tak_Nie_P), Language.Str(this.tableROB_Tran_2004.MPK_1.Konto_synt_, "###P0Z0"), Language.Str(this.tableROB_Tran_2004.MPK_2.Konto_subs_, "####P0Z0"), Language.Str(this.tableROB_Tran_2004.MPK_3.Konto_anal_, "#######P0Z0"), Language.Str(this.tableROB_Tran_2004.SyBranz.Konto_anal_, "#######P0Z0"), Language.Str(this.tableROB_Tran_2004.CenaPrzedUp.Cena, "#########.##C"), Language.Str(this.tableROB_Tran_2004.LpDowBHP.Cena, "#########.##C"), Language.Str(this.tableROB_Tran_2004.Num3.Cena, "#########.##C"), Language.Str(this.tableROB_Tran_2004.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableROB_Tran_2004.Log3.Tak_Nie_P, "X", this.tableROB_Tran_2004.Log3.range_Tak_Nie_P), Language.Str(this.tableROB_Tran_2004.KRST, "###Z0"), Language.Str(this.tableROB_Tran_2004.DSP, "UUUU"), Language.Str(this.tableROB_Tran_2004.DzPartii.Data, "DD/MM/YYYYZ"), Language.Str(this.tableROB_Tran_2004.NrKolPartii.Nr_kolejny, "####"), Language.Str(this.tableROB_Tran_2004.RoznKurs.Tak_Nie_P, "X", this.tableROB_Tran_2004.RoznKurs.range_Tak_Nie_P), Language.Str(this.tableROB_Tran_2004.SyWal, "UUU"), Language.Str(this.tableROB_Tran_2004.KursNab.Cena, "#########.##C"), Language.Str(this.tableROB_Tran_2004.OdchKurs.wartosc, "N############.##C"), Language.Str(this.tableROB_Tran_2004.RozlKurs.wartosc, "N############.##C")
          }, new object[0]);
      // After the row is written, any keys queued during the row cycle are processed.
      this.ProcessKeys(true);
    }

    /// <summary> Open the table and prepare the data source for reading.
    /// </summary>
    private void InitDatabase() {
      // The mode is restored before the table is rebuilt, because the Cancel and Refresh keys in
      // ProcessKeys call this method again in the middle of a run.
      this.executionControl.RestoreCurrentMode();
      // The column list begins with id_num and then lists the exported fields; ReadIdentity and
      // the Read methods in DataInitialize take their values from the row view these columns
      // produce.
      this.tableROB_Tran_2004.SetFields("id_num,SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,CenaSp,CenaPrz,WarEw,WarSprz,WarPrz,WarRab,WarVAT,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,StoVat,RoAs,PrzeTran,LpDz,Rok,Mies,Konto1,Konto2,Konto3,GRZ,ZD,LpDow,data1,BELMEVEL,FifoLifoPrzepisz,MPK1,MPK2,MPK3,SyBranz,CenaPrzedUp,LpDowBHP,Num3,Opis,Log3,KRST,DSP,DzPartii,NrKolPartii,RoznKurs,SyWal,KursNab,OdchKurs,RozlKurs");
      this.tableROB_Tran_2004.CreateTable();
      this.tableROB_Tran_2004.SetWhereFilter("");
      // A custom sort from the execution control wins when IsCustomSort is set; otherwise the
      // order comes from the table's GetKey(1, true).
      this.tableROB_Tran_2004.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableROB_Tran_2004.GetKey(1, true));
      this.DataSourcetableROB_Tran_2004 = this.tableROB_Tran_2004.GetSource();
      // GetSource may return null. In that case the data source stays null, and DataInitialize
      // then reports that no row is available instead of reading.
      if (this.DataSourcetableROB_Tran_2004 != null) {
        this.DataSourcetableROB_Tran_2004.InitSource();
      }
    }

    /// <summary>Handy piece of code executed for every row of data file.
    ///
    /// Finalize the Program.
    /// Called automatically after the last row has been processed,
    /// and the form is closing now.
    /// </summary>
    public virtual void Terminate() {
      // IsTerminating blocks re-entry. CloseForm below can call Close, which raises OnClosed,
      // which calls Terminate again; that nested call returns here.
      if (this.executionControl.IsTerminating) {
        return;
      }
      this.executionControl.IsTerminating = true;

      // RowFinalize runs before TaskFinalize so that a row that has not yet been exported is
      // appended while the output engine still exists.
      this.RowFinalize();
      this.TaskFinalize();
      // Child programs are terminated before this form clears its own state. Each one is skipped
      // when it was never assigned.
      if (this.ProgSL_Miesiac_do_typu_MC_F5 != null) {
        this.ProgSL_Miesiac_do_typu_MC_F5.Terminate();
      }
      if (this.ProgGrupy_Zdarzen_F5 != null) {
        this.ProgGrupy_Zdarzen_F5.Terminate();
      }
      this.executionControl.IsActive = false;
      // Handlers are removed before the form closes and the record is reset, so that ResetIdentity
      // and later changes do not call BindControls on a closing form.
      this.UnregisterUpdateHandlers();
      this.CloseForm();

      this.DataSourcetableROB_Tran_2004 = null;
      this.tableROB_Tran_2004.ResetIdentity();

      // Generate is called only while the engine reference is non-null, and the reference is
      // cleared right after. InitializeForm's own Generate check after Terminate therefore finds
      // null, so Generate runs once.
      if (this.IOExport_ROB_Tran_20 != null) {
        this.IOExport_ROB_Tran_20.Generate();
      }
      this.IOExport_ROB_Tran_20 = null;
      textDataExport_ROB_Tran_2004_Export_ROB_Tran_2004 = null;
    }

    /// <summary> Called when user tries to close the form via GUI menu.
    ///
    /// This handler can not allow the form to be closed.
    /// Also called when top program terminates with
    /// HaltError.NoError - the form can be closed in this case.
    /// </summary>
    protected override void OnClosed(System.EventArgs e) {      this.executionControl.IsOnClosed = true;
      // IsOnClosed is set before Terminate so that CloseForm, reached through Terminate, does not
      // call Close on a form that is already closing.
      this.Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Close this form if visible.
    /// Call this method to close this form after finishing the task.
    /// </summary>
    public virtual void CloseForm() {
      // Child forms are closed first. Each one is skipped when it was never assigned.
      if (this.ProgSL_Miesiac_do_typu_MC_F5 != null) {
        this.ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
      }
      if (this.ProgGrupy_Zdarzen_F5 != null) {
        this.ProgGrupy_Zdarzen_F5.CloseForm();
      }
      // Close is skipped when the form is hidden or when this call came from OnClosed, which keeps
      // Close from being called again from inside its own Closed event.
      if (this.Visible && !this.executionControl.IsOnClosed) {
        this.Close();
      }
    }

    /// <summary>
    /// A click anywhere on the form returns focus to the current control of the execution flow, but
    /// only while the run is active.
    /// </summary>
    private void Export_ROB_Tran_2004_Click(object sender, System.EventArgs e) {
      if (this.executionControl.IsActive) {
        this.executionControl.FocusCurrent();
      }
    }

    /// <summary>Load the next row from the table.
    /// </summary>
    /// <param name="RowNumber">Last row loaded in previous load call</param>
    /// <returns>True if the data has been loaded from table, false otherwise.
    ///</returns>
    public virtual bool RowLoadData(int RowNumber) {
      // Keys are disabled and binding is suspended while the row is read, so BindControls returns
      // early during the read and no key is processed against a half-loaded record.
      this.executionControl.DisableKeys = true;
      this.executionControl.BindControls = false;
      bool result = this.DataInitialize( RowNumber);
      // The row number is recorded even when the load fails, so CurrentDataRow holds the last
      // index that was tried.
      this.executionControl.CurrentDataRow = RowNumber;

      bool stopProcess = false;
      this.executionControl.BindControls = true;

      if (result && !stopProcess) {
        // On success the controls are bound, the dirty flag is cleared, keys are re-enabled and
        // the controls are bound again. The second binding runs with keys enabled.
        this.BindControls();
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        this.BindControls();
        return true;
      }

      // On failure no binding happens. The dirty flag is still cleared and keys are re-enabled so
      // that the form is not left locked. Example: with two rows, the calls for 0 and 1 return
      // true and the call for 2 returns false, which ends InitializeForm's loop.
      this.ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>Initialize data to display od modify.
    /// </summary>
    /// <param name="RowNumber">Last row loaded in previous load call</param>
    /// <returns>True if the data has been loaded from table, false otherwise.
    ///</returns>
    private bool DataInitialize(int RowNumber) {
      // Handlers are detached for the whole load. Otherwise each of the 56 reads or default
      // assignments could raise an update event and call BindControls.
      this.UnregisterUpdateHandlers();

      // Outside create mode the row comes from the data source. In create mode the data source is
      // never consulted: every field is reset to its default and the method returns true for any
      // RowNumber.
      if (!this.executionControl.IsCreateMode) {
        this.tableROB_Tran_2004.ResetIdentity();
        // Both early exits attach the handlers again before returning false, so that every
        // unregister call is matched by a register call.
        if (this.DataSourcetableROB_Tran_2004 == null) {
          this.RegisterUpdateHandlers();
          return false;
        }
        // HasRow decides whether RowNumber is past the end; this false is what stops the row loop
        // in InitializeForm.
        if (!this.DataSourcetableROB_Tran_2004.HasRow(RowNumber)) {
          this.RegisterUpdateHandlers();
          return false;
        }

        // One row view feeds every Read call. ReadIdentity comes first so that the record knows
        // which row the field values belong to.
        System.Data.DataRowView rowDataSource = this.DataSourcetableROB_Tran_2004.ReadRow(RowNumber);
        this.tableROB_Tran_2004.ReadIdentity(rowDataSource);
        this.tableROB_Tran_2004.ReadSyZak(rowDataSource);
        this.tableROB_Tran_2004.ReadSyMag(rowDataSource);
        this.tableROB_Tran_2004.ReadSyDok(rowDataSource);
        this.tableROB_Tran_2004.ReadNrDok(rowDataSource);
        this.tableROB_Tran_2004.ReadDzWyst(rowDataSource);
        this.tableROB_Tran_2004.ReadDzReal(rowDataSource);
        this.tableROB_Tran_2004.ReadFenviVo(rowDataSource);
        this.tableROB_Tran_2004.ReadWyrCen(rowDataSource);
        this.tableROB_Tran_2004.ReadIlo(rowDataSource);
        this.tableROB_Tran_2004.ReadCenaEw(rowDataSource);
        this.tableROB_Tran_2004.ReadCenaSp(rowDataSource);
        this.tableROB_Tran_2004.ReadCenaPrz(rowDataSource);
        this.tableROB_Tran_2004.ReadWarEw(rowDataSource);
        this.tableROB_Tran_2004.ReadWarSprz(rowDataSource);
        this.tableROB_Tran_2004.ReadWarPrz(rowDataSource);
        this.tableROB_Tran_2004.ReadWarRab(rowDataSource);
        this.tableROB_Tran_2004.ReadWarVAT(rowDataSource);
        this.tableROB_Tran_2004.ReadWMarD(rowDataSource);
        this.tableROB_Tran_2004.ReadWKoZak(rowDataSource);
        this.tableROB_Tran_2004.ReadProRab(rowDataSource);
        this.tableROB_Tran_2004.ReadProVat(rowDataSource);
        this.tableROB_Tran_2004.ReadProMarH(rowDataSource);
        this.tableROB_Tran_2004.ReadProMarD(rowDataSource);
        this.tableROB_Tran_2004.ReadStoVat(rowDataSource);
        this.tableROB_Tran_2004.ReadRoAs(rowDataSource);
        this.tableROB_Tran_2004.ReadPrzeTran(rowDataSource);
        this.tableROB_Tran_2004.ReadLpDz(rowDataSource);
        this.tableROB_Tran_2004.ReadRok(rowDataSource);
        this.tableROB_Tran_2004.ReadMies(rowDataSource);
        this.tableROB_Tran_2004.ReadKonto1(rowDataSource);
        this.tableROB_Tran_2004.ReadKonto2(rowDataSource);
        this.tableROB_Tran_2004.ReadKonto3(rowDataSource);
        this.tableROB_Tran_2004.ReadGRZ(rowDataSource);
        this.tableROB_Tran_2004.ReadZD(rowDataSource);
        this.tableROB_Tran_2004.ReadLpDow(rowDataSource);
        this.tableROB_Tran_2004.Readdata1(rowDataSource);
        this.tableROB_Tran_2004.ReadBELMEVEL(rowDataSource);
        this.tableROB_Tran_2004.ReadFifoLifoPrzepisz(rowDataSource);
        this.tableROB_Tran_2004.ReadMPK_1(rowDataSource);
        this.tableROB_Tran_2004.ReadMPK_2(rowDataSource);
        this.tableROB_Tran_2004.ReadMPK_3(rowDataSource);
        this.tableROB_Tran_2004.ReadSyBranz(rowDataSource);
        this.tableROB_Tran_2004.ReadCenaPrzedUp(rowDataSource);
        this.tableROB_Tran_2004.ReadLpDowBHP(rowDataSource);
        this.tableROB_Tran_2004.ReadNum3(rowDataSource);
        this.tableROB_Tran_2004.ReadOpis(rowDataSource);
        this.tableROB_Tran_2004.ReadLog3(rowDataSource);
        this.tableROB_Tran_2004.ReadKRST(rowDataSource);
        this.tableROB_Tran_2004.ReadDSP(rowDataSource);
        this.tableROB_Tran_2004.ReadDzPartii(rowDataSource);
        this.tableROB_Tran_2004.ReadNrKolPartii(rowDataSource);
        this.tableROB_Tran_2004.ReadRoznKurs(rowDataSource);
        this.tableROB_Tran_2004.ReadSyWal(rowDataSource);
        this.tableROB_Tran_2004.ReadKursNab(rowDataSource);
        this.tableROB_Tran_2004.ReadOdchKurs(rowDataSource);
        this.tableROB_Tran_2004.ReadRozlKurs(rowDataSource);

      } else {
        // Defaults: numeric fields become 0, text fields become empty, Yes/No fields become false
        // and dates become Dates.InitialDate.
        this.tableROB_Tran_2004.ResetIdentity();
        this.tableROB_Tran_2004.SyZak.SY_zakladu_Z = 0;
        this.tableROB_Tran_2004.SyMag.SY_magazynu_Z = 0;
        this.tableROB_Tran_2004.SyDok.SY_dokumentu_Z = "";
        this.tableROB_Tran_2004.NrDok.NR_dokumentu = 0;
        this.tableROB_Tran_2004.DzWyst.Data = Dates.InitialDate;
        this.tableROB_Tran_2004.DzReal.Data = Dates.InitialDate;
        this.tableROB_Tran_2004.FenviVo.SY_asortymentu_Z = "";
        this.tableROB_Tran_2004.WyrCen.wyroznik_ceny_Z = 0;
        this.tableROB_Tran_2004.Ilo.ilosc = 0;
        this.tableROB_Tran_2004.CenaEw.Cena = 0;
        this.tableROB_Tran_2004.CenaSp.Cena = 0;
        this.tableROB_Tran_2004.CenaPrz.Cena = 0;
        this.tableROB_Tran_2004.WarEw.wartosc = 0;
        this.tableROB_Tran_2004.WarSprz.wartosc = 0;
        this.tableROB_Tran_2004.WarPrz.wartosc = 0;
        this.tableROB_Tran_2004.WarRab.wartosc = 0;
        this.tableROB_Tran_2004.WarVAT.wartosc = 0;
        this.tableROB_Tran_2004.WMarD.wartosc = 0;
        this.tableROB_Tran_2004.WKoZak.wartosc = 0;
        this.tableROB_Tran_2004.ProRab.marza_upust_VAT = 0;
        this.tableROB_Tran_2004.ProVat.marza_upust_VAT = 0;
        this.tableROB_Tran_2004.ProMarH.marza_upust_VAT = 0;
        this.tableROB_Tran_2004.ProMarD.marza_upust_VAT = 0;
        this.tableROB_Tran_2004.StoVat.marza_upust_VAT = 0;
        this.tableROB_Tran_2004.RoAs.SY_RD_asortymentu_Z = "";
        this.tableROB_Tran_2004.PrzeTran.Tak_Nie_P = false;
        this.tableROB_Tran_2004.LpDz.Lp_dziennika = 0;
        this.tableROB_Tran_2004.Rok.Rok = 0;
        this.tableROB_Tran_2004.Mies.Miesiac = 0;
        this.tableROB_Tran_2004.Konto1.Konto_synt_ = 0;
        this.tableROB_Tran_2004.Konto2.Konto_subs_ = 0;
        this.tableROB_Tran_2004.Konto3.Konto_anal_ = 0;
        this.tableROB_Tran_2004.GRZ.Symb_GRZ = "";
        this.tableROB_Tran_2004.ZD.SYMB_Zdarzenia = "";
        this.tableROB_Tran_2004.LpDow.Nr_kolejny = 0;
        this.tableROB_Tran_2004.data1.Data = Dates.InitialDate;
        this.tableROB_Tran_2004.BELMEVEL.Tak_Nie_P = false;
        this.tableROB_Tran_2004.FifoLifoPrzepisz.Tak_Nie_P = false;
        this.tableROB_Tran_2004.MPK_1.Konto_synt_ = 0;
        this.tableROB_Tran_2004.MPK_2.Konto_subs_ = 0;
        this.tableROB_Tran_2004.MPK_3.Konto_anal_ = 0;
        this.tableROB_Tran_2004.SyBranz.Konto_anal_ = 0;
        this.tableROB_Tran_2004.CenaPrzedUp.Cena = 0;
        this.tableROB_Tran_2004.LpDowBHP.Cena = 0;
        this.tableROB_Tran_2004.Num3.Cena = 0;
        this.tableROB_Tran_2004.Opis = "";
        this.tableROB_Tran_2004.Log3.Tak_Nie_P = false;
        this.tableROB_Tran_2004.KRST = 0;
        this.tableROB_Tran_2004.DSP = "";
        this.tableROB_Tran_2004.DzPartii.Data = Dates.InitialDate;
        this.tableROB_Tran_2004.NrKolPartii.Nr_kolejny = 0;
        this.tableROB_Tran_2004.RoznKurs.Tak_Nie_P = false;
        this.tableROB_Tran_2004.SyWal = "";
        this.tableROB_Tran_2004.KursNab.Cena = 0;
        this.tableROB_Tran_2004.OdchKurs.wartosc = 0;
        this.tableROB_Tran_2004.RozlKurs.wartosc = 0;
      }

      // Handlers are attached again only after every field holds its final value, so that later
      // edits refresh the form.
      this.RegisterUpdateHandlers();
      return true;
    }

    /// <summary> Process keys pending in key buffer for this task.
    ///
    /// Process all keys which are pending in the Key Buffer.
    /// The keys which should not be processed at this moment
    /// are saved back in key buffer in FIFO order.
    /// Returns true if any of the keys has been processed.
    /// </summary>
    /// <param name="sendKeyBack"> If true, will send key back to parent form
    /// if this form can not key it. </param>
    /// <returns>True on successfull process of the key, false on requeue key.
    ///</returns>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      // Child programs get the first chance at the shared key buffer, and each is skipped when it
      // was never assigned.
      try {
        if (this.ProgSL_Miesiac_do_typu_MC_F5 != null) {
          this.ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
        }
        if (this.ProgGrupy_Zdarzen_F5 != null) {
          this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
        }
        // When the execution control rejects keys for this form, the whole buffer is discarded
        // rather than kept. The method returns false and does not recurse.
        if (!executionControl.CanAcceptKeys(this, this.recordInitControl)) {
          Keyboard.KeyClear();
          return false;
        }
        // Keys stay disabled while one key is handled. The finally block turns them back on, also
        // on the early returns.
        this.executionControl.DisableKeys = true;

        // Peek checks for an empty buffer without removing anything. Only when a key is present is
        // it taken with PoolKeyBuffer. An empty buffer ends the recursion.
        string keyCode = Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty( keyCode)){
          return false;
        }
        keyCode = Keyboard.PoolKeyBuffer();
        // The main program sees each key first. Setting keyCode to null marks the key as handled:
        // later branches do not act on it and it is not sent back at the end.
        if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyCode, this)) {
          keyCode = null;
        }
        if (Keyboard.IsEventKey(keyCode, EventDefs.EventClose)) {
          this.Terminate();
          keyCode = null;
        }
        // Cancel and ViewRefresh both rebuild the data source and reload from row 0. If no row is
        // found, the form terminates.
        if (Keyboard.IsEventKey(keyCode, EventDefs.EventCancel)) {
          this.InitDatabase();
          if (this.RowLoadData( 0)) {
            this.BindControls();
          } else {
            this.Terminate();
          }
          keyCode = null;
        }
        if (Keyboard.IsEventKey(keyCode, EventDefs.EventExit)) {
            this.Terminate();
          keyCode = null;
        }
        if (Keyboard.IsEventKey(keyCode, EventDefs.EventViewRefresh)) {
          this.InitDatabase();
          if (this.RowLoadData( 0)) {
            this.BindControls();
          } else {
            this.Terminate();
          }
          keyCode = null;
        }
        // When the active control does not take the key itself, Shift+Tab is sent so that focus
        // moves back one control.
        if (Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousField)) {
          if (!Keyboard.AcceptsKey(keyCode, this.ActiveControl)) {
            Keyboard.SendShiftTabKey();
          }
          keyCode = null;
        }
        // NextField moves focus forward. This is the only path that returns true: the move must
        // succeed, the active control must not take the key itself, and sendKeyBack must be false.
        if (Keyboard.IsEventKey(keyCode, EventDefs.EventNextField)) {
          if (!Keyboard.AcceptsKey(keyCode, this.ActiveControl)){
            if (this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
              if (!sendKeyBack) {
                return true;
              }
            }
          }
          keyCode = null;
        }
        // Keys still unhandled go to the global handler, and what it returns decides whether a key
        // is sent back.
        keyCode = GlobalEventHandler.HandleGlobalEvents(keyCode);
        // With sendKeyBack true, a key that is still unhandled is sent out again with
        // Keyboard.SendKeys.
        if (sendKeyBack && keyCode != null) {
          Keyboard.SendKeys(keyCode);
        }
      } finally {
        this.executionControl.DisableKeys = false;
      }
      // The method calls itself to drain the buffer, taking one key per call. Example: with keys A
      // and B queued, the first call handles A, the second handles B, and the third finds the
      // buffer empty and returns false.
      this.ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// The execution control stays on FormStack for the whole row loop and is removed after
    /// Terminate.
    /// </summary>
    private void InitializeForm() {
      FormStack.Stack.Add(this.executionControl);
      this.InitDatabase();
      // The loop index is the row number passed to RowLoadData. The loop ends at the first index
      // for which no row can be loaded.
      for(int rowIndex = 0; this.RowLoadData( rowIndex); rowIndex++) {
        this.RowInitialize();
        this.RowContent();
        this.RowFinalize();
        // The mode flags are checked one after another, so the same row gets every operation whose
        // flag is set.
        if (this.executionControl.IsCreateMode) {
          this.tableROB_Tran_2004.Insert();
        }
        if (this.executionControl.IsUpdateMode) {
          this.tableROB_Tran_2004.Update();
        }
        if (this.executionControl.IsDeleteMode) {
          this.tableROB_Tran_2004.Delete();
        }
        // Runs the execution control's application events between rows.
        executionControl.ApplicationEvents();
      }
      this.Terminate();
      FormStack.Stack.Remove(this.executionControl);
      // Terminate has normally already generated the output and cleared this reference, so this
      // branch only runs if the reference is still set.
      if (this.IOExport_ROB_Tran_20 != null) {
        this.IOExport_ROB_Tran_20.Generate();
      }
      this.IOExport_ROB_Tran_20 = null;
      textDataExport_ROB_Tran_2004_Export_ROB_Tran_2004 = null;
      this.executionControl.IsActive = false;
      // The form closes itself only if it is still visible after the run.
      if (this.Visible) {
        this.Close();
      }
    }

    private void Export_ROB_Tran_2004_Shown(object sender, System.EventArgs e) {

    }

    /// <summary> Provide an inititialize block for GUI programmng flow.
    ///
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {

      // Tabbing onto recordFinalizeControl wraps around. The method calls itself with tab index 0,
      // which does not match, and then selects the first tab-stop control of the form. The method
      // returns true in every case.
      if (tabIndex == this.recordFinalizeControl.TabIndex) {
        this.PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    /// <summary>
    /// The key goes into the shared buffer, and ProcessKeys(false) then handles it without sending
    /// it back.
    /// </summary>
    private void Export_ROB_Tran_2004_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {

      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// Load the database row associated to this form.
    /// </summary>
    public virtual void BindControls(object sender, System.EventArgs e) {
      // Adapter with the EventHandler signature, so that field update events can call the
      // parameterless BindControls.
      this.BindControls();
    }

    /// <summary> Copy the database row associated  to this form into GUI controls.
    ///
    /// Called automatically after load of database table and any time
    /// the row is changed programatically. Do not call manually.
    /// </summary>
    private void BindControls() {
      // Binding is skipped before Run has created executionControl and while RowLoadData has
      // switched binding off during a load.
      if (this.executionControl == null || !this.executionControl.BindControls) {
        return;
      }
      // The value shown next to the Melmero label is the runtime's iteration count for this form.
      // SetValueIfDifferent leaves the editor as it is when the count has not changed.
      decimal temp_Name = Runtime.IterCount(this, 0);
      // Assign Expression
      EditEmpty_Name.SetValueIfDifferent(temp_Name);
      // After the editor value is set, the runtime refreshes the active control of this form.
      Runtime.UpdateActiveControl(this);
    }
    /// <summary>
    /// Entering the editor makes it the current control. The status message is cleared only when
    /// HasControlChanged reports a change.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {

      this.executionControl.CurrentControl = (Control)sender;
      if (this.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// After validation, the editor is recorded as the previous control and whichever control now
    /// holds focus as the current one, and ExecuteFlow runs the step between them.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {

      this.executionControl.PreviousControl = (Control) EditEmpty_Name;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// The flow runs only the first time this control is validated in a row, because
    /// PreviousControl already points to it on later validations.
    /// </summary>
    private void recordInitControl_Validated(object sender, System.EventArgs e) {

      if (this.executionControl.PreviousControl != sender) {
        this.executionControl.PreviousControl = (Control)sender;
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
      }
    }
    private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {

    }
  }

  /// <summary> Export_ROB_Tran_2004 View Form </summary>
  public partial class Export_ROB_Tran_2004 : System.Windows.Forms.Form {
    /// <summary> Registered subroutines of reflected fields. </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Field stack filled by RegisterFields in each constructor.
    /// </summary>
    public FieldStack reflect;

    /// <summary> Write program results into the row of the data table.
    ///
    /// </summary>
    public KMPRuntime.Report.TextOutputEngine IOExport_ROB_Tran_20;
    /// <summary> Parent </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public iExport_90_174 parent;
    /// <summary> Reference to data source for: NONE. </summary>
    public DataEngine DataSourcetableROB_Tran_2004;
    /// <summary> New data row inserted into table Tran_2004. </summary>
    public LannoDex.TableROB_Tran_2004 tableROB_Tran_2004 = new LannoDex.TableROB_Tran_2004();
    /// <summary>
    /// Report object created in Run and set to null by Terminate and InitializeForm together with
    /// the output engine.
    /// </summary>
    private Report_Export_ROB_Tran_2004_Export_ROB_Tran_2004 textDataExport_ROB_Tran_2004_Export_ROB_Tran_2004;

    /// <summary> Program ISL_Miesiac_do_typu_MC_F5 - none </summary>
    public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

    /// <summary> Program IGrupy_Zdarzen_F5 - none </summary>
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    /// <summary>
    /// Stays null in the code shown; Dispose checks it for null before disposing.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    //Data input controls
    /// <summary> GUI control for Emptyfield operand. </summary>
    public KMPRuntime.UI.NumberEditor EditEmpty_Name;

    // Labels
    /// <summary> GUI control for Constant (as write only) operand. </summary>
    public KMPRuntime.UI.WideLabel LabelMelmero;

    //Operational buttons
    /// <summary> GUI control for :Init operand. </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    /// <summary> GUI control for :Finalize operand. </summary>
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    #region Constructors
    /// <summary> Class constructor used by the Visual IDE only.
    ///
    /// Do not use this constructor.
    /// </summary>
    public Export_ROB_Tran_2004() {
      // The designer constructor leaves parent unset, so Run would fail on parent.P_Sciezka for an
      // instance built this way.
      InitializeComponent();
      this.RegisterFields();
    }

    /// <summary> Class constructor. It has to be called from the parent form.
    ///
    /// </summary>
    /// <param name="parentControl">Reference to the parentControl of this form.</param>
    public Export_ROB_Tran_2004(iExport_90_174 parentControl): base()
    {
      //
      // Required for Windows Form Designer support
      //
      InitializeComponent();
      // parent must be set before Run, which reads P_Sciezka from it to build the output engine.
      this.parent = parentControl;
      // Register reflexive fields in the Running Program's field stack
      this.RegisterFields();
    }
    #endregion Constructors

    /// <summary>
    /// Create a new instance of the DBRecord and initialize it. 
    /// Called automatically at start of executionControl.
    /// </summary>
    public virtual void Run() {
      // A new ExecutionControl is created on every Run. All flags read by the other methods live
      // on this object.
      executionControl = new ExecutionControl( 'Q', true, true, true, true);
      // Starting with FinalizeRecord true makes RowFinalize do nothing until RowInitialize clears
      // the flag for the first row.
      executionControl.FinalizeRecord = true;
      // GUI flow callbacks go to PerformGUI, and the form-init and terminate callbacks go to
      // InitializeForm and Terminate.
      executionControl.Flow = new GUIFlowControl(this.PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

      // Handlers are attached before any data is loaded. DataInitialize then detaches and
      // re-attaches them around each row.
      RegisterUpdateHandlers();
      // The output target is the parent's P_Sciezka trimmed with Strings.STrim. The engine must
      // exist before the first RowFinalize, which appends to it.
      IOExport_ROB_Tran_20 = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
      textDataExport_ROB_Tran_2004_Export_ROB_Tran_2004 = new Report_Export_ROB_Tran_2004_Export_ROB_Tran_2004(this);
      // The form runs modally through the execution control. The row loop and Terminate are
      // reached through the callbacks registered above.
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Command keys are first offered to the key buffer. When ProcessKeys returns true, the key
    /// counts as handled and the default processing is skipped.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
        // Keys flagged by Keyboard.IgnoreNextKey skip the buffer entirely and go straight to
        // default processing.
        if (Keyboard.IgnoreNextKey(keyData)) { 
          return base.ProcessCmdKey(ref msg, keyData);
        }
        Keyboard.KeyPress( keyData);
        if (this.ProcessKeys(false)) {
            return true;
        }
        return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary> Clean up all external resources. </summary>
    protected override void Dispose(bool disposing) {
      // Only managed components are disposed, and only on an explicit Dispose.
      if (disposing && this.components != null)
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary> Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    ///
    /// </summary>
    private void InitializeComponent() {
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
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
      this.EditEmpty_Name.Maximum = 9999999999M;
      this.EditEmpty_Name.Minimum = 0;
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
      this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
      this.recordFinalizeControl.TabIndex = 58;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Export_ROB_Tran_2004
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
      this.Name = "Export_ROB_Tran_2004";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Export - ROB Tran 2004";
      this.Click += new System.EventHandler(this.Export_ROB_Tran_2004_Click);
      this.Shown += new System.EventHandler(this.Export_ROB_Tran_2004_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
  }
}
