/*
 * Displays the line items of one document in a table, together with header data taken from the
 * parent forms. For each row, DataInitialize copies the transaction row into tabletran. It then
 * queries tableFenteren by the row's material code and price marker, fills tableFenterenLink17
 * from the first match, and builds the v_FenviVo display text. ProcessKeys takes one key at a time
 * from the shared Keyboard buffer and maps events to table navigation, refresh, search, delete or
 * closing the form. BindControls then pushes the current values into the editors. InitializeForm
 * sets the startup order: database, table load, fetch, flow, binding, and Terminate if any table
 * step failed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using LannoDex;
namespace EMat.Przegladanie_dokumentow_NTPK
{
	public partial class Pozycje_Stary_format: Form
	{
		/// <summary>
		/// Loads row RowNumber into tabletran and its material lookup into tableFenterenLink17,
		/// returning false when the source is missing or has no such row. In create mode with
		/// RowNumber 0, it fills a blank record instead of reading one. Update handlers are
		/// unregistered for the whole load and re-registered before every return, so any new early
		/// return must also call RegisterUpdateHandlers.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// The read branch runs unless this is create mode at row 0. For example, create mode
			// with RowNumber 3 still reads row 3, while create mode with RowNumber 0 takes the
			// blank-record branch below.
			if(!executionControl.IsCreateMode||RowNumber!=0)
			{
				// Both identities are reset before the checks, so a false return leaves tabletran
				// and the link without an identity from a previously loaded row.
				tabletran.ResetIdentity();
				tableFenterenLink17.ResetIdentity();
				if(DataSourcetabletran==null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetabletran.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView _DataRowView=DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(_DataRowView);
				// Copies every column used by this form from the row view into tabletran. The
				// lookup and v_FenviVo below depend on FenviVo and WyrCen having been read here.
				tabletran.ReadRok(_DataRowView);tabletran.ReadMies(_DataRowView);tabletran.ReadSyZak(_DataRowView);tabletran.ReadSyMag(_DataRowView);tabletran.ReadSyDok(_DataRowView);tabletran.ReadNrDok(_DataRowView);tabletran.ReadLpDow(_DataRowView);tabletran.ReadCenaEw(_DataRowView);tabletran.ReadWarEw(_DataRowView);tabletran.ReadFenviVo(_DataRowView);tabletran.ReadWyrCen(_DataRowView);tabletran.ReadIlo(_DataRowView);tabletran.ReadPrzeTran(_DataRowView);tabletran.ReadKonto1(_DataRowView);tabletran.ReadKonto2(_DataRowView);tabletran.ReadKonto3(_DataRowView);
				if(DataSource17tableFenteren!=null)
				{
					// Min and Max get the same material code, so the query matches that code
					// exactly rather than a range.
					DataSource17tableFenteren.AddQuery("FenviVoMin",tableFenterenLink17.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource17tableFenteren.AddQuery("FenviVoMax",tableFenterenLink17.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					// When the WyrCenFenteren parameter is set, the price marker is also matched
					// exactly. Otherwise the range 0..99 lets the material match under any marker.
					DataSource17tableFenteren.AddQuery("WyrCenMin",tableFenterenLink17.PrepareWyrCen(parent.parent.parent.tableParEmatLink6.WyrCenFenteren.Tak_Nie_P?tabletran.WyrCen.wyroznik_ceny_Z:(int)0));
					DataSource17tableFenteren.AddQuery("WyrCenMax",tableFenterenLink17.PrepareWyrCen(parent.parent.parent.tableParEmatLink6.WyrCenFenteren.Tak_Nie_P?tabletran.WyrCen.wyroznik_ceny_Z:(int)99));
					// Re-runs the source with the bounds just set, so HasRow(0) below reflects the
					// current row's material and not the previous one.
					DataSource17tableFenteren.ReinitSource();
				}
				if(DataSource17tableFenteren!=null)
				{
					// Only the first result row is used. When the price-marker range is 0..99,
					// several records with the same code can match, and which one comes first
					// depends on the source's ordering.
					if(DataSource17tableFenteren.HasRow(0))
					{
						DataRowView _DataRowView1=DataSource17tableFenteren.ReadRow(0);
						tableFenterenLink17.ReadIdentity(_DataRowView1);
						tableFenterenLink17.ReadFenviVo(_DataRowView1);tableFenterenLink17.ReadWyrCen(_DataRowView1);tableFenterenLink17.ReadNaMat(_DataRowView1);tableFenterenLink17.ReadJemi1(_DataRowView1);tableFenterenLink17.ReadJemi2(_DataRowView1);tableFenterenLink17.ReadJemi3(_DataRowView1);tableFenterenLink17.ReadPrzel2(_DataRowView1);tableFenterenLink17.ReadPrzel3(_DataRowView1);tableFenterenLink17.ReadSyGrup(_DataRowView1);tableFenterenLink17.ReadRoAs(_DataRowView1);tableFenterenLink17.ReadJeMiW(_DataRowView1);
					}
					else
					{
						// With no matching material, every link field is blanked or zeroed, so the
						// editors do not keep showing the previous row's material. The Przel
						// factors become 0, which makes the converted quantities in BindControls
						// show 0.
						tableFenterenLink17.ResetIdentity();
						tableFenterenLink17.FenviVo.SY_asortymentu_Z="";
						tableFenterenLink17.WyrCen.wyroznik_ceny_Z=0;
						tableFenterenLink17.NaMat.NZ_asortymentu="";
						tableFenterenLink17.Jemi1.Jednostka_miary="";
						tableFenterenLink17.Jemi2.Jednostka_miary="";
						tableFenterenLink17.Jemi3.Jednostka_miary="";
						tableFenterenLink17.Przel2.Przel_jedn_miary=0;
						tableFenterenLink17.Przel3.Przel_jedn_miary=0;
						tableFenterenLink17.SyGrup.SY_GR_asortymentu_Z="";
						tableFenterenLink17.RoAs.SY_RD_asortymentu_Z="";
						tableFenterenLink17.JeMiW.Przel_jedn_miary=0;
					}
				}
				// Display key for the row: the trimmed material code followed by the price marker
				// formatted with the "##P0Z0" picture. BindControls shows it in the row's
				// Editv_FenviVo editor.
				v_FenviVo=Strings.STrim(tabletran.FenviVo.SY_asortymentu_Z)+Language.Str(tabletran.WyrCen.wyroznik_ceny_Z,"##P0Z0");
			}
			else
			{
				tabletran.ResetIdentity();
				tableFenterenLink17.ResetIdentity();
				// Blank record for a new line: every tabletran field read in the other branch is
				// set to zero, empty or false.
				tabletran.Rok.Rok=0;tabletran.Mies=0;tabletran.SyZak.SY_zakladu_Z=0;tabletran.SyMag.SY_magazynu_Z=0;tabletran.SyDok.SY_dokumentu_Z="";tabletran.NrDok.NR_dokumentu=0;tabletran.LpDow.Nr_kolejny=0;tabletran.CenaEw.Cena=0;tabletran.WarEw.wartosc=0;tabletran.FenviVo.SY_asortymentu_Z="";tabletran.WyrCen.wyroznik_ceny_Z=0;tabletran.Ilo.ilosc=0;tabletran.PrzeTran.Tak_Nie_P=false;tabletran.Konto1.Konto_synt_=0;tabletran.Konto2.Konto_subs_=0;tabletran.Konto3.Konto_anal_=0;
				if(DataSource17tableFenteren!=null)
				{
					// The lookup still runs for a new line, now with an empty material code, so
					// tableFenterenLink17 either gets whatever record matches an empty code or is
					// blanked below.
					DataSource17tableFenteren.AddQuery("FenviVoMin",tableFenterenLink17.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource17tableFenteren.AddQuery("FenviVoMax",tableFenterenLink17.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource17tableFenteren.AddQuery("WyrCenMin",tableFenterenLink17.PrepareWyrCen(parent.parent.parent.tableParEmatLink6.WyrCenFenteren.Tak_Nie_P?tabletran.WyrCen.wyroznik_ceny_Z:(int)0));
					DataSource17tableFenteren.AddQuery("WyrCenMax",tableFenterenLink17.PrepareWyrCen(parent.parent.parent.tableParEmatLink6.WyrCenFenteren.Tak_Nie_P?tabletran.WyrCen.wyroznik_ceny_Z:(int)99));
					DataSource17tableFenteren.ReinitSource();
				}
				if(DataSource17tableFenteren!=null)
				{
					if(DataSource17tableFenteren.HasRow(0))
					{
						DataRowView _DataRowView1=DataSource17tableFenteren.ReadRow(0);
						tableFenterenLink17.ReadIdentity(_DataRowView1);
						tableFenterenLink17.ReadFenviVo(_DataRowView1);tableFenterenLink17.ReadWyrCen(_DataRowView1);tableFenterenLink17.ReadNaMat(_DataRowView1);tableFenterenLink17.ReadJemi1(_DataRowView1);tableFenterenLink17.ReadJemi2(_DataRowView1);tableFenterenLink17.ReadJemi3(_DataRowView1);tableFenterenLink17.ReadPrzel2(_DataRowView1);tableFenterenLink17.ReadPrzel3(_DataRowView1);tableFenterenLink17.ReadSyGrup(_DataRowView1);tableFenterenLink17.ReadRoAs(_DataRowView1);tableFenterenLink17.ReadJeMiW(_DataRowView1);
					}
					else
					{
						tableFenterenLink17.ResetIdentity();
						tableFenterenLink17.FenviVo.SY_asortymentu_Z="";
						tableFenterenLink17.WyrCen.wyroznik_ceny_Z=0;
						tableFenterenLink17.NaMat.NZ_asortymentu="";
						tableFenterenLink17.Jemi1.Jednostka_miary="";
						tableFenterenLink17.Jemi2.Jednostka_miary="";
						tableFenterenLink17.Jemi3.Jednostka_miary="";
						tableFenterenLink17.Przel2.Przel_jedn_miary=0;
						tableFenterenLink17.Przel3.Przel_jedn_miary=0;
						tableFenterenLink17.SyGrup.SY_GR_asortymentu_Z="";
						tableFenterenLink17.RoAs.SY_RD_asortymentu_Z="";
						tableFenterenLink17.JeMiW.Przel_jedn_miary=0;
					}
				}
				// Built the same way as in the read branch. With the blank record, it is the empty
				// code followed by the formatted zero marker.
				v_FenviVo=Strings.STrim(tabletran.FenviVo.SY_asortymentu_Z)+Language.Str(tabletran.WyrCen.wyroznik_ceny_Z,"##P0Z0");
			}
			// Reached only after a successful load in either branch, so the return value is true
			// here.
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Handles at most one buffered key per call, then calls itself again to handle the next.
		/// Child tasks get the keys first. A key found to be an event is acted on and set to null,
		/// so the remaining checks and the final send-back skip it. Returns true only when a
		/// next-field key moved to the next row. The normal path returns false after the buffer has
		/// been drained.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if(TaskRazem!=null)
				{
					TaskRazem.ProcessKeys(sendKeyBack);
				}
				if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
				{
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				if(ProgGrupy_Zdarzen_F5!=null)
				{
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				// When the execution control refuses input for this form, the whole buffer is
				// cleared rather than left for later, and nothing is processed.
				if(!executionControl.CanAcceptKeys(this,recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Blocks key handling while this key is processed. The finally block clears the
				// flag on every exit, including the early returns and any exception.
				executionControl.DisableKeys=true;
				// Peeks first so that an empty buffer returns without removing anything. This
				// empty-buffer return is also what stops the recursive call at the end.
				string key=Keyboard.PeekKeyBuffer();
				if(string.IsNullOrEmpty(key))
				{
					return false;
				}
				key=Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at the key. If it handles it, none of
				// this form's events fire.
				if(EMat.Main_Program.Main_Program.This.ProcessKeys(key,this))
				{
					key=null;
				}
				if(Keyboard.IsEventKey(key,EventDefs.EventClose))
				{
					Terminate();
					key=null;
				}
				if(Keyboard.IsEventKey(key,EventDefs.EventCancel))
				{
					// Cancel reloads the database and refreshes the table, the same as the
					// explicit refresh event below. If the refresh fails, the form closes.
					InitDatabase();
					if(!TablePozycje_Stary_format.ViewRefresh())
					{
						Terminate();
					}
					key=null;
				}
				if(Keyboard.IsEventKey(key,EventDefs.EventExit))
				{
					Terminate();
					key=null;
				}
				if(Keyboard.IsEventKey(key,EventDefs.EventNextRow))
				{
					TablePozycje_Stary_format.NextRow();
					key=null;
				}
				if(Keyboard.IsEventKey(key,EventDefs.EventNextScreen))
				{
					TablePozycje_Stary_format.NextScreen();
					key=null;
				}
				if(Keyboard.IsEventKey(key,EventDefs.EventEndTable))
				{
					TablePozycje_Stary_format.LastRow();
					key=null;
				}
				if(Keyboard.IsEventKey(key,EventDefs.EventPreviousRow))
				{
					TablePozycje_Stary_format.PreviousRow();
					key=null;
				}
				if(Keyboard.IsEventKey(key,EventDefs.EventPreviousScreen))
				{
					TablePozycje_Stary_format.PreviousScreen();
					key=null;
				}
				if(Keyboard.IsEventKey(key,EventDefs.EventBeginTable))
				{
					TablePozycje_Stary_format.FirstRow();
					key=null;
				}
				if(Keyboard.IsEventKey(key,EventDefs.EventLocateaRecord))
				{
					// After a successful search, a refresh event is queued and processed at once
					// so the table shows the found record. A failed search just consumes the key.
					if(executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key=null;
				}
				if(Keyboard.IsEventKey(key,EventDefs.EventLocateNext))
				{
					if(executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key=null;
				}
				if(Keyboard.IsEventKey(key,EventDefs.EventDeleteLine))
				{
					// Deletes only in update mode and only after the user confirms. The refresh is
					// then queued and processed so the deleted line disappears from the table.
					if(executionControl.IsUpdateMode&&UserMessages.AskDelete())
					{
						tabletran.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key=null;
				}
				if(Keyboard.IsEventKey(key,EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if(!TablePozycje_Stary_format.ViewRefresh())
					{
						Terminate();
					}
					key=null;
				}
				if(Keyboard.IsEventKey(key,EventDefs.EventPreviousField))
				{
					// If the focused editor does not take the key itself, focus moves to the
					// previous control via Shift+Tab.
					if(!Keyboard.AcceptsKey(key,this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key=null;
				}
				if(Keyboard.IsEventKey(key,EventDefs.EventNextField))
				{
					// If the focused editor does not take the key, the form moves to the next
					// table row and returns true at once. The finally block still runs, but the
					// recursive call below is skipped, so any further buffered keys wait for the
					// next call.
					if(!Keyboard.AcceptsKey(key,this.ActiveControl))
					{
						TablePozycje_Stary_format.NextRow();
						return true;
					}
					key=null;
				}
				// Keys not handled by this form are passed to the global handler. Whatever it
				// returns is sent back only when the caller asked for it.
				key=GlobalEventHandler.HandleGlobalEvents(key);
				if(sendKeyBack&&key!=null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys=false;
			}
			// Recursion processes the next buffered key after DisableKeys has been cleared. Each
			// remaining key adds one stack frame, and the chain ends when the buffer is empty or
			// keys are refused. The inner result is discarded and this call returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// The order matters: the database is initialised before the table loads, and the table is
		/// initialised before data is fetched. Because result is combined with &amp;&amp;, a failed
		/// InitializeTable skips FetchData. The flow and control binding still run before Terminate
		/// closes the form on failure.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool result=true;
			InitDatabase();
			TablePozycje_Stary_format.LoadData();
			result=result&&TablePozycje_Stary_format.InitializeTable(true);
			result=result&&TablePozycje_Stary_format.FetchData();
			executionControl.ExecuteFlow(this,null,this.ActiveControl);
			BindControls();
			if(!result)
			{
				Terminate();
			}
		}
		private void Pozycje_Stary_format_Shown(object sender,EventArgs e)
		{
		}
		/// <summary>
		/// When the tab order reaches recordFinalizeControl, it restarts at index 0 and moves focus
		/// forward to the next control, wrapping to the first one. It always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard)
		{
			if(tabIndex==recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0,true,true);
				this.SelectNextControl(this,true,true,true,true);
			}
			return true;
		}
		/// <summary>
		/// Raw key presses are queued into the shared Keyboard buffer and processed with
		/// sendKeyBack false, so keys this form does not handle are not sent again.
		/// </summary>
		private void Pozycje_Stary_format_KeyDown(object sender,KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender,EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Copies current values into every editor. Nothing happens when there is no execution
		/// control or binding is switched off. Each editor is read-only in select mode, and the
		/// SetTextIfDifferent and SetValueIfDifferent calls are used throughout.
		/// </summary>
		private void BindControls()
		{
			if(executionControl==null||!executionControl.BindControls)
			{
				return;
			}
			// editor Editparent_parent_tableDokoper_SyBranz_Operator
			Editparent_parent_tableDokoper_SyBranz_Operator.ReadOnly=executionControl.IsSelectMode;
			// Header fields come from the document record held two forms up
			// (parent.parent.tableDokoper), not from this form's rows.
			string textparent_parent_tableDokoper_SyBranz_Operator_Operator=parent.parent.tableDokoper.SyBranz.Operator;
			Editparent_parent_tableDokoper_SyBranz_Operator.SetTextIfDifferent(textparent_parent_tableDokoper_SyBranz_Operator_Operator);
			// editor Editparent_parent_tableDokoper_Mies
			Editparent_parent_tableDokoper_Mies.ReadOnly=executionControl.IsSelectMode;
			decimal valueparent_parent_tableDokoper_Mies_Mies=(decimal)parent.parent.tableDokoper.Mies;
			Editparent_parent_tableDokoper_Mies.SetValueIfDifferent(valueparent_parent_tableDokoper_Mies_Mies);
			// editor Editparent_parent_v_nazwa_mies_
			Editparent_parent_v_nazwa_mies_.ReadOnly=executionControl.IsSelectMode;
			string textparent_parent_v_nazwa_mies__=parent.parent.v_nazwa_mies_;
			Editparent_parent_v_nazwa_mies_.SetTextIfDifferent(textparent_parent_v_nazwa_mies__);
			// editor Editparent_parent_tableDokoper_Rok_Rok
			Editparent_parent_tableDokoper_Rok_Rok.ReadOnly=executionControl.IsSelectMode;
			decimal valueparent_parent_tableDokoper_Rok_Rok_Rok=(decimal)parent.parent.tableDokoper.Rok.Rok;
			Editparent_parent_tableDokoper_Rok_Rok.SetValueIfDifferent(valueparent_parent_tableDokoper_Rok_Rok_Rok);
			// editor Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z
			Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z.ReadOnly=executionControl.IsSelectMode;
			decimal valueparent_parent_tableDokoper_SyZak_SY_zakladu_Z_SY_zakladu_Z=(decimal)parent.parent.tableDokoper.SyZak.SY_zakladu_Z;
			Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z.SetValueIfDifferent(valueparent_parent_tableDokoper_SyZak_SY_zakladu_Z_SY_zakladu_Z);
			// editor Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z
			Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z.ReadOnly=executionControl.IsSelectMode;
			decimal valueparent_parent_tableDokoper_SyMag_SY_magazynu_Z_SY_magazynu_Z=(decimal)parent.parent.tableDokoper.SyMag.SY_magazynu_Z;
			Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z.SetValueIfDifferent(valueparent_parent_tableDokoper_SyMag_SY_magazynu_Z_SY_magazynu_Z);
			// editor Editparent_parent_tableSMagLink41_NaMag_nazwa
			Editparent_parent_tableSMagLink41_NaMag_nazwa.ReadOnly=executionControl.IsSelectMode;
			string textparent_parent_tableSMagLink41_NaMag_nazwa_nazwa=parent.parent.tableSMagLink41.NaMag.nazwa;
			Editparent_parent_tableSMagLink41_NaMag_nazwa.SetTextIfDifferent(textparent_parent_tableSMagLink41_NaMag_nazwa_nazwa);
			// editor Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z
			Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.ReadOnly=executionControl.IsSelectMode;
			string textparent_parent_tableDokoper_SyDok_SY_dokumentu_Z_SY_dokumentu_Z=parent.parent.tableDokoper.SyDok.SY_dokumentu_Z;
			Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.SetTextIfDifferent(textparent_parent_tableDokoper_SyDok_SY_dokumentu_Z_SY_dokumentu_Z);
			// editor Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1
			Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1.ReadOnly=executionControl.IsSelectMode;
			decimal valueparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1_SY_magazynu_Z=(decimal)parent.parent.tableDokoper.SyMag.SY_magazynu_Z;
			Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1.SetValueIfDifferent(valueparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1_SY_magazynu_Z);
			// editor Editparent_parent_tableDokoper_NrDok_NR_dokumentu
			Editparent_parent_tableDokoper_NrDok_NR_dokumentu.ReadOnly=executionControl.IsSelectMode;
			decimal valueparent_parent_tableDokoper_NrDok_NR_dokumentu_NR_dokumentu=(decimal)parent.parent.tableDokoper.NrDok.NR_dokumentu;
			Editparent_parent_tableDokoper_NrDok_NR_dokumentu.SetValueIfDifferent(valueparent_parent_tableDokoper_NrDok_NR_dokumentu_NR_dokumentu);
			// editor Editparent_parent_tableDokoper_DzWyst
			Editparent_parent_tableDokoper_DzWyst.ReadOnly=executionControl.IsSelectMode;
			DateTime valueparent_parent_tableDokoper_DzWyst_=parent.parent.tableDokoper.DzWyst;
			Editparent_parent_tableDokoper_DzWyst.SetValueIfDifferent(valueparent_parent_tableDokoper_DzWyst_);
			// editor Editparent_parent_tableDokoper_Partner_Konto_anal_
			Editparent_parent_tableDokoper_Partner_Konto_anal_.ReadOnly=executionControl.IsSelectMode;
			decimal valueparent_parent_tableDokoper_Partner_Konto_anal__Konto_anal_=(decimal)parent.parent.tableDokoper.Partner.Konto_anal_;
			Editparent_parent_tableDokoper_Partner_Konto_anal_.SetValueIfDifferent(valueparent_parent_tableDokoper_Partner_Konto_anal__Konto_anal_);
			// editor Editparent_parent_v_nazwa_partnera_NZ_konta
			Editparent_parent_v_nazwa_partnera_NZ_konta.ReadOnly=executionControl.IsSelectMode;
			string textparent_parent_v_nazwa_partnera_NZ_konta_NZ_konta=parent.parent.v_nazwa_partnera.NZ_konta;
			Editparent_parent_v_nazwa_partnera_NZ_konta.SetTextIfDifferent(textparent_parent_v_nazwa_partnera_NZ_konta_NZ_konta);
			// editor EditEmpty_Name
			string textEmpty_Name=!Strings.StrEquals(parent.parent.tableSDokLink48.Przych.Plus_minus_P," ")?"MA":"WN";
			EditEmpty_Name.SetTextIfDifferent(textEmpty_Name);
			// editor EditEmpty_Name_1
			string textEmpty_Name_1=parent.parent.tableNTpkKonwersjaLink36.Konto.NTPK_Konto;
			EditEmpty_Name_1.SetTextIfDifferent(textEmpty_Name_1);
			// editor Editparent_parent_tableDokoper_Tresc_Tresc
			Editparent_parent_tableDokoper_Tresc_Tresc.ReadOnly=executionControl.IsSelectMode;
			string textparent_parent_tableDokoper_Tresc_Tresc_Tresc=parent.parent.tableDokoper.Tresc.Tresc;
			Editparent_parent_tableDokoper_Tresc_Tresc.SetTextIfDifferent(textparent_parent_tableDokoper_Tresc_Tresc_Tresc);
			// editor Editparent_parent_tableDokoper_DowodKth_Tresc
			Editparent_parent_tableDokoper_DowodKth_Tresc.ReadOnly=executionControl.IsSelectMode;
			string textparent_parent_tableDokoper_DowodKth_Tresc_Tresc=parent.parent.tableDokoper.DowodKth.Tresc;
			Editparent_parent_tableDokoper_DowodKth_Tresc.SetTextIfDifferent(textparent_parent_tableDokoper_DowodKth_Tresc_Tresc);
			// editor EditEmpty_Name_2
			string textEmpty_Name_2=parent.parent.tableDokoper.MPK1.Konto_synt_>0||parent.parent.tableDokoper.MPK2.Konto_subs_>0||parent.parent.tableDokoper.MPK3.Konto_anal_>0?"MPK":"   ";
			EditEmpty_Name_2.SetTextIfDifferent(textEmpty_Name_2);
			// editor EditEmpty_Name_3
			string textEmpty_Name_3=parent.parent.tableNTpkKonwersjaLink31.Konto.NTPK_Konto;
			EditEmpty_Name_3.SetTextIfDifferent(textEmpty_Name_3);
			// editor EditEmpty_Name_4
			EditEmpty_Name_4.Visible=!((parent.parent.tableDokoper.SyStan.Konto_anal_>0?(32):(95))==95);
			string textEmpty_Name_4=parent.parent.tableDokoper.SyStan.Konto_anal_>0?"St.K.":"     ";
			EditEmpty_Name_4.SetTextIfDifferent(textEmpty_Name_4);
			// editor Editparent_parent_tableDokoper_SyStan_Konto_anal_
			Editparent_parent_tableDokoper_SyStan_Konto_anal_.Visible=!((parent.parent.tableDokoper.SyStan.Konto_anal_>0?(32):(95))==95);
			Editparent_parent_tableDokoper_SyStan_Konto_anal_.ReadOnly=executionControl.IsSelectMode;
			decimal valueparent_parent_tableDokoper_SyStan_Konto_anal__Konto_anal_=(decimal)parent.parent.tableDokoper.SyStan.Konto_anal_;
			Editparent_parent_tableDokoper_SyStan_Konto_anal_.SetValueIfDifferent(valueparent_parent_tableDokoper_SyStan_Konto_anal__Konto_anal_);
			// editor EditEmpty_Name_5
			string textEmpty_Name_5=(!parent.parent.tableSMagLink41.Etapy.Tak_Nie_P&&!Strings.StrEquals(Strings.STrim(parent.parent.tableDokoper.SyZlec.Zlecenie_Z),""))||(parent.parent.parent.tableParEmatLink6.czytajzlecpz.Tak_Nie_P&&(parent.parent.tableSDokLink48.ZakupKr.Tak_Nie_P||parent.parent.tableSDokLink48.ZakupIm.Tak_Nie_P))?"Zlecenie":"        ";
			EditEmpty_Name_5.SetTextIfDifferent(textEmpty_Name_5);
			// editor Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z
			Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z.Visible=!(((!parent.parent.tableSMagLink41.Etapy.Tak_Nie_P&&!Strings.StrEquals(Strings.STrim(parent.parent.tableDokoper.SyZlec.Zlecenie_Z),""))||(parent.parent.parent.tableParEmatLink6.czytajzlecpz.Tak_Nie_P&&(parent.parent.tableSDokLink48.ZakupKr.Tak_Nie_P||parent.parent.tableSDokLink48.ZakupIm.Tak_Nie_P))?(32):(95))==95);
			Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z.ReadOnly=executionControl.IsSelectMode;
			string textparent_parent_tableDokoper_SyZlec_Zlecenie_Z_Zlecenie_Z=parent.parent.tableDokoper.SyZlec.Zlecenie_Z;
			Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z.SetTextIfDifferent(textparent_parent_tableDokoper_SyZlec_Zlecenie_Z_Zlecenie_Z);
			// editor EditEmpty_Name_6
			string textEmpty_Name_6=parent.parent.tableSDokLink48.ZakupKr.Tak_Nie_P||parent.parent.tableSDokLink48.ZakupIm.Tak_Nie_P?"Zamów.":"";
			EditEmpty_Name_6.SetTextIfDifferent(textEmpty_Name_6);
			// editor Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1
			Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1.Visible=!((parent.parent.tableSDokLink48.ZakupKr.Tak_Nie_P||parent.parent.tableSDokLink48.ZakupIm.Tak_Nie_P?(32):(95))==95);
			Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1.ReadOnly=executionControl.IsSelectMode;
			string textparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1_Nr_dokumentu_1=parent.parent.tableDokoper.Nrzam.Nr_dokumentu_1;
			Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1.SetTextIfDifferent(textparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1_Nr_dokumentu_1);
			// editor Editv_FenviVo
			if(TablePozycje_Stary_format.SelectedRow!=null)
			{
				// The input mask comes from v_PicFenviVo three forms up, trimmed, and is reapplied
				// on every bind.
				TablePozycje_Stary_format.SelectedRow.Editv_FenviVo.Mask=Strings.STrim(parent.parent.parent.v_PicFenviVo);
				TablePozycje_Stary_format.SelectedRow.Editv_FenviVo.ReadOnly=executionControl.IsSelectMode;
				string textv_FenviVo=v_FenviVo;
				TablePozycje_Stary_format.SelectedRow.Editv_FenviVo.SetTextIfDifferent(textv_FenviVo);
			}
			// editor EdittableFenterenLink17_Jemi1_Jednostka_miary
			if(TablePozycje_Stary_format.SelectedRow!=null)
			{
				TablePozycje_Stary_format.SelectedRow.EdittableFenterenLink17_Jemi1_Jednostka_miary.ReadOnly=executionControl.IsSelectMode;
				string texttableFenterenLink17_Jemi1_Jednostka_miary_Jednostka_miary=tableFenterenLink17.Jemi1.Jednostka_miary;
				TablePozycje_Stary_format.SelectedRow.EdittableFenterenLink17_Jemi1_Jednostka_miary.SetTextIfDifferent(texttableFenterenLink17_Jemi1_Jednostka_miary_Jednostka_miary);
			}
			// editor Edittabletran_Ilo_ilosc
			if(TablePozycje_Stary_format.SelectedRow!=null)
			{
				TablePozycje_Stary_format.SelectedRow.Edittabletran_Ilo_ilosc.ReadOnly=executionControl.IsSelectMode;
				decimal valuetabletran_Ilo_ilosc_ilosc=tabletran.Ilo.ilosc;
				TablePozycje_Stary_format.SelectedRow.Edittabletran_Ilo_ilosc.SetValueIfDifferent(valuetabletran_Ilo_ilosc_ilosc);
			}
			// editor Edittabletran_CenaEw_Cena
			if(TablePozycje_Stary_format.SelectedRow!=null)
			{
				TablePozycje_Stary_format.SelectedRow.Edittabletran_CenaEw_Cena.ReadOnly=executionControl.IsSelectMode;
				decimal valuetabletran_CenaEw_Cena_Cena=tabletran.CenaEw.Cena;
				TablePozycje_Stary_format.SelectedRow.Edittabletran_CenaEw_Cena.SetValueIfDifferent(valuetabletran_CenaEw_Cena_Cena);
			}
			// editor Edittabletran_WarEw_wartosc
			if(TablePozycje_Stary_format.SelectedRow!=null)
			{
				TablePozycje_Stary_format.SelectedRow.Edittabletran_WarEw_wartosc.ReadOnly=executionControl.IsSelectMode;
				decimal valuetabletran_WarEw_wartosc_wartosc=tabletran.WarEw.wartosc;
				TablePozycje_Stary_format.SelectedRow.Edittabletran_WarEw_wartosc.SetValueIfDifferent(valuetabletran_WarEw_wartosc_wartosc);
			}
			// editor Editv_razem_wartosc
			Editv_razem_wartosc.ReadOnly=executionControl.IsSelectMode;
			// Total value for the whole document, taken from v_razem rather than from the current
			// row.
			decimal valuev_razem_wartosc_wartosc=v_razem.wartosc;
			Editv_razem_wartosc.SetValueIfDifferent(valuev_razem_wartosc_wartosc);
			// editor EdittableFenterenLink17_NaMat_NZ_asortymentu
			EdittableFenterenLink17_NaMat_NZ_asortymentu.ReadOnly=executionControl.IsSelectMode;
			string texttableFenterenLink17_NaMat_NZ_asortymentu_NZ_asortymentu=tableFenterenLink17.NaMat.NZ_asortymentu;
			EdittableFenterenLink17_NaMat_NZ_asortymentu.SetTextIfDifferent(texttableFenterenLink17_NaMat_NZ_asortymentu_NZ_asortymentu);
			// editor EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z
			EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.ReadOnly=executionControl.IsSelectMode;
			string texttableFenterenLink17_SyGrup_SY_GR_asortymentu_Z_SY_GR_asortymentu_Z=tableFenterenLink17.SyGrup.SY_GR_asortymentu_Z;
			EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(texttableFenterenLink17_SyGrup_SY_GR_asortymentu_Z_SY_GR_asortymentu_Z);
			// editor EditEmpty_Name_7
			string textEmpty_Name_7=tableFenterenLink17.Jemi1.Jednostka_miary;
			EditEmpty_Name_7.SetTextIfDifferent(textEmpty_Name_7);
			// editor EdittableFenterenLink17_Przel2_Przel_jedn_miary
			EdittableFenterenLink17_Przel2_Przel_jedn_miary.ReadOnly=executionControl.IsSelectMode;
			decimal valuetableFenterenLink17_Przel2_Przel_jedn_miary_Przel_jedn_miary=tableFenterenLink17.Przel2.Przel_jedn_miary;
			EdittableFenterenLink17_Przel2_Przel_jedn_miary.SetValueIfDifferent(valuetableFenterenLink17_Przel2_Przel_jedn_miary_Przel_jedn_miary);
			// editor EdittableFenterenLink17_Jemi2_Jednostka_miary
			EdittableFenterenLink17_Jemi2_Jednostka_miary.ReadOnly=executionControl.IsSelectMode;
			string texttableFenterenLink17_Jemi2_Jednostka_miary_Jednostka_miary=tableFenterenLink17.Jemi2.Jednostka_miary;
			EdittableFenterenLink17_Jemi2_Jednostka_miary.SetTextIfDifferent(texttableFenterenLink17_Jemi2_Jednostka_miary_Jednostka_miary);
			// editor EditEmpty_Name_8
			decimal valueEmpty_Name_8=tabletran.Ilo.ilosc*tableFenterenLink17.Przel2.Przel_jedn_miary;
			EditEmpty_Name_8.SetValueIfDifferent(valueEmpty_Name_8);
			// editor EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z
			EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z.ReadOnly=executionControl.IsSelectMode;
			string texttableFenterenLink17_RoAs_SY_RD_asortymentu_Z_SY_RD_asortymentu_Z=tableFenterenLink17.RoAs.SY_RD_asortymentu_Z;
			EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(texttableFenterenLink17_RoAs_SY_RD_asortymentu_Z_SY_RD_asortymentu_Z);
			// editor EditEmpty_Name_9
			string textEmpty_Name_9=tableFenterenLink17.Jemi1.Jednostka_miary;
			EditEmpty_Name_9.SetTextIfDifferent(textEmpty_Name_9);
			// editor EdittableFenterenLink17_Przel3_Przel_jedn_miary
			EdittableFenterenLink17_Przel3_Przel_jedn_miary.ReadOnly=executionControl.IsSelectMode;
			decimal valuetableFenterenLink17_Przel3_Przel_jedn_miary_Przel_jedn_miary=tableFenterenLink17.Przel3.Przel_jedn_miary;
			EdittableFenterenLink17_Przel3_Przel_jedn_miary.SetValueIfDifferent(valuetableFenterenLink17_Przel3_Przel_jedn_miary_Przel_jedn_miary);
			// editor EdittableFenterenLink17_Jemi3_Jednostka_miary
			EdittableFenterenLink17_Jemi3_Jednostka_miary.ReadOnly=executionControl.IsSelectMode;
			string texttableFenterenLink17_Jemi3_Jednostka_miary_Jednostka_miary=tableFenterenLink17.Jemi3.Jednostka_miary;
			EdittableFenterenLink17_Jemi3_Jednostka_miary.SetTextIfDifferent(texttableFenterenLink17_Jemi3_Jednostka_miary_Jednostka_miary);
			// editor EditEmpty_Name_10
			decimal valueEmpty_Name_10=tabletran.Ilo.ilosc*tableFenterenLink17.Przel3.Przel_jedn_miary;
			EditEmpty_Name_10.SetValueIfDifferent(valueEmpty_Name_10);
			// editor EditEmpty_Name_11
			string textEmpty_Name_11=tableFenterenLink17.Jemi1.Jednostka_miary;
			EditEmpty_Name_11.SetTextIfDifferent(textEmpty_Name_11);
			// editor EdittableFenterenLink17_JeMiW_Przel_jedn_miary
			EdittableFenterenLink17_JeMiW_Przel_jedn_miary.ReadOnly=executionControl.IsSelectMode;
			decimal valuetableFenterenLink17_JeMiW_Przel_jedn_miary_Przel_jedn_miary=tableFenterenLink17.JeMiW.Przel_jedn_miary;
			EdittableFenterenLink17_JeMiW_Przel_jedn_miary.SetValueIfDifferent(valuetableFenterenLink17_JeMiW_Przel_jedn_miary_Przel_jedn_miary);
			// editor EditEmpty_Name_12
			decimal valueEmpty_Name_12=tabletran.CenaEw.Cena;
			EditEmpty_Name_12.SetValueIfDifferent(valueEmpty_Name_12);
			// Called once after all editors hold their new values.
			Runtime.UpdateActiveControl(this);
		}
	}
	public partial class Pozycje_Stary_format
	{
		/// <summary>
		/// Records the entered editor as the current control and clears the status message only
		/// when the current control has changed, so re-entering the same editor keeps the message.
		/// </summary>
		private void Editparent_parent_tableDokoper_SyBranz_Operator_Enter(object sender,EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
    }
}
