/*
 * Runs a modal per-record loop over tabletran: InitializeForm loads each row with RowLoadData,
 * runs RowInitialize, RowContent and RowFinalize, then inserts, updates or deletes it by execution
 * mode. Two lookups on TablePOM_tpk_ntpk follow the row: link 5 is keyed by Konto1 to Konto3, GRZ
 * and ZD, link 18 by MPK_1 to MPK_3, and v_Jest_KONTO and v_Jest_MPK record whether each found a
 * row. Change events on those tabletran fields re-run the matching lookup and rebind the display,
 * so handlers are detached while a row is read. When parent.P_Czy_NAPRAWIAC_ is set, RowInitialize
 * rewrites both key sets through IKonwersja_NKonto_SSA_PROC.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Konwersja_kont_na_NTPK_U
{
	/// <summary>Projekt w MODELU: Konwersja-kont-na-NTPK-U</summary>
	public class _1_Tran_1 : Form
	{
		/// <summary>
		/// Created in Run. Most members dereference it without a check, so they must not run before
		/// Run; BindControls alone returns early when it is null.
		/// </summary>
		public ExecutionControl executionControl;
		#region RefStack
		/// <summary>
		/// Built by RegisterFields from either constructor. It holds getter, setter and dirty
		/// probes for every tabletran, link and calculated field this form exposes by name.
		/// </summary>
		public FieldStack reflect;
		#endregion
		#region Variables
		/// <summary>
		/// The same format string feeds both Language.Str and Language.ValBool, so text written
		/// through v_Jest_KONTO_String is parsed with the format it is shown in.
		/// </summary>
		private const string format_v_Jest_KONTO = "X";
		public bool field_v_Jest_KONTO;
		/// <summary>
		/// Set only when the property value actually changes. ResetDirty clears it after each row
		/// load, so values filled in by the load itself are not counted as edits.
		/// </summary>
		public bool isDirty_v_Jest_KONTO;
		private const string format_v_Jest_MPK = "X";
		public bool field_v_Jest_MPK;
		public bool isDirty_v_Jest_MPK;
		#endregion
		#region ParentRecords
		/// <summary>
		/// RowInitialize reads P_Czy_NAPRAWIAC_ from this parent. Its own parent carries
		/// v_Okres_NTPK and v_ESC, which persist from one record to the next.
		/// </summary>
		[ParentProgram(false, true)]
		public Konwersja_BAZ parent;
		#endregion
		#region Tables
		/// <summary>
		/// tabletran is the row set being walked. The two TablePOM_tpk_ntpk instances are separate
		/// lookups with their own state: link 5 is matched on five tabletran fields and link 18 on
		/// three.
		/// </summary>
		public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
		public LannoDex.TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink5 = new LannoDex.TablePOM_tpk_ntpk();
		public LannoDex.TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink18 = new LannoDex.TablePOM_tpk_ntpk();
		#endregion
		#region DataSources
		/// <summary>
		/// Set by InitDatabase and nulled by Terminate. DataInitialize treats null as no row, which
		/// makes RowLoadData return false and ends the record loop.
		/// </summary>
		public DataEngine DataSourcetabletran;
		#endregion
		#region InnerLinks
		/// <summary>
		/// Obtained in InitDatabase but only executed by ReinitSource after the parameters are
		/// added. Every load path checks for null, so the lookups do nothing before InitDatabase or
		/// after Terminate.
		/// </summary>
		private DataEngine DataSource5tablePOM_tpk_ntpk;
		private DataEngine DataSource18tablePOM_tpk_ntpk;
		#endregion
		#region Programs declarations
		/// <summary>
		/// Each child program stays null until obtained from ClassRepository. ProcessKeys,
		/// CloseForm and Terminate forward only to the ones that are set.
		/// </summary>
		public IKonwersja_NKonto_SSA_PROC ProgKonwersja_NKonto_SSA_PROC;
		public IiTN_decyzja ProgiTN_decyzja;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		#endregion
		#region Controls
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Read-only, disabled display that BindControls fills with Runtime.IterCount for this
		/// form.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		/// <summary>
		/// Off-screen focus targets at tab indexes 0 and 30. RowInitialize hides recordInitControl,
		/// ProcessKeys passes it to CanAcceptKeys, and PerformGUI watches recordFinalizeControl's
		/// tab index.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		#endregion
		#region Properties
		public virtual string Formatv_Jest_KONTO
		{
			get { return format_v_Jest_KONTO; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_KONTO
		{
			get { return field_v_Jest_KONTO; }
			// Assigning the current value does nothing. Only a real change marks the field dirty
			// and raises hsh, which RegisterUpdateHandlers ties to BindControls. Example: going
			// from false to true sets isDirty_v_Jest_KONTO and rebinds; a second assignment of
			// true does neither.
			set
			{
				if (field_v_Jest_KONTO != value) {
					field_v_Jest_KONTO = value;
					isDirty_v_Jest_KONTO = true;
					// The delegate field is null when no handler is attached, as while
					// DataInitialize has the handlers detached.
					if (hsh != null) {
						hsh(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_KONTO_String
		{
			get { return Language.Str(v_Jest_KONTO, format_v_Jest_KONTO); }
			// Parsed text goes through the v_Jest_KONTO setter, so dirty marking and the event
			// follow the same change-only rule.
			set { v_Jest_KONTO = Language.ValBool(value, format_v_Jest_KONTO, null, false); }
		}
		public virtual string Formatv_Jest_MPK
		{
			get { return format_v_Jest_MPK; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_MPK
		{
			get { return field_v_Jest_MPK; }
			// Same change-only rule as v_Jest_KONTO, but a real change raises hsi.
			set
			{
				if (field_v_Jest_MPK != value) {
					field_v_Jest_MPK = value;
					isDirty_v_Jest_MPK = true;
					if (hsi != null) {
						hsi(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_MPK_String
		{
			get { return Language.Str(v_Jest_MPK, format_v_Jest_MPK); }
			// Parsed text goes through v_Jest_MPK, so it marks dirty and raises hsi only on a real
			// change.
			set { v_Jest_MPK = Language.ValBool(value, format_v_Jest_MPK, null, false); }
		}
		#endregion
		#region Events
		/// <summary>
		/// Backing delegate for eventUpdate_v_Jest_KONTO. The property setter invokes it directly,
		/// and RegisterUpdateHandlers adds BindControls to it.
		/// </summary>
		private EventHandler hsh;
		public event EventHandler eventUpdate_v_Jest_KONTO
		{
			add { hsh += value; }
			remove { hsh -= value; }
		}
		private EventHandler hsi;
		public event EventHandler eventUpdate_v_Jest_MPK
		{
			add { hsi += value; }
			remove { hsi -= value; }
		}
		/// <summary>
		/// Konto1, Konto2, Konto3, GRZ and ZD all feed the link 5 filter, so a change to any of
		/// them re-queries link 5 and rebinds. The five handlers are separate so that each can be
		/// attached to and detached from its own event.
		/// </summary>
		private void Update_Konto1Tabletran(object sender, EventArgs e)
		{
			LoadTableRow5tablePOM_tpk_ntpk();
			BindControls();
		}
		private void Update_Konto2Tabletran(object sender, EventArgs e)
		{
			LoadTableRow5tablePOM_tpk_ntpk();
			BindControls();
		}
		private void Update_Konto3Tabletran(object sender, EventArgs e)
		{
			LoadTableRow5tablePOM_tpk_ntpk();
			BindControls();
		}
		private void Update_GRZTabletran(object sender, EventArgs e)
		{
			LoadTableRow5tablePOM_tpk_ntpk();
			BindControls();
		}
		private void Update_ZDTabletran(object sender, EventArgs e)
		{
			LoadTableRow5tablePOM_tpk_ntpk();
			BindControls();
		}
		/// <summary>
		/// MPK_1 to MPK_3 feed only the link 18 filter, so these three handlers re-query link 18
		/// and leave link 5 alone.
		/// </summary>
		private void Update_MPK_1Tabletran(object sender, EventArgs e)
		{
			LoadTableRow18tablePOM_tpk_ntpk();
			BindControls();
		}
		private void Update_MPK_2Tabletran(object sender, EventArgs e)
		{
			LoadTableRow18tablePOM_tpk_ntpk();
			BindControls();
		}
		private void Update_MPK_3Tabletran(object sender, EventArgs e)
		{
			LoadTableRow18tablePOM_tpk_ntpk();
			BindControls();
		}
		#endregion
		/// <summary>
		/// Re-runs link 5 against the current tabletran keys. Each filter parameter is built
		/// through the link's Prepare method, ReinitSource re-executes the query, and only the
		/// first row in the order set by InitDatabase is copied in. Example: Konto1, Konto2 and
		/// Konto3 at 0 with GRZ and ZD empty searches for a row whose Synt, Subs, Anal, GRZ and
		/// Zdarzenie equal exactly those values.
		/// </summary>
		private void LoadTableRow5tablePOM_tpk_ntpk()
		{
			if (DataSource5tablePOM_tpk_ntpk != null)
			{
				// The where filter set in InitDatabase compares each column with its @...Min
				// parameter, so the Min values decide the match.
				DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink5.PrepareSynt(tabletran.Konto1.Konto_synt_));
				DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink5.PrepareSynt(tabletran.Konto1.Konto_synt_));
				DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink5.PrepareSubs(tabletran.Konto2.Konto_subs_));
				DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink5.PrepareSubs(tabletran.Konto2.Konto_subs_));
				DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink5.PrepareAnal(tabletran.Konto3.Konto_anal_));
				DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink5.PrepareAnal(tabletran.Konto3.Konto_anal_));
				DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink5.PrepareGRZ(tabletran.GRZ.Symb_GRZ));
				DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink5.PrepareGRZ(tabletran.GRZ.Symb_GRZ));
				DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tabletran.ZD.SYMB_Zdarzenia));
				DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tabletran.ZD.SYMB_Zdarzenia));
				DataSource5tablePOM_tpk_ntpk.ReinitSource();
			}
			if (DataSource5tablePOM_tpk_ntpk != null)
			{
				// Only row 0 is read, so when several rows match, the first in sort order wins.
				// v_Jest_KONTO is set after all link fields are filled, so any rebind it triggers
				// sees the complete link.
				if (DataSource5tablePOM_tpk_ntpk.HasRow((int) 0))
				{
					// Open select link.
					DataRowView rowView5tablePOM_tpk_ntpk = DataSource5tablePOM_tpk_ntpk.ReadRow(0);
					tablePOM_tpk_ntpkLink5.ReadIdentity(rowView5tablePOM_tpk_ntpk);
					tablePOM_tpk_ntpkLink5.ReadSynt(rowView5tablePOM_tpk_ntpk);
					tablePOM_tpk_ntpkLink5.ReadSubs(rowView5tablePOM_tpk_ntpk);
					tablePOM_tpk_ntpkLink5.ReadAnal(rowView5tablePOM_tpk_ntpk);
					tablePOM_tpk_ntpkLink5.ReadGRZ(rowView5tablePOM_tpk_ntpk);
					tablePOM_tpk_ntpkLink5.ReadZdarzenie(rowView5tablePOM_tpk_ntpk);
					tablePOM_tpk_ntpkLink5.ReadNTPK(rowView5tablePOM_tpk_ntpk);
					tablePOM_tpk_ntpkLink5.ReadInfo(rowView5tablePOM_tpk_ntpk);
					// Set calculated fields.
					v_Jest_KONTO = true;
					// End of select link.
				}
				else
				{
					// On a miss the link is cleared to zero and empty values, so no fields from a
					// previous match stay on screen next to v_Jest_KONTO false.
					tablePOM_tpk_ntpkLink5.ResetIdentity();
					tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ = 0;
					tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ = 0;
					tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ = 0;
					tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = "";
					tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = "";
					tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
					tablePOM_tpk_ntpkLink5.Info = "";
					// Set calculated fields.
					v_Jest_KONTO = false;
				}
			}
		}
		/// <summary>
		/// Same pattern as link 5, but matched only on MPK_1, MPK_2 and MPK_3. GRZ and Zdarzenie
		/// are neither read nor cleared here.
		/// </summary>
		private void LoadTableRow18tablePOM_tpk_ntpk()
		{
			if (DataSource18tablePOM_tpk_ntpk != null)
			{
				DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink18.PrepareSynt(tabletran.MPK_1.Konto_synt_));
				DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink18.PrepareSynt(tabletran.MPK_1.Konto_synt_));
				DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink18.PrepareSubs(tabletran.MPK_2.Konto_subs_));
				DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink18.PrepareSubs(tabletran.MPK_2.Konto_subs_));
				DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink18.PrepareAnal(tabletran.MPK_3.Konto_anal_));
				DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink18.PrepareAnal(tabletran.MPK_3.Konto_anal_));
				DataSource18tablePOM_tpk_ntpk.ReinitSource();
			}
			if (DataSource18tablePOM_tpk_ntpk != null)
			{
				if (DataSource18tablePOM_tpk_ntpk.HasRow((int) 0))
				{
					// Open select link.
					DataRowView rowView18tablePOM_tpk_ntpk = DataSource18tablePOM_tpk_ntpk.ReadRow(0);
					tablePOM_tpk_ntpkLink18.ReadIdentity(rowView18tablePOM_tpk_ntpk);
					tablePOM_tpk_ntpkLink18.ReadSynt(rowView18tablePOM_tpk_ntpk);
					tablePOM_tpk_ntpkLink18.ReadSubs(rowView18tablePOM_tpk_ntpk);
					tablePOM_tpk_ntpkLink18.ReadAnal(rowView18tablePOM_tpk_ntpk);
					tablePOM_tpk_ntpkLink18.ReadNTPK(rowView18tablePOM_tpk_ntpk);
					tablePOM_tpk_ntpkLink18.ReadInfo(rowView18tablePOM_tpk_ntpk);
					// Set calculated fields.
					v_Jest_MPK = true;
					// End of select link.
				}
				else
				{
					tablePOM_tpk_ntpkLink18.ResetIdentity();
					tablePOM_tpk_ntpkLink18.Synt.Konto_synt_ = 0;
					tablePOM_tpk_ntpkLink18.Subs.Konto_subs_ = 0;
					tablePOM_tpk_ntpkLink18.Anal.Konto_anal_ = 0;
					tablePOM_tpk_ntpkLink18.NTPK.NTPK_Konto = "";
					tablePOM_tpk_ntpkLink18.Info = "";
					// Set calculated fields.
					v_Jest_MPK = false;
				}
			}
		}
		/// <summary>
		/// Wires the tabletran key fields to the lookup reloads, and every displayed link field and
		/// both calculated flags to BindControls. UnregisterUpdateHandlers must remove exactly the
		/// same list. DataInitialize calls the pair once per row, so a handler added here but not
		/// removed there would gain another attachment on each row and then run several times per
		/// change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tabletran.Konto1.eventUpdate_Konto_synt_ += new EventHandler(Update_Konto1Tabletran);
			tabletran.Konto2.eventUpdate_Konto_subs_ += new EventHandler(Update_Konto2Tabletran);
			tabletran.Konto3.eventUpdate_Konto_anal_ += new EventHandler(Update_Konto3Tabletran);
			tabletran.GRZ.eventUpdate_Symb_GRZ += new EventHandler(Update_GRZTabletran);
			tabletran.ZD.eventUpdate_SYMB_Zdarzenia += new EventHandler(Update_ZDTabletran);
			tablePOM_tpk_ntpkLink5.Synt.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink5.Subs.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink5.Anal.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink5.GRZ.eventUpdate_Symb_GRZ += new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink5.Zdarzenie.eventUpdate_SYMB_Zdarzenia += new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink5.NTPK.eventUpdate_NTPK_Konto += new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink5.eventUpdate_Info += new EventHandler(BindControls);
			tabletran.MPK_1.eventUpdate_Konto_synt_ += new EventHandler(Update_MPK_1Tabletran);
			tabletran.MPK_2.eventUpdate_Konto_subs_ += new EventHandler(Update_MPK_2Tabletran);
			tabletran.MPK_3.eventUpdate_Konto_anal_ += new EventHandler(Update_MPK_3Tabletran);
			tablePOM_tpk_ntpkLink18.Synt.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink18.Subs.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink18.Anal.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink18.NTPK.eventUpdate_NTPK_Konto += new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink18.eventUpdate_Info += new EventHandler(BindControls);
			hsh += new EventHandler(this.BindControls);
			hsi += new EventHandler(this.BindControls);
		}
		/// <summary>
		/// Removal works with fresh delegate objects because delegates compare equal by target and
		/// method.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tabletran.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(Update_Konto1Tabletran);
			tabletran.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(Update_Konto2Tabletran);
			tabletran.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(Update_Konto3Tabletran);
			tabletran.GRZ.eventUpdate_Symb_GRZ -= new EventHandler(Update_GRZTabletran);
			tabletran.ZD.eventUpdate_SYMB_Zdarzenia -= new EventHandler(Update_ZDTabletran);
			tablePOM_tpk_ntpkLink5.Synt.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink5.Subs.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink5.Anal.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink5.GRZ.eventUpdate_Symb_GRZ -= new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink5.Zdarzenie.eventUpdate_SYMB_Zdarzenia -= new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink5.NTPK.eventUpdate_NTPK_Konto -= new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink5.eventUpdate_Info -= new EventHandler(BindControls);
			tabletran.MPK_1.eventUpdate_Konto_synt_ -= new EventHandler(Update_MPK_1Tabletran);
			tabletran.MPK_2.eventUpdate_Konto_subs_ -= new EventHandler(Update_MPK_2Tabletran);
			tabletran.MPK_3.eventUpdate_Konto_anal_ -= new EventHandler(Update_MPK_3Tabletran);
			tablePOM_tpk_ntpkLink18.Synt.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink18.Subs.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink18.Anal.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink18.NTPK.eventUpdate_NTPK_Konto -= new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink18.eventUpdate_Info -= new EventHandler(BindControls);
			hsh -= new EventHandler(this.BindControls);
			hsi -= new EventHandler(this.BindControls);
		}
		/// <summary>
		/// Registers tabletran, both links and the two calculated flags under their names in a new
		/// FieldStack. Each calculated flag gets four parts: a getter, a setter through the
		/// property that does dirty marking and raises the event, a second setter that writes the
		/// field directly and bypasses both, and a dirty probe.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tabletran.RegisterKonto1(reflect);
			tabletran.RegisterKonto2(reflect);
			tabletran.RegisterKonto3(reflect);
			tabletran.RegisterGRZ(reflect);
			tabletran.RegisterZD(reflect);
			tablePOM_tpk_ntpkLink5.RegisterSynt(reflect);
			tablePOM_tpk_ntpkLink5.RegisterSubs(reflect);
			tablePOM_tpk_ntpkLink5.RegisterAnal(reflect);
			tablePOM_tpk_ntpkLink5.RegisterGRZ(reflect);
			tablePOM_tpk_ntpkLink5.RegisterZdarzenie(reflect);
			tablePOM_tpk_ntpkLink5.RegisterNTPK(reflect);
			tablePOM_tpk_ntpkLink5.RegisterInfo(reflect);
			tabletran.RegisterMPK_1(reflect);
			tabletran.RegisterMPK_2(reflect);
			tabletran.RegisterMPK_3(reflect);
			tablePOM_tpk_ntpkLink18.RegisterSynt(reflect);
			tablePOM_tpk_ntpkLink18.RegisterSubs(reflect);
			tablePOM_tpk_ntpkLink18.RegisterAnal(reflect);
			tablePOM_tpk_ntpkLink18.RegisterNTPK(reflect);
			tablePOM_tpk_ntpkLink18.RegisterInfo(reflect);
			reflect.Register("v-Jest KONTO", null, typeof(System.Boolean),
				new FieldStack.GetValue(delegate() { return v_Jest_KONTO; }),
				new FieldStack.SetValue(delegate(object val) { v_Jest_KONTO = (bool) val; }),
				new FieldStack.SetValue(delegate(object val) { field_v_Jest_KONTO = (bool) val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_v_Jest_KONTO; }));
			reflect.Register("v-Jest MPK", null, typeof(System.Boolean),
				new FieldStack.GetValue(delegate() { return v_Jest_MPK; }),
				new FieldStack.SetValue(delegate(object val) { v_Jest_MPK = (bool) val; }),
				new FieldStack.SetValue(delegate(object val) { field_v_Jest_MPK = (bool) val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_v_Jest_MPK; }));
		}
		/// <summary>
		/// Clears dirty state on both flags and all three tables. RowLoadData calls it after
		/// loading, so only later edits count as changes.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Jest_KONTO = false;
			isDirty_v_Jest_MPK = false;
			tabletran.ResetDirty();
			tablePOM_tpk_ntpkLink5.ResetDirty();
			tablePOM_tpk_ntpkLink18.ResetDirty();
		}

		/// <summary>
		/// Factory that builds the form with its parent attached.
		/// </summary>
		public static _1_Tran_1 Provide(Konwersja_BAZ parentControl)
		{
			_1_Tran_1 transactionForm = new _1_Tran_1(parentControl);
			return transactionForm;
		}
		public _1_Tran_1()
		{
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// parent is assigned before RegisterFields. RowInitialize, RowFinalize and RowLoadData all
		/// read parent and parent.parent.
		/// </summary>
		public _1_Tran_1(Konwersja_BAZ parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Marks the task inactive once. The IsActive check makes repeated calls, as from
		/// Terminate, return without effect.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Clears FinalizeRecord so RowFinalize runs again for this record, and hides the start
		/// focus control. When parent.P_Czy_NAPRAWIAC_ is set, it rewrites both key sets through
		/// the conversion program.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			if (parent.P_Czy_NAPRAWIAC_) {
				// The current link 5 NTPK_Konto and the Konto1 to Konto3 values go in. The
				// returned period replaces parent.parent.v_Okres_NTPK, so the second call below
				// starts from the period the first call produced.
				ProgKonwersja_NKonto_SSA_PROC = ClassRepository.Repository.Provide<IKonwersja_NKonto_SSA_PROC>(this);
				ProgKonwersja_NKonto_SSA_PROC.Run(parent.parent.v_Okres_NTPK, tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto, tabletran.Konto1.Konto_synt_, tabletran.Konto2.Konto_subs_, tabletran.Konto3.Konto_anal_);
				parent.parent.v_Okres_NTPK = ProgKonwersja_NKonto_SSA_PROC.P_Okres;
				// Each of these three writes fires its change handler, so link 5 is re-queried
				// after every one. Between the writes, Konto1 is new while Konto2 and Konto3 are
				// still old, so only the state after the last write matters.
				tabletran.Konto1.Konto_synt_ = ProgKonwersja_NKonto_SSA_PROC.RET_Synt.Konto_synt_;
				tabletran.Konto2.Konto_subs_ = ProgKonwersja_NKonto_SSA_PROC.RET_Subs.Konto_subs_;
				tabletran.Konto3.Konto_anal_ = ProgKonwersja_NKonto_SSA_PROC.RET_Anal.Konto_anal_;
				ProcessKeys(true);
				// Clearing the group and event symbols also re-queries link 5, whose filter
				// matches on both. From here on the mapping row is searched with empty group and
				// event symbols, and only then is the converted account set on link 5.
				tabletran.GRZ.Symb_GRZ = "";
				tabletran.ZD.SYMB_Zdarzenia = "";
				tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = ProgKonwersja_NKonto_SSA_PROC.P_NKonto.NTPK_Konto;
				// The same conversion runs for MPK_1 to MPK_3 and link 18. Writing MPK_1 to MPK_3
				// re-queries link 18 each time, and link 18's NTPK_Konto is set only after those
				// writes, because a re-query reads or clears that field.
				ProgKonwersja_NKonto_SSA_PROC = ClassRepository.Repository.Provide<IKonwersja_NKonto_SSA_PROC>(this);
				ProgKonwersja_NKonto_SSA_PROC.Run(parent.parent.v_Okres_NTPK, tablePOM_tpk_ntpkLink18.NTPK.NTPK_Konto, tabletran.MPK_1.Konto_synt_, tabletran.MPK_2.Konto_subs_, tabletran.MPK_3.Konto_anal_);
				parent.parent.v_Okres_NTPK = ProgKonwersja_NKonto_SSA_PROC.P_Okres;
				tabletran.MPK_1.Konto_synt_ = ProgKonwersja_NKonto_SSA_PROC.RET_Synt.Konto_synt_;
				tabletran.MPK_2.Konto_subs_ = ProgKonwersja_NKonto_SSA_PROC.RET_Subs.Konto_subs_;
				tabletran.MPK_3.Konto_anal_ = ProgKonwersja_NKonto_SSA_PROC.RET_Anal.Konto_anal_;
				tablePOM_tpk_ntpkLink18.NTPK.NTPK_Konto = ProgKonwersja_NKonto_SSA_PROC.P_NKonto.NTPK_Konto;
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		/// <summary>
		/// Runs once per record. FinalizeRecord is set on entry and cleared only by RowInitialize,
		/// so the call from Terminate after a normal finish returns at once.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			// The question is asked only when the last key was Esc. The answer replaces
			// parent.parent.v_ESC, and RowLoadData reads that flag as a cancel request, so a true
			// answer stops the loop before the next record.
			if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.parent.v_ESC);
				parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}
		/// <summary>
		/// Rebuilds all three tables from scratch. tabletran gets no filter and either the custom
		/// sort or key 1; both links get parameterized filters whose values LoadTableRow and
		/// DataInitialize supply before each ReinitSource. ProcessKeys calls this again for cancel
		/// and refresh, which replaces the sources the row loop reads.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tabletran.SetFields("Konto1,Konto2,Konto3,GRZ,ZD,MPK_1,MPK_2,MPK_3,Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow");
			tabletran.CreateTable();
			tabletran.SetWhereFilter("");
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey((int) 1, true));
			DataSourcetabletran = tabletran.GetSource();
			if (DataSourcetabletran != null) {
				DataSourcetabletran.InitSource();
			}
			tablePOM_tpk_ntpkLink5.SetFields("Synt,Subs,Anal,GRZ,Zdarzenie,NTPK,Info");
			tablePOM_tpk_ntpkLink5.CreateTable();
			tablePOM_tpk_ntpkLink5.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (GRZ = @GRZMin) AND (Zdarzenie = @ZdarzenieMin)");
			tablePOM_tpk_ntpkLink5.SetOrder(tablePOM_tpk_ntpkLink5.GetKey((int) 1, true));
			DataSource5tablePOM_tpk_ntpk = tablePOM_tpk_ntpkLink5.GetSource();
			tablePOM_tpk_ntpkLink18.SetFields("Synt,Subs,Anal,NTPK,Info,GRZ,Zdarzenie");
			tablePOM_tpk_ntpkLink18.CreateTable();
			tablePOM_tpk_ntpkLink18.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin)");
			tablePOM_tpk_ntpkLink18.SetOrder(tablePOM_tpk_ntpkLink18.GetKey((int) 1, true));
			DataSource18tablePOM_tpk_ntpk = tablePOM_tpk_ntpkLink18.GetSource();
		}
		/// <summary>
		/// Creates the execution control and hands it PerformGUI, InitializeForm and Terminate,
		/// attaches the change handlers, then shows this form modally. InitializeForm is not called
		/// from this class directly, only through FormInitMethod.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
			return;
		}
		/// <summary>
		/// Guarded by IsTerminating, so re-entry through Close and OnClosed stops at once. The
		/// order is fixed: the current record is finalized while data and children still exist,
		/// children are terminated, handlers are detached, the form is closed, and only then are
		/// the sources dropped and identities reset.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (ProgKonwersja_NKonto_SSA_PROC != null) {
				ProgKonwersja_NKonto_SSA_PROC.Terminate();
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetabletran = null;
			tabletran.ResetIdentity();
			DataSource5tablePOM_tpk_ntpk = null;
			tablePOM_tpk_ntpkLink5.ResetIdentity();
			DataSource18tablePOM_tpk_ntpk = null;
			tablePOM_tpk_ntpkLink18.ResetIdentity();
			return;
		}
		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that is
		/// already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes every child program that exists, then closes this form only if it is visible and
		/// not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgKonwersja_NKonto_SSA_PROC != null) {
				ProgKonwersja_NKonto_SSA_PROC.CloseForm();
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}
		/// <summary>
		/// A click on the form background returns focus to the control the execution control
		/// tracks, but only while the task is active.
		/// </summary>
		private void TransactionForm_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Loads one record with binding switched off, so change events fired by the load do
		/// nothing to the display. Returns true only when the row exists and parent.parent.v_ESC is
		/// false; either way the dirty flags are cleared and keys re-enabled. Example: with two
		/// rows, RowLoadData(2) returns false and InitializeForm stops.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool dataInitializeResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// The cancel flag is read after DataInitialize, so an Esc answer given in the previous
			// RowFinalize ends the loop here.
			bool cancelForm = parent.parent.v_ESC;
			executionControl.BindControls = true;
			if (dataInitializeResult && !cancelForm) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Reads record RowNumber into tabletran, or in create mode fills defaults, then runs both
		/// lookups once. Handlers are detached first because field reads and default assignments
		/// may raise the change events that re-query the links while only some key parts are
		/// updated. The handlers are reattached on every exit path.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode) {
				tabletran.ResetIdentity();
				tablePOM_tpk_ntpkLink5.ResetIdentity();
				tablePOM_tpk_ntpkLink18.ResetIdentity();
				// A missing source or a row number past the end means there is no record. Handlers
				// are reattached before returning false, so the form is not left detached.
				if (DataSourcetabletran == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetabletran.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView tabletranRowView = DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(tabletranRowView);
				tabletran.ReadKonto1(tabletranRowView);
				tabletran.ReadKonto2(tabletranRowView);
				tabletran.ReadKonto3(tabletranRowView);
				tabletran.ReadGRZ(tabletranRowView);
				tabletran.ReadZD(tabletranRowView);
				tabletran.ReadMPK_1(tabletranRowView);
				tabletran.ReadMPK_2(tabletranRowView);
				tabletran.ReadMPK_3(tabletranRowView);
				// With handlers detached, the key reads did not re-query anything, so link 5 and
				// then link 18 are loaded here once from the full set of keys. This mirrors
				// LoadTableRow5tablePOM_tpk_ntpk and LoadTableRow18tablePOM_tpk_ntpk and must be
				// kept in step with them.
				if (DataSource5tablePOM_tpk_ntpk != null)
				{
					DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink5.PrepareSynt(tabletran.Konto1.Konto_synt_));
					DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink5.PrepareSynt(tabletran.Konto1.Konto_synt_));
					DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink5.PrepareSubs(tabletran.Konto2.Konto_subs_));
					DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink5.PrepareSubs(tabletran.Konto2.Konto_subs_));
					DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink5.PrepareAnal(tabletran.Konto3.Konto_anal_));
					DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink5.PrepareAnal(tabletran.Konto3.Konto_anal_));
					DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink5.PrepareGRZ(tabletran.GRZ.Symb_GRZ));
					DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink5.PrepareGRZ(tabletran.GRZ.Symb_GRZ));
					DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tabletran.ZD.SYMB_Zdarzenia));
					DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tabletran.ZD.SYMB_Zdarzenia));
					DataSource5tablePOM_tpk_ntpk.ReinitSource();
				}
				if (DataSource5tablePOM_tpk_ntpk != null)
				{
					if (DataSource5tablePOM_tpk_ntpk.HasRow((int) 0))
					{
						// Open select link.
						DataRowView rowView5tablePOM_tpk_ntpk = DataSource5tablePOM_tpk_ntpk.ReadRow(0);
						tablePOM_tpk_ntpkLink5.ReadIdentity(rowView5tablePOM_tpk_ntpk);
						tablePOM_tpk_ntpkLink5.ReadSynt(rowView5tablePOM_tpk_ntpk);
						tablePOM_tpk_ntpkLink5.ReadSubs(rowView5tablePOM_tpk_ntpk);
						tablePOM_tpk_ntpkLink5.ReadAnal(rowView5tablePOM_tpk_ntpk);
						tablePOM_tpk_ntpkLink5.ReadGRZ(rowView5tablePOM_tpk_ntpk);
						tablePOM_tpk_ntpkLink5.ReadZdarzenie(rowView5tablePOM_tpk_ntpk);
						tablePOM_tpk_ntpkLink5.ReadNTPK(rowView5tablePOM_tpk_ntpk);
						tablePOM_tpk_ntpkLink5.ReadInfo(rowView5tablePOM_tpk_ntpk);
						// Set calculated fields.
						v_Jest_KONTO = true;
						// End of select link.
					}
					else
					{
						tablePOM_tpk_ntpkLink5.ResetIdentity();
						tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ = 0;
						tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ = 0;
						tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ = 0;
						tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = "";
						tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = "";
						tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
						tablePOM_tpk_ntpkLink5.Info = "";
						// Set calculated fields.
						v_Jest_KONTO = false;
					}
				}
				if (DataSource18tablePOM_tpk_ntpk != null)
				{
					DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink18.PrepareSynt(tabletran.MPK_1.Konto_synt_));
					DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink18.PrepareSynt(tabletran.MPK_1.Konto_synt_));
					DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink18.PrepareSubs(tabletran.MPK_2.Konto_subs_));
					DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink18.PrepareSubs(tabletran.MPK_2.Konto_subs_));
					DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink18.PrepareAnal(tabletran.MPK_3.Konto_anal_));
					DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink18.PrepareAnal(tabletran.MPK_3.Konto_anal_));
					DataSource18tablePOM_tpk_ntpk.ReinitSource();
				}
				if (DataSource18tablePOM_tpk_ntpk != null)
				{
					if (DataSource18tablePOM_tpk_ntpk.HasRow((int) 0))
					{
						// Open select link.
						DataRowView rowView18tablePOM_tpk_ntpk = DataSource18tablePOM_tpk_ntpk.ReadRow(0);
						tablePOM_tpk_ntpkLink18.ReadIdentity(rowView18tablePOM_tpk_ntpk);
						tablePOM_tpk_ntpkLink18.ReadSynt(rowView18tablePOM_tpk_ntpk);
						tablePOM_tpk_ntpkLink18.ReadSubs(rowView18tablePOM_tpk_ntpk);
						tablePOM_tpk_ntpkLink18.ReadAnal(rowView18tablePOM_tpk_ntpk);
						tablePOM_tpk_ntpkLink18.ReadNTPK(rowView18tablePOM_tpk_ntpk);
						tablePOM_tpk_ntpkLink18.ReadInfo(rowView18tablePOM_tpk_ntpk);
						// Set calculated fields.
						v_Jest_MPK = true;
						// End of select link.
					}
					else
					{
						tablePOM_tpk_ntpkLink18.ResetIdentity();
						tablePOM_tpk_ntpkLink18.Synt.Konto_synt_ = 0;
						tablePOM_tpk_ntpkLink18.Subs.Konto_subs_ = 0;
						tablePOM_tpk_ntpkLink18.Anal.Konto_anal_ = 0;
						tablePOM_tpk_ntpkLink18.NTPK.NTPK_Konto = "";
						tablePOM_tpk_ntpkLink18.Info = "";
						// Set calculated fields.
						v_Jest_MPK = false;
					}
				}
			} else {
				// Create mode builds a blank record with zero and empty keys, and both lookups run
				// against those values. v_Jest_KONTO and v_Jest_MPK then show whether a mapping
				// row exists for blank keys.
				tabletran.ResetIdentity();
				tablePOM_tpk_ntpkLink5.ResetIdentity();
				tablePOM_tpk_ntpkLink18.ResetIdentity();
				// Create default row.
				tabletran.Konto1.Konto_synt_ = 0;
				tabletran.Konto2.Konto_subs_ = 0;
				tabletran.Konto3.Konto_anal_ = 0;
				tabletran.GRZ.Symb_GRZ = "";
				tabletran.ZD.SYMB_Zdarzenia = "";
				tabletran.MPK_1.Konto_synt_ = 0;
				tabletran.MPK_2.Konto_subs_ = 0;
				tabletran.MPK_3.Konto_anal_ = 0;
				// Load table rows.
				if (DataSource5tablePOM_tpk_ntpk != null)
				{
					DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink5.PrepareSynt(tabletran.Konto1.Konto_synt_));
					DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink5.PrepareSynt(tabletran.Konto1.Konto_synt_));
					DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink5.PrepareSubs(tabletran.Konto2.Konto_subs_));
					DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink5.PrepareSubs(tabletran.Konto2.Konto_subs_));
					DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink5.PrepareAnal(tabletran.Konto3.Konto_anal_));
					DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink5.PrepareAnal(tabletran.Konto3.Konto_anal_));
					DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink5.PrepareGRZ(tabletran.GRZ.Symb_GRZ));
					DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink5.PrepareGRZ(tabletran.GRZ.Symb_GRZ));
					DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tabletran.ZD.SYMB_Zdarzenia));
					DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tabletran.ZD.SYMB_Zdarzenia));
					DataSource5tablePOM_tpk_ntpk.ReinitSource();
				}
				if (DataSource5tablePOM_tpk_ntpk != null)
				{
					if (DataSource5tablePOM_tpk_ntpk.HasRow((int) 0))
					{
						// Open select link.
						DataRowView rowView5tablePOM_tpk_ntpk = DataSource5tablePOM_tpk_ntpk.ReadRow(0);
						tablePOM_tpk_ntpkLink5.ReadIdentity(rowView5tablePOM_tpk_ntpk);
						tablePOM_tpk_ntpkLink5.ReadSynt(rowView5tablePOM_tpk_ntpk);
						tablePOM_tpk_ntpkLink5.ReadSubs(rowView5tablePOM_tpk_ntpk);
						tablePOM_tpk_ntpkLink5.ReadAnal(rowView5tablePOM_tpk_ntpk);
						tablePOM_tpk_ntpkLink5.ReadGRZ(rowView5tablePOM_tpk_ntpk);
						tablePOM_tpk_ntpkLink5.ReadZdarzenie(rowView5tablePOM_tpk_ntpk);
						tablePOM_tpk_ntpkLink5.ReadNTPK(rowView5tablePOM_tpk_ntpk);
						tablePOM_tpk_ntpkLink5.ReadInfo(rowView5tablePOM_tpk_ntpk);
						// Set calculated fields.
						v_Jest_KONTO = true;
						// End of select link.
					}
					else
					{
						tablePOM_tpk_ntpkLink5.ResetIdentity();
						tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ = 0;
						tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ = 0;
						tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ = 0;
						tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = "";
						tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = "";
						tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
						tablePOM_tpk_ntpkLink5.Info = "";
						// Set calculated fields.
						v_Jest_KONTO = false;
					}
				}
				if (DataSource18tablePOM_tpk_ntpk != null)
				{
					DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink18.PrepareSynt(tabletran.MPK_1.Konto_synt_));
					DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink18.PrepareSynt(tabletran.MPK_1.Konto_synt_));
					DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink18.PrepareSubs(tabletran.MPK_2.Konto_subs_));
					DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink18.PrepareSubs(tabletran.MPK_2.Konto_subs_));
					DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink18.PrepareAnal(tabletran.MPK_3.Konto_anal_));
					DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink18.PrepareAnal(tabletran.MPK_3.Konto_anal_));
					DataSource18tablePOM_tpk_ntpk.ReinitSource();
				}
				if (DataSource18tablePOM_tpk_ntpk != null)
				{
					if (DataSource18tablePOM_tpk_ntpk.HasRow((int) 0))
					{
						// Open select link.
						DataRowView rowView18tablePOM_tpk_ntpk = DataSource18tablePOM_tpk_ntpk.ReadRow(0);
						tablePOM_tpk_ntpkLink18.ReadIdentity(rowView18tablePOM_tpk_ntpk);
						tablePOM_tpk_ntpkLink18.ReadSynt(rowView18tablePOM_tpk_ntpk);
						tablePOM_tpk_ntpkLink18.ReadSubs(rowView18tablePOM_tpk_ntpk);
						tablePOM_tpk_ntpkLink18.ReadAnal(rowView18tablePOM_tpk_ntpk);
						tablePOM_tpk_ntpkLink18.ReadNTPK(rowView18tablePOM_tpk_ntpk);
						tablePOM_tpk_ntpkLink18.ReadInfo(rowView18tablePOM_tpk_ntpk);
						// Set calculated fields.
						v_Jest_MPK = true;
						// End of select link.
					}
					else
					{
						tablePOM_tpk_ntpkLink18.ResetIdentity();
						tablePOM_tpk_ntpkLink18.Synt.Konto_synt_ = 0;
						tablePOM_tpk_ntpkLink18.Subs.Konto_subs_ = 0;
						tablePOM_tpk_ntpkLink18.Anal.Konto_anal_ = 0;
						tablePOM_tpk_ntpkLink18.NTPK.NTPK_Konto = "";
						tablePOM_tpk_ntpkLink18.Info = "";
						// Set calculated fields.
						v_Jest_MPK = false;
					}
				}
			}
			// Handlers come back only after all fields and both links are in place.
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Handles one buffered key per level. Child programs see the call first, then the main
		/// program, then this form's events and the global handlers, and a key still unhandled is
		/// sent back when sendKeyBack is true. The trailing call repeats this for the next buffered
		/// key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (ProgKonwersja_NKonto_SSA_PROC != null) {
					ProgKonwersja_NKonto_SSA_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiTN_decyzja != null) {
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_Zdarzen_F5 != null) {
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				// When keys are not accepted at this point, the buffer is discarded rather than
				// kept for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer return without consuming anything;
				// PoolKeyBuffer then takes the key.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) {
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// A key the main program handles is cleared to null, and each branch below clears
				// the key it handles the same way. Only a key still non-null at the end is sent
				// back.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				// Cancel and view refresh both rebuild the data and reload record 0. If that
				// record no longer loads, the form terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// When the active control does not take the key itself, focus moves on. On the
				// ProcessCmdKey path sendKeyBack is false, so a successful move returns true and
				// ProcessCmdKey reports the key as consumed.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						if (SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
							return true;
						}
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				// Runs on every exit, including the early returns, so keys are not left disabled.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Runs the record loop. Each row that loads goes through RowInitialize, RowContent and
		/// RowFinalize and is then written by mode: tabletran is inserted, updated or deleted,
		/// while both links are updated in every mode. The loop ends when RowLoadData returns
		/// false; the form then terminates, leaves FormStack and closes if still visible.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Example: three rows load as 0, 1 and 2, and RowLoadData(3) ends the loop. A true Esc
			// answer on row 1 ends it at RowLoadData(2) instead.
			for (int dataRowNumber = 0; RowLoadData(dataRowNumber); dataRowNumber++) {
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode) {
					tabletran.Insert();
					tablePOM_tpk_ntpkLink5.Update();
					tablePOM_tpk_ntpkLink18.Update();
				}
				if (executionControl.IsUpdateMode) {
					tabletran.Update();
					tablePOM_tpk_ntpkLink5.Update();
					tablePOM_tpk_ntpkLink18.Update();
				}
				if (executionControl.IsDeleteMode) {
					tabletran.Delete();
					tablePOM_tpk_ntpkLink5.Update();
					tablePOM_tpk_ntpkLink18.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (Visible) {
				Close();
			}
		}
		private void TransactionForm_Shown(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Only a move onto recordFinalizeControl's tab index, 30, does anything. It recurses with
		/// tab index 0, which returns at once, and moves focus forward from the form itself with
		/// wrapping. Always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI((int) 0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		/// <summary>
		/// KeyPreview is on, so the form sees keys before its controls. Each key is queued and
		/// processed without sending anything back.
		/// </summary>
		private void TransactionForm_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Skipped until Run has created the execution control, and while RowLoadData has binding
		/// off. Hides the control box each time and shows Runtime.IterCount as a decimal, writing
		/// it only when it differs.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			this.ControlBox = false;
			decimal EmptyName1Value = (decimal) Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(EmptyName1Value);
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Records the entered control, and clears the status message when focus has moved to a
		/// different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// After validation, EditEmpty_Name is recorded as the previous control, and the flow
		/// engine gets it together with the now active control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Runs the flow only when this control is not already the previous one, so repeated
		/// validation of the start control does not run the flow again.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys marked to be ignored go straight to the base handling. Other keys are queued, and
		/// when ProcessKeys reports them consumed they are kept from the base handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the designer container when present, then the form itself.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// EditEmpty_Name is laid out as a disabled, read-only counter display without a tab stop.
		/// The two focus controls sit off-screen at (-500, -500) with tab indexes 0 and 30, so they
		/// can take focus without being seen. KeyPreview routes keys to the form first, and Click
		/// and Shown are wired to the handlers above.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new NumberEditor();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(22, 16);
			EditEmpty_Name.Maximum = new System.Decimal(new int[] {
            1410065407,
            2,
            0,
            0});
			EditEmpty_Name.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 30;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// _1_Tran_1
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(148, 52);
			this.Controls.Add(EditEmpty_Name);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 258);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "_1_Tran_1";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "1 Tran";
			this.Click += new System.EventHandler(TransactionForm_Click);
			this.Shown += new System.EventHandler(TransactionForm_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
