/*
 * Reverses one document line's effect on the equipment stock for a single line number taken from
 * the parent program. It also removes, updates or inserts the line according to the execution
 * mode. InitDatabase opens a source of transaction rows filtered by the header values reached
 * through parent.parent.parent.parent and by parent.vs_Lp. Run then loops with RowLoadData, which
 * loads each transaction row into tableTranWyp and the matching stock card into tableKaWypLink16.
 * RowInitialize adjusts the card quantity and, for methods 4 and 5, passes the line to a FIFO/LIFO
 * program. The mode branch then writes both tables. Update handlers re-read the stock card
 * whenever a key field of the transaction buffer changes.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using static KMPRuntime.Lang.Runtime;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Dyspon_przes_do_wyposazPROG
{
   // ------------------------------ PROGRAM CLASS DECLARATION ------------------------------
   
public class Usun_poz_przyjmujacego
	{
   /// <summary>
   /// Created in Run and pushed onto FormStack for the length of the run. It holds the current
   /// mode, the current row number and the key-disable flag used by RowLoadData.
   /// </summary>
   public KMPRuntime.Flow.ExecutionControl executionControl;
   /// <summary>
   /// Built in RegisterFields, where each field of both table buffers is registered on it.
   /// </summary>
   public KMPRuntime.Lang.FieldStack reflect;
   /// <summary>
   /// Owning program. The header values used by InitDatabase and RowInitialize are reached four
   /// levels up through parent.parent.parent.parent, so this must be set before Run.
   /// </summary>
   [KMPRuntime.Attribute.ParentProgram(false, true)]
   public EMat.Dyspon_przes_do_wyposazPROG.Usun parent;
   
   
   
   /// <summary>
   /// Source of transaction rows built in InitDatabase. When it is null, DataInitialize reports no
   /// row and the Run loop does not start.
   /// </summary>
   public KMPRuntime.Database.DataEngine DataSourcetableTranWyp;
   /// <summary>
   /// Stock card source created in InitDatabase without parameters. It receives its key parameters
   /// per row, in DataInitialize and LoadTableRow16tableKaWyp, before each ReinitSource.
   /// </summary>
   private KMPRuntime.Database.DataEngine DataSource16tableKaWyp;
   /// <summary>
   /// Buffer for the current transaction line. Its key fields drive the stock card lookup.
   /// </summary>
   public LannoDex.TableTranWyp tableTranWyp = new TableTranWyp();
   /// <summary>
   /// Buffer for the stock card matching the current line. Its IxvaRaP quantity is adjusted in
   /// RowInitialize and written back in every mode.
   /// </summary>
   public LannoDex.TableKaWyp tableKaWypLink16 = new TableKaWyp();
   /// <summary>
   /// Assigned only in RowInitialize when the valuation method is 4 or 5. It stays null otherwise,
   /// which is why Terminate, CloseForm and ProcessKeys check it before use.
   /// </summary>
   public EMat.AllPrograms.ITest_FifoLifo_PRZ_WYPOS_PROC ProgTest_FifoLifo_PRZ_WYPOS_PROC;
   public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
   public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
   // ------------------------------ PROGRAM CLASS CONSTRUCTOR ------------------------------
   
   public Usun_poz_przyjmujacego() : base()
		{
			// Both constructors register fields. Only the second one sets parent, which the rest
			// of the code needs.
			RegisterFields();
		}
   
   public Usun_poz_przyjmujacego(EMat.Dyspon_przes_do_wyposazPROG.Usun parentControl)
			: base()
		{
         // parent must be non-null before Run, since InitDatabase and RowInitialize dereference it
         // without checks.
         parent = parentControl;
			RegisterFields();
		}

   // ------------------------------ UpdateHandlers ------------------------------
   
   private void Update_SyZakTableTranWyp(object sender, EventArgs e)
		{
			// Each of these five handlers fires when one stock card key on tableTranWyp changes,
			// and reloads the card so tableKaWypLink16 keeps matching the line. For example,
			// changing WyrCen on the line re-queries the card with the new price marker.
			LoadTableRow16tableKaWyp();
		}

   private void Update_SyStanTableTranWyp(object sender, EventArgs e)
		{
			LoadTableRow16tableKaWyp();
		}

   private void Update_SyMOdTableTranWyp(object sender, EventArgs e)
		{
			LoadTableRow16tableKaWyp();
		}

   private void Update_FenviVoTableTranWyp(object sender, EventArgs e)
		{
			LoadTableRow16tableKaWyp();
		}

   private void Update_WyrCenTableTranWyp(object sender, EventArgs e)
		{
			LoadTableRow16tableKaWyp();
		}

   /// <summary>
   /// Re-queries the stock card with the five key values of the current transaction line. Each key
   /// gets both a Min and a Max parameter, but the filter set in InitDatabase refers only to the
   /// Min names.
   /// </summary>
   private void LoadTableRow16tableKaWyp()
		{
			if (DataSource16tableKaWyp != null)
			{
				DataSource16tableKaWyp.AddQuery("SyZakMin", tableKaWypLink16.PrepareSyZak((decimal)tableTranWyp.SyZak.SY_zakladu_Z));
				DataSource16tableKaWyp.AddQuery("SyZakMax", tableKaWypLink16.PrepareSyZak((decimal)tableTranWyp.SyZak.SY_zakladu_Z));
				DataSource16tableKaWyp.AddQuery("SyStanMin", tableKaWypLink16.PrepareSyStan((decimal)tableTranWyp.SyStan.Konto_anal_));
				DataSource16tableKaWyp.AddQuery("SyStanMax", tableKaWypLink16.PrepareSyStan((decimal)tableTranWyp.SyStan.Konto_anal_));
				DataSource16tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink16.PrepareSyMOd((decimal)tableTranWyp.SyMOd.Konto_anal_));
				DataSource16tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink16.PrepareSyMOd((decimal)tableTranWyp.SyMOd.Konto_anal_));
				DataSource16tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink16.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
				DataSource16tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink16.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
				DataSource16tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink16.PrepareWyrCen((decimal)tableTranWyp.WyrCen.wyroznik_ceny_Z));
				DataSource16tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink16.PrepareWyrCen((decimal)tableTranWyp.WyrCen.wyroznik_ceny_Z));
				// The source must be reinitialised after the parameters change, or HasRow and
				// ReadRow would still see the previous card.
				DataSource16tableKaWyp.ReinitSource();
			}
			if (DataSource16tableKaWyp != null)
			{
				// Only row 0 is read, in the key-1 order set in InitDatabase.
				if  (DataSource16tableKaWyp.HasRow(0))
				{
					DataRowView rowView16 = DataSource16tableKaWyp.ReadRow(0);
					tableKaWypLink16.ReadIdentity(rowView16);
					tableKaWypLink16.ReadSyZak(rowView16);
					tableKaWypLink16.ReadSyStan(rowView16);
					tableKaWypLink16.ReadSyMOd(rowView16);
					tableKaWypLink16.ReadFenviVo(rowView16);
					tableKaWypLink16.ReadWyrCen(rowView16);
					tableKaWypLink16.ReadIxvaRaP(rowView16);
				}
				else
				{
					// With no card found, the identity is reset and every field is zeroed or
					// blanked, so IxvaRaP starts from 0. RowInitialize then adjusts from zero,
					// giving for example -3 for a "+" document with Ilo 3.
					tableKaWypLink16.ResetIdentity();
					tableKaWypLink16.SyZak.SY_zakladu_Z = (0);
					tableKaWypLink16.SyStan.Konto_anal_ = (0);
					tableKaWypLink16.SyMOd.Konto_anal_ = (0);
					tableKaWypLink16.FenviVo.SY_asortymentu_Z = ("");
					tableKaWypLink16.WyrCen.wyroznik_ceny_Z = (0);
					tableKaWypLink16.IxvaRaP.ilosc = (0);
				}
			}
		}

   // ------------------------------ REGISTER UpdateHandlers ------------------------------
   
   private void RegisterUpdateHandlers()
		{
			// Subscribes the five reload handlers. DataInitialize removes them while it reads a
			// row and adds them back afterwards, so each ReadX call does not trigger a card reload
			// partway through loading.
			tableTranWyp.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableTranWyp;
			tableTranWyp.SyStan.eventUpdate_Konto_anal_ += Update_SyStanTableTranWyp;
			tableTranWyp.SyMOd.eventUpdate_Konto_anal_ += Update_SyMOdTableTranWyp;
			tableTranWyp.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableTranWyp;
			tableTranWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableTranWyp;
		}

   // ------------------------------ UNREGISTER UpdateHandlers ------------------------------
   
   private void UnregisterUpdateHandlers()
		{
			// Mirrors RegisterUpdateHandlers. Each subscription must be removed exactly once per
			// add, or a handler would run twice per change.
			tableTranWyp.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableTranWyp;
			tableTranWyp.SyStan.eventUpdate_Konto_anal_ -= Update_SyStanTableTranWyp;
			tableTranWyp.SyMOd.eventUpdate_Konto_anal_ -= Update_SyMOdTableTranWyp;
			tableTranWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableTranWyp;
			tableTranWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableTranWyp;
		}

   // ------------------------------ REGISTER FIELDS, RESETDIRTY & PROVIDER ------------------------------
   
   private void RegisterFields()
		{
         // A new FieldStack is created on every call, and both tables register their fields on it.
         reflect = new FieldStack((object)this, false);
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
         tableTranWyp.RegisterWarEw(reflect);
         tableTranWyp.RegisterCenaEw(reflect);
         tableTranWyp.RegisterDzPartii(reflect);
         tableTranWyp.RegisterNrPartii(reflect);
         tableKaWypLink16.RegisterSyZak(reflect);
         tableKaWypLink16.RegisterSyStan(reflect);
         tableKaWypLink16.RegisterSyMOd(reflect);
         tableKaWypLink16.RegisterFenviVo(reflect);
         tableKaWypLink16.RegisterWyrCen(reflect);
         tableKaWypLink16.RegisterIxvaRaP(reflect);
		}

   private void ResetDirty()
		{
			// Clears change flags on both buffers after a row is loaded, so only later edits count
			// as changes.
			tableTranWyp.ResetDirty();
			tableKaWypLink16.ResetDirty();
		}

   /// <summary>
   /// Factory used to create the program for a given parent. It is equivalent to the second
   /// constructor.
   /// </summary>
   public static EMat.Dyspon_przes_do_wyposazPROG.Usun_poz_przyjmujacego Provide(EMat.Dyspon_przes_do_wyposazPROG.Usun parentControl)
   {
      return new EMat.Dyspon_przes_do_wyposazPROG.Usun_poz_przyjmujacego(parentControl);
   }

   // ------------------------------ RowInitialize METHOD ------------------------------
   
   private void RowInitialize()
		{
			// Reverses this line's effect on the equipment stock card. If the document's sign is
			// "+", the line's quantity is subtracted; otherwise it is added back. For example,
			// with IxvaRaP at 10 and Ilo at 3, a "+" document leaves 7 and any other sign leaves
			// 13. This must run before the mode branch in Run writes the stock card.
			tableKaWypLink16.IxvaRaP.ilosc = (tableKaWypLink16.IxvaRaP.ilosc - (Strings.StrEquals(parent.parent.parent.parent.tableSDokWLink426.Przych.Plus_minus_P, "+") ? tableTranWyp.Ilo.ilosc : -tableTranWyp.Ilo.ilosc));
			// Copies the line's assortment and price marker into the parent's variables, for the
			// parent to use once this program finishes.
			parent.v_FenviVo.SY_asortymentu_Z = tableTranWyp.FenviVo.SY_asortymentu_Z;
			parent.v_WyrCen.wyroznik_ceny_Z = tableTranWyp.WyrCen.wyroznik_ceny_Z;
			// The FIFO/LIFO program runs only when the valuation method setting is 4 or 5. For
			// other values, only the stock quantity adjustment above applies.
			if (parent.parent.parent.parent.tableParEmatLink459.MetodyWyc == 4 || parent.parent.parent.parent.tableParEmatLink459.MetodyWyc == 5)
			{
				// A new program instance is provided for each qualifying row, replacing the
				// reference kept from the previous row.
				ProgTest_FifoLifo_PRZ_WYPOS_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ITest_FifoLifo_PRZ_WYPOS_PROC>(this);
				// Passes the header keys, the line's assortment, quantity, value, price, sign and
				// batch data. The quantity and value are passed twice: once with the main values
				// and once at the end, after the batch number.
				ProgTest_FifoLifo_PRZ_WYPOS_PROC.Run(parent.parent.parent.parent.ve_Rok.Rok, parent.parent.parent.parent.ve_Mc.Miesiac, parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z, parent.parent.parent.parent.ve_StnP.Konto_anal_, parent.parent.parent.parent.ve_MOdP.Konto_anal_, parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z, parent.parent.parent.parent.ve_NrDokP.NR_dokumentu, tableTranWyp.FenviVo.SY_asortymentu_Z, parent.parent.parent.parent.ve_DataP.Data, tableTranWyp.Ilo.ilosc, tableTranWyp.WarEw.wartosc, tableTranWyp.CenaEw.Cena, parent.parent.parent.parent.tableSDokWLink426.Przych.Plus_minus_P, "", false, true, false, tableTranWyp.DzPartii, tableTranWyp.NrPartii.Nr_kolejny, tableTranWyp.Ilo.ilosc, tableTranWyp.WarEw.wartosc);
				// The called program's parameters are copied back into the header variables and
				// the current line, so later rows and the writes in Run use the values it
				// returned.
				parent.parent.parent.parent.ve_Rok.Rok = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Rok.Rok;
				parent.parent.parent.parent.ve_Mc.Miesiac = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Mies.Miesiac;
				parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyZak.SY_zakladu_Z;
				parent.parent.parent.parent.ve_StnP.Konto_anal_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyStan.Konto_anal_;
				parent.parent.parent.parent.ve_MOdP.Konto_anal_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyMod.Konto_anal_;
				parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyDok.SY_dokumentu_Z;
				parent.parent.parent.parent.ve_NrDokP.NR_dokumentu = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAr_NrDok.NR_dokumentu;
				tableTranWyp.FenviVo.SY_asortymentu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_FenviVo.SY_asortymentu_Z;
				parent.parent.parent.parent.ve_DataP.Data = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzWyst.Data;
				tableTranWyp.Ilo.ilosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Ilo.ilosc;
				tableTranWyp.WarEw.wartosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Wart.wartosc;
				tableTranWyp.CenaEw.Cena = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Cena.Cena;
				// The document sign is written back as well. RowInitialize reads it for the next
				// row's quantity reversal, so a changed sign also changes that row's direction.
				parent.parent.parent.parent.tableSDokWLink426.Przych.Plus_minus_P = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Przych;
				tableTranWyp.DzPartii = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzPart_Mod.Data;
				tableTranWyp.NrPartii.Nr_kolejny = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_NrPart_Mod.Nr_kolejny;
				// These two lines overwrite the Ilo and WarEw values assigned just above. The line
				// written by Run therefore carries the "przed_Mod" quantity and value.
				tableTranWyp.Ilo.ilosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Ilo_przed_Mod.ilosc;
				tableTranWyp.WarEw.wartosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_War_przed_Mod.wartosc;
			}
		}

   // ------------------------------ INIT DATABASE METHOD ------------------------------
   
   private void InitDatabase()
		{
			// Restores the saved execution mode before the sources are built.
			executionControl.RestoreCurrentMode();
			tableTranWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow,FenviVo,WyrCen,Ilo,WarEw,CenaEw,DzPartii,NrPartii");
			tableTranWyp.CreateTable();
			// Selects the rows of one document line by year, month, plant, two account keys,
			// document number and line number. The SyDok condition is bypassed when
			// @SyDokMinOption equals 1.
			tableTranWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
			// A custom sort from executionControl takes precedence. Otherwise the table's key 1
			// order is used.
			tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(1, true));
			DataSourcetableTranWyp = tableTranWyp.GetSource();
			if (DataSourcetableTranWyp != null)
			{
				DataSourcetableTranWyp.AddQuery("RokMin", tableTranWyp.PrepareRok((decimal)parent.parent.parent.parent.ve_Rok.Rok));
				DataSourcetableTranWyp.AddQuery("RokMax", tableTranWyp.PrepareRok((decimal)parent.parent.parent.parent.ve_Rok.Rok));
				DataSourcetableTranWyp.AddQuery("MiesMin", tableTranWyp.PrepareMies((decimal)parent.parent.parent.parent.ve_Mc.Miesiac));
				DataSourcetableTranWyp.AddQuery("MiesMax", tableTranWyp.PrepareMies((decimal)parent.parent.parent.parent.ve_Mc.Miesiac));
				DataSourcetableTranWyp.AddQuery("SyZakMin", tableTranWyp.PrepareSyZak((decimal)parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
				DataSourcetableTranWyp.AddQuery("SyZakMax", tableTranWyp.PrepareSyZak((decimal)parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
				DataSourcetableTranWyp.AddQuery("SyStanMin", tableTranWyp.PrepareSyStan((decimal)parent.parent.parent.parent.ve_StnP.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyStanMax", tableTranWyp.PrepareSyStan((decimal)parent.parent.parent.parent.ve_StnP.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyMOdMin", tableTranWyp.PrepareSyMOd((decimal)parent.parent.parent.parent.ve_MOdP.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyMOdMax", tableTranWyp.PrepareSyMOd((decimal)parent.parent.parent.parent.ve_MOdP.Konto_anal_));
				// SyDok is added through AddOption rather than AddQuery, matching the
				// @SyDokMinOption clause in the filter that can switch that condition off.
				DataSourcetableTranWyp.AddOption("SyDokMin", tableTranWyp.PrepareSyDok(parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z));
				DataSourcetableTranWyp.AddOption("SyDokMax", tableTranWyp.PrepareSyDok(parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z));
				DataSourcetableTranWyp.AddQuery("NrDokMin", tableTranWyp.PrepareNrDok((decimal)parent.parent.parent.parent.ve_NrDokP.NR_dokumentu));
				DataSourcetableTranWyp.AddQuery("NrDokMax", tableTranWyp.PrepareNrDok((decimal)parent.parent.parent.parent.ve_NrDokP.NR_dokumentu));
				// The line number comes from the direct parent, unlike the other keys, which come
				// from four levels up.
				DataSourcetableTranWyp.AddQuery("LpDowMin", tableTranWyp.PrepareLpDow((decimal)parent.vs_Lp.Nr_kolejny));
				DataSourcetableTranWyp.AddQuery("LpDowMax", tableTranWyp.PrepareLpDow((decimal)parent.vs_Lp.Nr_kolejny));
				DataSourcetableTranWyp.InitSource();
			}
			// The card field list includes SyGrup, but the row loaders here never read it.
			tableKaWypLink16.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,IxvaRaP,SyGrup");
			tableKaWypLink16.CreateTable();
			tableKaWypLink16.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableKaWypLink16.SetOrder(tableKaWypLink16.GetKey(1, true));
			// Only the card source is created here. Its parameters are set per row before
			// ReinitSource.
			DataSource16tableKaWyp = tableKaWypLink16.GetSource();
		}

   // ------------------------------ RUN, MAIN METHOD ------------------------------
   
   public virtual void Run()
		{
			// Fixes the mode for this run through the constructor arguments. The IsCreateMode,
			// IsUpdateMode and IsDeleteMode checks below follow from it.
			executionControl = new ExecutionControl('D', true, true, true, true);
			RegisterUpdateHandlers();
			// Kept on FormStack until Terminate has run, and removed after the loop ends.
			FormStack.Stack.Add(executionControl);
			int __rowNumber = 0;
			InitDatabase();
			// Each pass loads row __rowNumber, adjusts the stock card, then writes according to
			// the mode. The loop ends when RowLoadData returns false.
			while (RowLoadData(__rowNumber))
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableTranWyp.Insert();
					// The stock card is updated in every mode, so the quantity change from
					// RowInitialize is saved whether the line is inserted, updated or deleted.
					tableKaWypLink16.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableTranWyp.Update();
					tableKaWypLink16.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableTranWyp.Delete();
					tableKaWypLink16.Update();
				}
				// Processes pending application events between rows.
				executionControl.ApplicationEvents();
				__rowNumber++;
			}
			// Terminate releases any child programs and removes the handlers. Only after that is
			// the control taken off FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

   // ------------------------------ TERMINATE METHOD ------------------------------
   
   public virtual void Terminate()
		{
			// Terminate is forwarded only to the child programs that were created; the others stay
			// null.
			if (ProgTest_FifoLifo_PRZ_WYPOS_PROC != null)
			{
				ProgTest_FifoLifo_PRZ_WYPOS_PROC.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			// Handlers are removed last, after the child programs have terminated.
			UnregisterUpdateHandlers();
		}

   // ------------------------------ CLOSE FORM METHOD ------------------------------
   
   public virtual void CloseForm()
		{
			// Forwards CloseForm to each child program that exists. Unlike Terminate, this leaves
			// the update handlers in place.
			if (ProgTest_FifoLifo_PRZ_WYPOS_PROC != null)
			{
				ProgTest_FifoLifo_PRZ_WYPOS_PROC.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}

   // ------------------------------ RowLoadData METHOD ------------------------------
   
   public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while the row loads. Both branches below turn them back on.
			executionControl.DisableKeys = true;
			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// criteriaMet is never set to true here, so the result is simply whether
			// DataInitialize succeeded.
			bool criteriaMet = false;
			if (success && criteriaMet == false)
			{
				// Dirty flags are cleared after loading, so the values just read do not count as
				// edits.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				// Dirty flags are cleared on failure too, so a failed load leaves no stale change
				// flags behind.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

   private bool DataInitialize(int RowNumber)
		{
			// Handlers are off while fields are filled. Every return path below adds them back.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				// Outside create mode, an existing row is read. Identities are reset first so no
				// identity from the previous row carries over.
				tableTranWyp.ResetIdentity();
				tableKaWypLink16.ResetIdentity();
				if (DataSourcetableTranWyp == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Running past the last row returns false, which ends the Run loop.
				if (!DataSourcetableTranWyp.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView rowView = DataSourcetableTranWyp.ReadRow(RowNumber);
				tableTranWyp.ReadIdentity(rowView);
				tableTranWyp.ReadRok(rowView);
				tableTranWyp.ReadMies(rowView);
				tableTranWyp.ReadSyZak(rowView);
				tableTranWyp.ReadSyStan(rowView);
				tableTranWyp.ReadSyMOd(rowView);
				tableTranWyp.ReadSyDok(rowView);
				tableTranWyp.ReadNrDok(rowView);
				tableTranWyp.ReadLpDow(rowView);
				tableTranWyp.ReadFenviVo(rowView);
				tableTranWyp.ReadWyrCen(rowView);
				tableTranWyp.ReadIlo(rowView);
				tableTranWyp.ReadWarEw(rowView);
				tableTranWyp.ReadCenaEw(rowView);
				tableTranWyp.ReadDzPartii(rowView);
				tableTranWyp.ReadNrPartii(rowView);
				// Looks up the stock card with the transaction key just read, as
				// LoadTableRow16tableKaWyp does, because the handlers that would normally trigger
				// it are off.
				if (DataSource16tableKaWyp != null)
				{
					DataSource16tableKaWyp.AddQuery("SyZakMin", tableKaWypLink16.PrepareSyZak((decimal)tableTranWyp.SyZak.SY_zakladu_Z));
					DataSource16tableKaWyp.AddQuery("SyZakMax", tableKaWypLink16.PrepareSyZak((decimal)tableTranWyp.SyZak.SY_zakladu_Z));
					DataSource16tableKaWyp.AddQuery("SyStanMin", tableKaWypLink16.PrepareSyStan((decimal)tableTranWyp.SyStan.Konto_anal_));
					DataSource16tableKaWyp.AddQuery("SyStanMax", tableKaWypLink16.PrepareSyStan((decimal)tableTranWyp.SyStan.Konto_anal_));
					DataSource16tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink16.PrepareSyMOd((decimal)tableTranWyp.SyMOd.Konto_anal_));
					DataSource16tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink16.PrepareSyMOd((decimal)tableTranWyp.SyMOd.Konto_anal_));
					DataSource16tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink16.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
					DataSource16tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink16.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
					DataSource16tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink16.PrepareWyrCen((decimal)tableTranWyp.WyrCen.wyroznik_ceny_Z));
					DataSource16tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink16.PrepareWyrCen((decimal)tableTranWyp.WyrCen.wyroznik_ceny_Z));
					DataSource16tableKaWyp.ReinitSource();
				}
				// Reads the card if found; otherwise zeroes it, so RowInitialize adjusts from a
				// known starting value.
				if (DataSource16tableKaWyp != null)
				{
					if  (DataSource16tableKaWyp.HasRow(0))
					{
						DataRowView rowView16 = DataSource16tableKaWyp.ReadRow(0);
						tableKaWypLink16.ReadIdentity(rowView16);
						tableKaWypLink16.ReadSyZak(rowView16);
						tableKaWypLink16.ReadSyStan(rowView16);
						tableKaWypLink16.ReadSyMOd(rowView16);
						tableKaWypLink16.ReadFenviVo(rowView16);
						tableKaWypLink16.ReadWyrCen(rowView16);
						tableKaWypLink16.ReadIxvaRaP(rowView16);
					}
					else
					{
						tableKaWypLink16.ResetIdentity();
						tableKaWypLink16.SyZak.SY_zakladu_Z = (0);
						tableKaWypLink16.SyStan.Konto_anal_ = (0);
						tableKaWypLink16.SyMOd.Konto_anal_ = (0);
						tableKaWypLink16.FenviVo.SY_asortymentu_Z = ("");
						tableKaWypLink16.WyrCen.wyroznik_ceny_Z = (0);
						tableKaWypLink16.IxvaRaP.ilosc = (0);
					}
				}
			}
			else
			{
				// In create mode nothing is read. Every line field is set to zero, an empty string
				// or Dates.InitialDate, and the method returns true.
				tableTranWyp.ResetIdentity();
				tableKaWypLink16.ResetIdentity();
				tableTranWyp.Rok.Rok = (0);
				tableTranWyp.Mies = (0);
				tableTranWyp.SyZak.SY_zakladu_Z = (0);
				tableTranWyp.SyStan.Konto_anal_ = (0);
				tableTranWyp.SyMOd.Konto_anal_ = (0);
				tableTranWyp.SyDok.SY_dokumentu_Z = ("");
				tableTranWyp.NrDok.NR_dokumentu = (0);
				tableTranWyp.LpDow.Nr_kolejny = (0);
				tableTranWyp.FenviVo.SY_asortymentu_Z = ("");
				tableTranWyp.WyrCen.wyroznik_ceny_Z = (0);
				tableTranWyp.Ilo.ilosc = (0);
				tableTranWyp.WarEw.wartosc = (0);
				tableTranWyp.CenaEw.Cena = (0);
				tableTranWyp.DzPartii = Dates.InitialDate;
				tableTranWyp.NrPartii.Nr_kolejny = (0);
				// The card lookup uses the blank key values set just above.
				if (DataSource16tableKaWyp != null)
				{
					DataSource16tableKaWyp.AddQuery("SyZakMin", tableKaWypLink16.PrepareSyZak((decimal)tableTranWyp.SyZak.SY_zakladu_Z));
					DataSource16tableKaWyp.AddQuery("SyZakMax", tableKaWypLink16.PrepareSyZak((decimal)tableTranWyp.SyZak.SY_zakladu_Z));
					DataSource16tableKaWyp.AddQuery("SyStanMin", tableKaWypLink16.PrepareSyStan((decimal)tableTranWyp.SyStan.Konto_anal_));
					DataSource16tableKaWyp.AddQuery("SyStanMax", tableKaWypLink16.PrepareSyStan((decimal)tableTranWyp.SyStan.Konto_anal_));
					DataSource16tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink16.PrepareSyMOd((decimal)tableTranWyp.SyMOd.Konto_anal_));
					DataSource16tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink16.PrepareSyMOd((decimal)tableTranWyp.SyMOd.Konto_anal_));
					DataSource16tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink16.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
					DataSource16tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink16.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
					DataSource16tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink16.PrepareWyrCen((decimal)tableTranWyp.WyrCen.wyroznik_ceny_Z));
					DataSource16tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink16.PrepareWyrCen((decimal)tableTranWyp.WyrCen.wyroznik_ceny_Z));
					DataSource16tableKaWyp.ReinitSource();
				}
				// Reads or blanks the card for that blank key, in the same way as the branch that
				// reads an existing row.
				if (DataSource16tableKaWyp != null)
				{
					if  (DataSource16tableKaWyp.HasRow(0))
					{
						DataRowView rowView16 = DataSource16tableKaWyp.ReadRow(0);
						tableKaWypLink16.ReadIdentity(rowView16);
						tableKaWypLink16.ReadSyZak(rowView16);
						tableKaWypLink16.ReadSyStan(rowView16);
						tableKaWypLink16.ReadSyMOd(rowView16);
						tableKaWypLink16.ReadFenviVo(rowView16);
						tableKaWypLink16.ReadWyrCen(rowView16);
						tableKaWypLink16.ReadIxvaRaP(rowView16);
					}
					else
					{
						tableKaWypLink16.ResetIdentity();
						tableKaWypLink16.SyZak.SY_zakladu_Z = (0);
						tableKaWypLink16.SyStan.Konto_anal_ = (0);
						tableKaWypLink16.SyMOd.Konto_anal_ = (0);
						tableKaWypLink16.FenviVo.SY_asortymentu_Z = ("");
						tableKaWypLink16.WyrCen.wyroznik_ceny_Z = (0);
						tableKaWypLink16.IxvaRaP.ilosc = (0);
					}
				}
			}
			// Handlers are restored so edits made in RowInitialize reload the stock card.
			RegisterUpdateHandlers();
			return true;
		}

   // ------------------------------ ProcessKeys METHOD ------------------------------
   
   public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Forwards the key to each child program that exists, ignoring their results. The
			// method itself always returns false.
			if (ProgTest_FifoLifo_PRZ_WYPOS_PROC != null)
			{
				ProgTest_FifoLifo_PRZ_WYPOS_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}

	}
}
