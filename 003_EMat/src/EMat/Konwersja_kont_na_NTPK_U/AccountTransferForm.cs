/*
 * Walks the rows of the ATran table in a form and, for each row, looks up matching rows in the
 * POM_tpk_ntpk table twice: once for the account built from Konto1–Konto3 with GRZ and ZD, and
 * once for the cost-centre account built from MPK_1–MPK_3. Run sets up an ExecutionControl whose
 * form-init method, InitializeForm, opens the data sources in InitDatabase, loops RowLoadData →
 * RowInitialize → RowContent → RowFinalize, and writes the tables according to the current mode. A
 * match is read into tablePOM_tpk_ntpkLink5 or tablePOM_tpk_ntpkLink18 and sets v_Jest_KONTO or
 * v_Jest_MPK to true; a miss fills that link with the looked-up keys, an empty NTPK_Konto and Info
 * "ATran", and sets the flag to false. Keys reach ProcessKeys through ProcessCmdKey or KeyDown and
 * can refresh, cancel or end the run, while Esc at RowFinalize asks whether to stop and stores the
 * answer in parent.parent.v_ESC, which RowLoadData reads. Terminate runs once and tears everything
 * down.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using EMat.Main_Program;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using static KMPRuntime.Lang.EventDefs;
using static KMPRuntime.Lang.Language;
using static KMPRuntime.Lang.Strings;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Konwersja_kont_na_NTPK_U
{
	// _25_ATran - EMat

	public class _25_ATran : Form
	{
		// Control variable declaration
		public ExecutionControl executionControl = null;
		/// <summary>
		/// Holds the FieldStack built in RegisterFields, where the columns of all three tables and
		/// both flags are registered by name with their getters, setters and dirty checks.
		/// </summary>
		public FieldStack reflect = null;

		// Local variable declaration
		const String format_v_Jest_KONTO = "X";
		/// <summary>
		/// Backing value of v_Jest_KONTO: true when the last account lookup found a row. Writing
		/// this field directly, as the raw setter registered in RegisterFields does, skips both the
		/// dirty flag and the update event.
		/// </summary>
		public bool field_v_Jest_KONTO = false;
		/// <summary>
		/// Set only by the v_Jest_KONTO setter on a real change and cleared by ResetDirty after
		/// each row load, so it means the flag changed since the row was read.
		/// </summary>
		public bool isDirty_v_Jest_KONTO = false;

		const String format_v_Jest_MPK = "X";
		/// <summary>
		/// Same role as field_v_Jest_KONTO, for the cost-centre lookup held in
		/// tablePOM_tpk_ntpkLink18.
		/// </summary>
		public bool field_v_Jest_MPK = false;
		public bool isDirty_v_Jest_MPK = false;

		// Link variable declaration
		[ParentProgram(false, true)]
		public Konwersja_tylko_UZUP parent = null;

		// table database program variables
		public LannoDex.TableATran tableATran = new LannoDex.TableATran();

		/// <summary>
		/// Source over the ATran rows; DataInitialize reads row RowNumber from it. Outside create
		/// mode, a null value makes DataInitialize return false, which ends the row loop at once.
		/// </summary>
		public DataEngine DataSourcetableATran = null;

		// table database program variables
		public LannoDex.TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink5 = new LannoDex.TablePOM_tpk_ntpk();

		/// <summary>
		/// Query source for the account lookup. Each lookup fills its parameters from the
		/// tableATran keys and re-queries it; Terminate sets it to null so later lookups skip both
		/// the query and the read.
		/// </summary>
		private DataEngine DataSource5tablePOM_tpk_ntpk = null;

		// table database program variables
		public LannoDex.TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink18 = new LannoDex.TablePOM_tpk_ntpk();

		/// <summary>
		/// Query source for the cost-centre lookup, filtered only on Synt, Subs and Anal, which are
		/// taken from MPK_1, MPK_2 and MPK_3.
		/// </summary>
		private DataEngine DataSource18tablePOM_tpk_ntpk = null;

		// Program variable declaration
		public IiTN_decyzja ProgiTN_decyzja;

		/// <summary>
		/// Like the other two sub-program fields, it is used by ProcessKeys, CloseForm and
		/// Terminate only when it is not null.
		/// </summary>
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		// Controls
		private IContainer components = null;
		/// <summary>
		/// Disabled, read-only number box that BindControls fills with the iteration count from
		/// Runtime.IterCount; it is the only data control on the form.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		/// <summary>
		/// Off-screen park control at tab index 0. RowInitialize hides it, ProcessKeys passes it to
		/// CanAcceptKeys, and its Validated handler starts the flow.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen park control at tab index 30; when the tab order reaches it, PerformGUI wraps
		/// focus back to the start.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		// Event handler variables
		public event EventHandler eventUpdate_v_Jest_KONTO;
		/// <summary>
		/// Raised by the v_Jest_MPK setter only on a real change; RegisterUpdateHandlers hooks
		/// BindControls to it, as it does for eventUpdate_v_Jest_KONTO.
		/// </summary>
		public event EventHandler eventUpdate_v_Jest_MPK;

		/// <summary>
		/// Format handed to Str and ValBool whenever the flag is turned into text or parsed back.
		/// </summary>
		public virtual String Formatv_Jest_KONTO { get { return format_v_Jest_KONTO; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_KONTO
		{
			get{
				return field_v_Jest_KONTO;
			}
			// Assigning the value the flag already holds neither marks it dirty nor raises
			// eventUpdate_v_Jest_KONTO, so repeated lookups with the same outcome cause no redraw.
			set{
				// Check domain
				if(field_v_Jest_KONTO != value)
				{
					// Assign new value
					field_v_Jest_KONTO = value;
					isDirty_v_Jest_KONTO = true;
					// Event code
					eventUpdate_v_Jest_KONTO?.Invoke(this, null);
				}
			}
		}

		/// <summary>
		/// Text view of the flag. The setter parses with ValBool and then assigns through
		/// v_Jest_KONTO, so a text write still gets dirty tracking and the change event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_Jest_KONTO_String
		{
			get{
				return Str(v_Jest_KONTO, format_v_Jest_KONTO);
			}
			set{
				// Check domain
				v_Jest_KONTO = ValBool(value, format_v_Jest_KONTO, null, false);
			}
		}

		public virtual String Formatv_Jest_MPK { get { return format_v_Jest_MPK; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_MPK
		{
			get{
				return field_v_Jest_MPK;
			}
			// Same change-only rule as v_Jest_KONTO: the dirty mark and eventUpdate_v_Jest_MPK
			// follow only a real change.
			set{
				// Check domain
				if(field_v_Jest_MPK != value)
				{
					// Assign new value
					field_v_Jest_MPK = value;
					isDirty_v_Jest_MPK = true;
					// Event code
					eventUpdate_v_Jest_MPK?.Invoke(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_Jest_MPK_String
		{
			get{
				return Str(v_Jest_MPK, format_v_Jest_MPK);
			}
			set{
				// Check domain
				v_Jest_MPK = ValBool(value, format_v_Jest_MPK, null, false);
			}
		}

		// Event handler code
		private void Update_Konto1TableATran(object sender, EventArgs e)
		{
			// Runs when Konto1's synthetic part changes: the account lookup is run again with the
			// new key, then the form is redrawn. The Konto2, Konto3, GRZ and ZD handlers below do
			// the same, because each of those columns is part of the lookup filter.
			LoadTableRow5tablePOM_tpk_ntpk();
			BindControls();
		}

		private void Update_Konto2TableATran(object sender, EventArgs e)
		{
			LoadTableRow5tablePOM_tpk_ntpk();
			BindControls();
		}

		private void Update_Konto3TableATran(object sender, EventArgs e)
		{
			LoadTableRow5tablePOM_tpk_ntpk();
			BindControls();
		}

		private void Update_GRZTableATran(object sender, EventArgs e)
		{
			LoadTableRow5tablePOM_tpk_ntpk();
			BindControls();
		}

		private void Update_ZDTableATran(object sender, EventArgs e)
		{
			LoadTableRow5tablePOM_tpk_ntpk();
			BindControls();
		}

		private void Update_MPK_1TableATran(object sender, EventArgs e)
		{
			// MPK_1 to MPK_3 feed only the cost-centre lookup, so their handlers run
			// LoadTableRow18tablePOM_tpk_ntpk instead.
			LoadTableRow18tablePOM_tpk_ntpk();
			BindControls();
		}

		private void Update_MPK_2TableATran(object sender, EventArgs e)
		{
			LoadTableRow18tablePOM_tpk_ntpk();
			BindControls();
		}

		private void Update_MPK_3TableATran(object sender, EventArgs e)
		{
			LoadTableRow18tablePOM_tpk_ntpk();
			BindControls();
		}

		/// <summary>
		/// Looks up the POM_tpk_ntpk row for the current account keys and leaves
		/// tablePOM_tpk_ntpkLink5 either holding that row or prefilled for a new one.
		/// DataInitialize repeats these same steps inline while the handlers are unregistered.
		/// </summary>
		private void LoadTableRow5tablePOM_tpk_ntpk()
		{
			if(DataSource5tablePOM_tpk_ntpk != null)
			{
				// Each Min/Max pair gets the same prepared value, and the filter set in
				// InitDatabase compares every column with its Min parameter, so the lookup is an
				// exact match on all five keys. Example: synt 201, subs 3, anal 0 from
				// Konto1–Konto3 look for Synt = 201, Subs = 3, Anal = 0, together with the row's
				// GRZ and event symbols.
				DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink5.PrepareSynt((decimal)tableATran.Konto1.Konto_synt_));
				DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink5.PrepareSynt((decimal)tableATran.Konto1.Konto_synt_));
				DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink5.PrepareSubs((decimal)tableATran.Konto2.Konto_subs_));
				DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink5.PrepareSubs((decimal)tableATran.Konto2.Konto_subs_));
				DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink5.PrepareAnal((decimal)tableATran.Konto3.Konto_anal_));
				DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink5.PrepareAnal((decimal)tableATran.Konto3.Konto_anal_));
				DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableATran.GRZ.Symb_GRZ));
				DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableATran.GRZ.Symb_GRZ));
				DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableATran.ZD.SYMB_Zdarzenia));
				DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableATran.ZD.SYMB_Zdarzenia));
				// Applies the parameters set above before the row checks that follow.
				DataSource5tablePOM_tpk_ntpk.ReinitSource();
			}

			// Only the first matching row is used. If the source is null, the link and the flag
			// keep whatever they held before.
			if(DataSource5tablePOM_tpk_ntpk != null)
				if(DataSource5tablePOM_tpk_ntpk.HasRow(0))
				{
					// On a match, the stored row, including its NTPK account and Info, overwrites
					// the link and the flag turns true, which redraws the form through
					// eventUpdate_v_Jest_KONTO.
					DataRowView rowView = DataSource5tablePOM_tpk_ntpk.ReadRow(0);
					tablePOM_tpk_ntpkLink5.ReadIdentity(rowView);
					tablePOM_tpk_ntpkLink5.ReadSynt(rowView);
					tablePOM_tpk_ntpkLink5.ReadSubs(rowView);
					tablePOM_tpk_ntpkLink5.ReadAnal(rowView);
					tablePOM_tpk_ntpkLink5.ReadGRZ(rowView);
					tablePOM_tpk_ntpkLink5.ReadZdarzenie(rowView);
					tablePOM_tpk_ntpkLink5.ReadNTPK(rowView);
					tablePOM_tpk_ntpkLink5.ReadInfo(rowView);
					v_Jest_KONTO = true;
				}
				else
				{
					// On no match, the identity is cleared and the keys are copied from the ATran
					// row with an empty NTPK_Konto and Info "ATran". When InitializeForm later
					// calls Write, the link is therefore keyed like the current account.
					tablePOM_tpk_ntpkLink5.ResetIdentity();
					tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ = tableATran.Konto1.Konto_synt_;
					tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ = tableATran.Konto2.Konto_subs_;
					tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ = tableATran.Konto3.Konto_anal_;
					tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = tableATran.GRZ.Symb_GRZ;
					tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = tableATran.ZD.SYMB_Zdarzenia;
					tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
					tablePOM_tpk_ntpkLink5.Info = "ATran";
					v_Jest_KONTO = false;
				}
		}

		/// <summary>
		/// Cost-centre counterpart of LoadTableRow5tablePOM_tpk_ntpk that matches on the three MPK
		/// parts only. GRZ and Zdarzenie are neither set as parameters nor read or copied into the
		/// link.
		/// </summary>
		private void LoadTableRow18tablePOM_tpk_ntpk()
		{
			if(DataSource18tablePOM_tpk_ntpk != null)
			{
				DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink18.PrepareSynt((decimal)tableATran.MPK_1.Konto_synt_));
				DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink18.PrepareSynt((decimal)tableATran.MPK_1.Konto_synt_));
				DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink18.PrepareSubs((decimal)tableATran.MPK_2.Konto_subs_));
				DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink18.PrepareSubs((decimal)tableATran.MPK_2.Konto_subs_));
				DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink18.PrepareAnal((decimal)tableATran.MPK_3.Konto_anal_));
				DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink18.PrepareAnal((decimal)tableATran.MPK_3.Konto_anal_));
				DataSource18tablePOM_tpk_ntpk.ReinitSource();
			}

			if(DataSource18tablePOM_tpk_ntpk != null)
				if(DataSource18tablePOM_tpk_ntpk.HasRow(0))
				{
					DataRowView rowView = DataSource18tablePOM_tpk_ntpk.ReadRow(0);
					tablePOM_tpk_ntpkLink18.ReadIdentity(rowView);
					tablePOM_tpk_ntpkLink18.ReadSynt(rowView);
					tablePOM_tpk_ntpkLink18.ReadSubs(rowView);
					tablePOM_tpk_ntpkLink18.ReadAnal(rowView);
					tablePOM_tpk_ntpkLink18.ReadNTPK(rowView);
					tablePOM_tpk_ntpkLink18.ReadInfo(rowView);
					v_Jest_MPK = true;
				}
				else
				{
					tablePOM_tpk_ntpkLink18.ResetIdentity();
					tablePOM_tpk_ntpkLink18.Synt.Konto_synt_ = tableATran.MPK_1.Konto_synt_;
					tablePOM_tpk_ntpkLink18.Subs.Konto_subs_ = tableATran.MPK_2.Konto_subs_;
					tablePOM_tpk_ntpkLink18.Anal.Konto_anal_ = tableATran.MPK_3.Konto_anal_;
					tablePOM_tpk_ntpkLink18.NTPK.NTPK_Konto = "";
					tablePOM_tpk_ntpkLink18.Info = "ATran";
					v_Jest_MPK = false;
				}
		}

		/// <summary>
		/// Subscribes three groups: changes to ATran key columns start a new lookup, while changes
		/// to link columns and to either flag only redraw. Every += here needs a matching -= in
		/// UnregisterUpdateHandlers, because DataInitialize calls the pair around each row load and
		/// an unmatched subscription would add one more handler per row.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Register the table event handlers
			tableATran.Konto1.eventUpdate_Konto_synt_ += Update_Konto1TableATran;
			tableATran.Konto2.eventUpdate_Konto_subs_ += Update_Konto2TableATran;
			tableATran.Konto3.eventUpdate_Konto_anal_ += Update_Konto3TableATran;
			tableATran.GRZ.eventUpdate_Symb_GRZ += Update_GRZTableATran;
			tableATran.ZD.eventUpdate_SYMB_Zdarzenia += Update_ZDTableATran;

			tablePOM_tpk_ntpkLink5.Synt.eventUpdate_Konto_synt_ += BindControls;
			tablePOM_tpk_ntpkLink5.Subs.eventUpdate_Konto_subs_ += BindControls;
			tablePOM_tpk_ntpkLink5.Anal.eventUpdate_Konto_anal_ += BindControls;
			tablePOM_tpk_ntpkLink5.GRZ.eventUpdate_Symb_GRZ += BindControls;
			tablePOM_tpk_ntpkLink5.Zdarzenie.eventUpdate_SYMB_Zdarzenia += BindControls;
			tablePOM_tpk_ntpkLink5.NTPK.eventUpdate_NTPK_Konto += BindControls;
			tablePOM_tpk_ntpkLink5.eventUpdate_Info += BindControls;

			// Register the table event handlers
			tableATran.MPK_1.eventUpdate_Konto_synt_ += Update_MPK_1TableATran;
			tableATran.MPK_2.eventUpdate_Konto_subs_ += Update_MPK_2TableATran;
			tableATran.MPK_3.eventUpdate_Konto_anal_ += Update_MPK_3TableATran;

			tablePOM_tpk_ntpkLink18.Synt.eventUpdate_Konto_synt_ += BindControls;
			tablePOM_tpk_ntpkLink18.Subs.eventUpdate_Konto_subs_ += BindControls;
			tablePOM_tpk_ntpkLink18.Anal.eventUpdate_Konto_anal_ += BindControls;
			tablePOM_tpk_ntpkLink18.NTPK.eventUpdate_NTPK_Konto += BindControls;
			tablePOM_tpk_ntpkLink18.eventUpdate_Info += BindControls;

			// Register the control handlers
			eventUpdate_v_Jest_KONTO += BindControls;
			eventUpdate_v_Jest_MPK += BindControls;
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers, called at the start of DataInitialize and in Terminate
		/// so that column writes made there start no lookups.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Unregister the table events handlers
			tableATran.Konto1.eventUpdate_Konto_synt_ -= Update_Konto1TableATran;
			tableATran.Konto2.eventUpdate_Konto_subs_ -= Update_Konto2TableATran;
			tableATran.Konto3.eventUpdate_Konto_anal_ -= Update_Konto3TableATran;
			tableATran.GRZ.eventUpdate_Symb_GRZ -= Update_GRZTableATran;
			tableATran.ZD.eventUpdate_SYMB_Zdarzenia -= Update_ZDTableATran;

			tablePOM_tpk_ntpkLink5.Synt.eventUpdate_Konto_synt_ -= BindControls;
			tablePOM_tpk_ntpkLink5.Subs.eventUpdate_Konto_subs_ -= BindControls;
			tablePOM_tpk_ntpkLink5.Anal.eventUpdate_Konto_anal_ -= BindControls;
			tablePOM_tpk_ntpkLink5.GRZ.eventUpdate_Symb_GRZ -= BindControls;
			tablePOM_tpk_ntpkLink5.Zdarzenie.eventUpdate_SYMB_Zdarzenia -= BindControls;
			tablePOM_tpk_ntpkLink5.NTPK.eventUpdate_NTPK_Konto -= BindControls;
			tablePOM_tpk_ntpkLink5.eventUpdate_Info -= BindControls;

			// Unregister the table events handlers
			tableATran.MPK_1.eventUpdate_Konto_synt_ -= Update_MPK_1TableATran;
			tableATran.MPK_2.eventUpdate_Konto_subs_ -= Update_MPK_2TableATran;
			tableATran.MPK_3.eventUpdate_Konto_anal_ -= Update_MPK_3TableATran;

			tablePOM_tpk_ntpkLink18.Synt.eventUpdate_Konto_synt_ -= BindControls;
			tablePOM_tpk_ntpkLink18.Subs.eventUpdate_Konto_subs_ -= BindControls;
			tablePOM_tpk_ntpkLink18.Anal.eventUpdate_Konto_anal_ -= BindControls;
			tablePOM_tpk_ntpkLink18.NTPK.eventUpdate_NTPK_Konto -= BindControls;
			tablePOM_tpk_ntpkLink18.eventUpdate_Info -= BindControls;

			// Unregister the control events handlers
			eventUpdate_v_Jest_KONTO -= BindControls;
			eventUpdate_v_Jest_MPK -= BindControls;
		}

		/// <summary>
		/// Builds the FieldStack and registers the ATran key and MPK columns, the columns of both
		/// links and the two flags. Both constructors call it after InitializeComponent.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			// Register the table fields
			tableATran.RegisterKonto1(reflect);
			tableATran.RegisterKonto2(reflect);
			tableATran.RegisterKonto3(reflect);
			tableATran.RegisterGRZ(reflect);
			tableATran.RegisterZD(reflect);

			tablePOM_tpk_ntpkLink5.RegisterSynt(reflect);
			tablePOM_tpk_ntpkLink5.RegisterSubs(reflect);
			tablePOM_tpk_ntpkLink5.RegisterAnal(reflect);
			tablePOM_tpk_ntpkLink5.RegisterGRZ(reflect);
			tablePOM_tpk_ntpkLink5.RegisterZdarzenie(reflect);
			tablePOM_tpk_ntpkLink5.RegisterNTPK(reflect);
			tablePOM_tpk_ntpkLink5.RegisterInfo(reflect);

			// Register the table fields
			tableATran.RegisterMPK_1(reflect);
			tableATran.RegisterMPK_2(reflect);
			tableATran.RegisterMPK_3(reflect);

			tablePOM_tpk_ntpkLink18.RegisterSynt(reflect);
			tablePOM_tpk_ntpkLink18.RegisterSubs(reflect);
			tablePOM_tpk_ntpkLink18.RegisterAnal(reflect);
			tablePOM_tpk_ntpkLink18.RegisterNTPK(reflect);
			tablePOM_tpk_ntpkLink18.RegisterInfo(reflect);

			// Register the control fields for read / write operations and documentation exports
			reflect.Register("v-Jest KONTO", null, typeof(bool),
											delegate { return v_Jest_KONTO; },
											delegate(object val){ v_Jest_KONTO = (bool)val; },
											delegate(object val){ field_v_Jest_KONTO = (bool)val; },
											delegate{ return isDirty_v_Jest_KONTO; });
			// As for v-Jest KONTO, the second delegate assigns through the property and raises the
			// event on change, the third writes the backing field without any event, and the last
			// reports the dirty flag.
			reflect.Register("v-Jest MPK", null, typeof(bool),
											delegate { return v_Jest_MPK; },
											delegate(object val){ v_Jest_MPK = (bool)val; },
											delegate(object val){ field_v_Jest_MPK = (bool)val; },
											delegate{ return isDirty_v_Jest_MPK; });
		}

		/// <summary>
		/// Clears the dirty marks of both flags and of the three tables; RowLoadData calls it after
		/// every load, whether or not the row was found.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Jest_KONTO = false;
			isDirty_v_Jest_MPK = false;

			tableATran.ResetDirty();
			tablePOM_tpk_ntpkLink5.ResetDirty();
			tablePOM_tpk_ntpkLink18.ResetDirty();
		}

		#region Constructors

		/// <summary>
		/// Leaves parent null, but RowLoadData and RowFinalize read parent.parent.v_ESC, so Run
		/// needs a parent to have been set.
		/// </summary>
		public _25_ATran()
		{
			InitializeComponent();
			RegisterFields();
		}

		public _25_ATran(Konwersja_tylko_UZUP parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		#endregion

		#region Methods

		/// <summary>
		/// Factory that always returns a new instance bound to the given parent.
		/// </summary>
		public static _25_ATran Provide(Konwersja_tylko_UZUP parentControl)
		{
			return new _25_ATran(parentControl);
		}

		// Execution task methods -- BEGIN
		public virtual void TaskFinalize()
		{
			// Run immediately on ExecutionControl flag
			if(!executionControl.IsActive)
				return;

			// The IsActive guard above makes any call after the first do nothing.
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Starts a record: hides the init park control and clears FinalizeRecord so that
		/// RowFinalize will run for this record.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;

			// Process publish / subscribe events
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			// Process publish / subscribe events
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// FinalizeRecord makes this run once per record, because both the InitializeForm loop
			// and Terminate call it.
			if(executionControl.FinalizeRecord)
				return;

			executionControl.FinalizeRecord = true;
			// If the last key was Esc, the yes/no program is run with the question and the current
			// v_ESC. Its Odpowiedz becomes the new v_ESC, and a true value makes the next
			// RowLoadData return false, ending the loop.
			if(StrEquals(Keyboard.GetLastKey(), KeyEsc))
			{
				// The instance from ClassRepository stays in ProgiTN_decyzja, so ProcessKeys,
				// CloseForm and Terminate reach it afterwards.
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.parent.v_ESC);
				parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}

			// Process publish / subscribe events
			ProcessKeys(true);
		}

		/// <summary>
		/// Opens the three sources after restoring the current mode. InitializeForm calls it, and
		/// so do the Cancel and ViewRefresh keys, which then reload from row 0.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			// Prepare the table tableATran
			tableATran.SetFields("Konto1,Konto2,Konto3,GRZ,ZD,MPK_1,MPK_2,MPK_3,Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow");
			tableATran.CreateTable();
			tableATran.SetWhereFilter("");
			// A custom sort on the execution control takes precedence; otherwise the table's first
			// key is used.
			tableATran.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableATran.GetKey(1, true));

			// Attach the data source from tableATran
			DataSourcetableATran = tableATran.GetSource();
			// Only the ATran source is initialized here. The two lookup sources are first queried
			// when a lookup sets its parameters and calls ReinitSource.
			if(DataSourcetableATran != null)
				DataSourcetableATran.InitSource();

			// Prepare the table tablePOM_tpk_ntpk
			tablePOM_tpk_ntpkLink5.SetFields("Synt,Subs,Anal,GRZ,Zdarzenie,NTPK,Info");
			tablePOM_tpk_ntpkLink5.CreateTable();
			// The parameter names match those set with AddQuery in the account lookups.
			tablePOM_tpk_ntpkLink5.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (GRZ = @GRZMin) AND (Zdarzenie = @ZdarzenieMin)");
			tablePOM_tpk_ntpkLink5.SetOrder(tablePOM_tpk_ntpkLink5.GetKey(1, true));

			// Attach the data source from tablePOM_tpk_ntpk
			DataSource5tablePOM_tpk_ntpk = tablePOM_tpk_ntpkLink5.GetSource();

			// Prepare the table tablePOM_tpk_ntpk
			tablePOM_tpk_ntpkLink18.SetFields("Synt,Subs,Anal,NTPK,Info,GRZ,Zdarzenie");
			tablePOM_tpk_ntpkLink18.CreateTable();
			// Only three columns take part in this filter, even though the field list also
			// includes GRZ and Zdarzenie.
			tablePOM_tpk_ntpkLink18.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin)");
			tablePOM_tpk_ntpkLink18.SetOrder(tablePOM_tpk_ntpkLink18.GetKey(1, true));

			// Attach the data source from tablePOM_tpk_ntpk
			DataSource18tablePOM_tpk_ntpk = tablePOM_tpk_ntpkLink18.GetSource();
		}

		/// <summary>
		/// Entry point: it creates the ExecutionControl, hooks PerformGUI as the flow,
		/// InitializeForm as the init step and Terminate as the end step, registers the handlers
		/// and calls ShowDialog. The row loop then runs inside InitializeForm.
		/// </summary>
		public virtual void Run()
		{
			// Display the form
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;

			// Register event handlers
			RegisterUpdateHandlers();

			// Display the form in memory
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Guarded by IsTerminating so it runs once, even though OnClosed, ProcessKeys and
		/// InitializeForm can all call it. The order is: finish the record and task, end the
		/// sub-programs, deactivate, drop the handlers, close, then clear the sources and
		/// identities.
		/// </summary>
		public virtual void Terminate()
		{
			// Execute report finalize section
			if(executionControl.IsTerminating)
				return;

			executionControl.IsTerminating = true;
			// RowFinalize still prompts on Esc here unless the current record was already
			// finalized.
			RowFinalize();
			TaskFinalize();
			if(ProgiTN_decyzja != null)
				ProgiTN_decyzja.Terminate();
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if(ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.Terminate();
			executionControl.IsActive = false;

			// Unregister event handlers
			UnregisterUpdateHandlers();

			// When reached from OnClosed, CloseForm does not call Close a second time.
			CloseForm();

			// Execute report finalize section
			DataSourcetableATran = null;
			tableATran.ResetIdentity();
			DataSource5tablePOM_tpk_ntpk = null;
			tablePOM_tpk_ntpkLink5.ResetIdentity();
			DataSource18tablePOM_tpk_ntpk = null;
			tablePOM_tpk_ntpkLink18.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Marks the close as already in progress, so the CloseForm inside Terminate skips
			// Close on a form that is closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes each sub-program that exists, then this form only if it is visible and the close
		/// did not start in OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if(ProgiTN_decyzja != null)
				ProgiTN_decyzja.CloseForm();
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if(ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.CloseForm();

			if(Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		#region Event Handlers

		/// <summary>
		/// A click on the form background sends focus back to the current control while the task is
		/// active.
		/// </summary>
		private void _25_ATran_Click(object sender, EventArgs e)
		{
			// Focus management
			if(executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		#endregion
		#region Data Events

		/// <summary>
		/// Loads row RowNumber and tells the loop whether to go on: false when no row exists or
		/// parent.parent.v_ESC is true. Example: with two rows and no Esc, it returns true for 0
		/// and 1 and false for 2. Keys stay disabled and binding stays off during the load, so the
		/// field writes in DataInitialize neither redraw nor take input.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// v_ESC is read after the load, so an Esc answered during the previous record's
			// RowFinalize stops the loop here.
			bool isEOF = parent.parent.v_ESC;
			executionControl.BindControls = true;
			if(result && !isEOF)
			{
				// Redraws, clears the dirty marks left by the load, enables keys, then redraws
				// again with keys enabled.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				// When stopping, the dirty marks are still cleared and keys enabled again, so the
				// form is not left with keys blocked.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Reads one ATran row and runs both lookups with all update handlers removed, so the
		/// column writes here start no Update_* lookups. Every exit path re-registers the handlers.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Outside create mode the row comes from the source. In create mode the keys are reset
			// instead and the method returns true for any RowNumber, so only v_ESC can make
			// RowLoadData stop the loop.
			if(!executionControl.IsCreateMode)
			{
				tableATran.ResetIdentity();
				tablePOM_tpk_ntpkLink5.ResetIdentity();
				tablePOM_tpk_ntpkLink18.ResetIdentity();

				// Both early returns re-register the handlers, keeping them paired with the
				// UnregisterUpdateHandlers call above.
				if(DataSourcetableATran == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetableATran.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				// Only the identity, the five account key columns and the three MPK columns are
				// read from the row.
				DataRowView rowView = DataSourcetableATran.ReadRow(RowNumber);
				tableATran.ReadIdentity(rowView);
				tableATran.ReadKonto1(rowView);
				tableATran.ReadKonto2(rowView);
				tableATran.ReadKonto3(rowView);
				tableATran.ReadGRZ(rowView);
				tableATran.ReadZD(rowView);
				tableATran.ReadMPK_1(rowView);
				tableATran.ReadMPK_2(rowView);
				tableATran.ReadMPK_3(rowView);
				// Same account lookup as LoadTableRow5tablePOM_tpk_ntpk. Setting v_Jest_KONTO
				// raises its event, but no redraw happens because the handlers are off and binding
				// is disabled.
				if(DataSource5tablePOM_tpk_ntpk != null)
				{
					DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink5.PrepareSynt((decimal)tableATran.Konto1.Konto_synt_));
					DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink5.PrepareSynt((decimal)tableATran.Konto1.Konto_synt_));
					DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink5.PrepareSubs((decimal)tableATran.Konto2.Konto_subs_));
					DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink5.PrepareSubs((decimal)tableATran.Konto2.Konto_subs_));
					DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink5.PrepareAnal((decimal)tableATran.Konto3.Konto_anal_));
					DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink5.PrepareAnal((decimal)tableATran.Konto3.Konto_anal_));
					DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableATran.GRZ.Symb_GRZ));
					DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableATran.GRZ.Symb_GRZ));
					DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableATran.ZD.SYMB_Zdarzenia));
					DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableATran.ZD.SYMB_Zdarzenia));
					DataSource5tablePOM_tpk_ntpk.ReinitSource();
				}
				if(DataSource5tablePOM_tpk_ntpk != null)
					if(DataSource5tablePOM_tpk_ntpk.HasRow(0))
					{
						DataRowView rowView4 = DataSource5tablePOM_tpk_ntpk.ReadRow(0);
						tablePOM_tpk_ntpkLink5.ReadIdentity(rowView4);
						tablePOM_tpk_ntpkLink5.ReadSynt(rowView4);
						tablePOM_tpk_ntpkLink5.ReadSubs(rowView4);
						tablePOM_tpk_ntpkLink5.ReadAnal(rowView4);
						tablePOM_tpk_ntpkLink5.ReadGRZ(rowView4);
						tablePOM_tpk_ntpkLink5.ReadZdarzenie(rowView4);
						tablePOM_tpk_ntpkLink5.ReadNTPK(rowView4);
						tablePOM_tpk_ntpkLink5.ReadInfo(rowView4);
						v_Jest_KONTO = true;
					}
					else
					{
						tablePOM_tpk_ntpkLink5.ResetIdentity();
						tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ = tableATran.Konto1.Konto_synt_;
						tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ = tableATran.Konto2.Konto_subs_;
						tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ = tableATran.Konto3.Konto_anal_;
						tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = tableATran.GRZ.Symb_GRZ;
						tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = tableATran.ZD.SYMB_Zdarzenia;
						tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
						tablePOM_tpk_ntpkLink5.Info = "ATran";
						v_Jest_KONTO = false;
					}
				// Same cost-centre lookup as LoadTableRow18tablePOM_tpk_ntpk.
				if(DataSource18tablePOM_tpk_ntpk != null)
				{
					DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink18.PrepareSynt((decimal)tableATran.MPK_1.Konto_synt_));
					DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink18.PrepareSynt((decimal)tableATran.MPK_1.Konto_synt_));
					DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink18.PrepareSubs((decimal)tableATran.MPK_2.Konto_subs_));
					DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink18.PrepareSubs((decimal)tableATran.MPK_2.Konto_subs_));
					DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink18.PrepareAnal((decimal)tableATran.MPK_3.Konto_anal_));
					DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink18.PrepareAnal((decimal)tableATran.MPK_3.Konto_anal_));
					DataSource18tablePOM_tpk_ntpk.ReinitSource();
				}
				if(DataSource18tablePOM_tpk_ntpk != null)
					if(DataSource18tablePOM_tpk_ntpk.HasRow(0))
					{
						DataRowView rowView5 = DataSource18tablePOM_tpk_ntpk.ReadRow(0);
						tablePOM_tpk_ntpkLink18.ReadIdentity(rowView5);
						tablePOM_tpk_ntpkLink18.ReadSynt(rowView5);
						tablePOM_tpk_ntpkLink18.ReadSubs(rowView5);
						tablePOM_tpk_ntpkLink18.ReadAnal(rowView5);
						tablePOM_tpk_ntpkLink18.ReadNTPK(rowView5);
						tablePOM_tpk_ntpkLink18.ReadInfo(rowView5);
						v_Jest_MPK = true;
					}
					else
					{
						tablePOM_tpk_ntpkLink18.ResetIdentity();
						tablePOM_tpk_ntpkLink18.Synt.Konto_synt_ = tableATran.MPK_1.Konto_synt_;
						tablePOM_tpk_ntpkLink18.Subs.Konto_subs_ = tableATran.MPK_2.Konto_subs_;
						tablePOM_tpk_ntpkLink18.Anal.Konto_anal_ = tableATran.MPK_3.Konto_anal_;
						tablePOM_tpk_ntpkLink18.NTPK.NTPK_Konto = "";
						tablePOM_tpk_ntpkLink18.Info = "ATran";
						v_Jest_MPK = false;
					}
			}
			else
			{
				// Create mode: identities are cleared, the numeric keys are set to 0 and the
				// symbols to "", and then both lookups run on those values.
				tableATran.ResetIdentity();
				tablePOM_tpk_ntpkLink5.ResetIdentity();
				tablePOM_tpk_ntpkLink18.ResetIdentity();
				tableATran.Konto1.Konto_synt_ = 0;
				tableATran.Konto2.Konto_subs_ = 0;
				tableATran.Konto3.Konto_anal_ = 0;
				tableATran.GRZ.Symb_GRZ = "";
				tableATran.ZD.SYMB_Zdarzenia = "";
				tableATran.MPK_1.Konto_synt_ = 0;
				tableATran.MPK_2.Konto_subs_ = 0;
				tableATran.MPK_3.Konto_anal_ = 0;
				if(DataSource5tablePOM_tpk_ntpk != null)
				{
					DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink5.PrepareSynt((decimal)tableATran.Konto1.Konto_synt_));
					DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink5.PrepareSynt((decimal)tableATran.Konto1.Konto_synt_));
					DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink5.PrepareSubs((decimal)tableATran.Konto2.Konto_subs_));
					DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink5.PrepareSubs((decimal)tableATran.Konto2.Konto_subs_));
					DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink5.PrepareAnal((decimal)tableATran.Konto3.Konto_anal_));
					DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink5.PrepareAnal((decimal)tableATran.Konto3.Konto_anal_));
					DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableATran.GRZ.Symb_GRZ));
					DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableATran.GRZ.Symb_GRZ));
					DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableATran.ZD.SYMB_Zdarzenia));
					DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableATran.ZD.SYMB_Zdarzenia));
					DataSource5tablePOM_tpk_ntpk.ReinitSource();
				}
				if(DataSource5tablePOM_tpk_ntpk != null)
					if(DataSource5tablePOM_tpk_ntpk.HasRow(0))
					{
						DataRowView rowView7 = DataSource5tablePOM_tpk_ntpk.ReadRow(0);
						tablePOM_tpk_ntpkLink5.ReadIdentity(rowView7);
						tablePOM_tpk_ntpkLink5.ReadSynt(rowView7);
						tablePOM_tpk_ntpkLink5.ReadSubs(rowView7);
						tablePOM_tpk_ntpkLink5.ReadAnal(rowView7);
						tablePOM_tpk_ntpkLink5.ReadGRZ(rowView7);
						tablePOM_tpk_ntpkLink5.ReadZdarzenie(rowView7);
						tablePOM_tpk_ntpkLink5.ReadNTPK(rowView7);
						tablePOM_tpk_ntpkLink5.ReadInfo(rowView7);
						v_Jest_KONTO = true;
					}
					else
					{
						tablePOM_tpk_ntpkLink5.ResetIdentity();
						tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ = tableATran.Konto1.Konto_synt_;
						tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ = tableATran.Konto2.Konto_subs_;
						tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ = tableATran.Konto3.Konto_anal_;
						tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = tableATran.GRZ.Symb_GRZ;
						tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = tableATran.ZD.SYMB_Zdarzenia;
						tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
						tablePOM_tpk_ntpkLink5.Info = "ATran";
						v_Jest_KONTO = false;
					}
				if(DataSource18tablePOM_tpk_ntpk != null)
				{
					DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink18.PrepareSynt((decimal)tableATran.MPK_1.Konto_synt_));
					DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink18.PrepareSynt((decimal)tableATran.MPK_1.Konto_synt_));
					DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink18.PrepareSubs((decimal)tableATran.MPK_2.Konto_subs_));
					DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink18.PrepareSubs((decimal)tableATran.MPK_2.Konto_subs_));
					DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink18.PrepareAnal((decimal)tableATran.MPK_3.Konto_anal_));
					DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink18.PrepareAnal((decimal)tableATran.MPK_3.Konto_anal_));
					DataSource18tablePOM_tpk_ntpk.ReinitSource();
				}
				if(DataSource18tablePOM_tpk_ntpk != null)
					if(DataSource18tablePOM_tpk_ntpk.HasRow(0))
					{
						DataRowView rowView8 = DataSource18tablePOM_tpk_ntpk.ReadRow(0);
						tablePOM_tpk_ntpkLink18.ReadIdentity(rowView8);
						tablePOM_tpk_ntpkLink18.ReadSynt(rowView8);
						tablePOM_tpk_ntpkLink18.ReadSubs(rowView8);
						tablePOM_tpk_ntpkLink18.ReadAnal(rowView8);
						tablePOM_tpk_ntpkLink18.ReadNTPK(rowView8);
						tablePOM_tpk_ntpkLink18.ReadInfo(rowView8);
						v_Jest_MPK = true;
					}
					else
					{
						tablePOM_tpk_ntpkLink18.ResetIdentity();
						tablePOM_tpk_ntpkLink18.Synt.Konto_synt_ = tableATran.MPK_1.Konto_synt_;
						tablePOM_tpk_ntpkLink18.Subs.Konto_subs_ = tableATran.MPK_2.Konto_subs_;
						tablePOM_tpk_ntpkLink18.Anal.Konto_anal_ = tableATran.MPK_3.Konto_anal_;
						tablePOM_tpk_ntpkLink18.NTPK.NTPK_Konto = "";
						tablePOM_tpk_ntpkLink18.Info = "ATran";
						v_Jest_MPK = false;
					}
			}
			// Restores the subscriptions removed at the start; this return is the only path that
			// reports a loaded row.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Empties the key buffer one key at a time. It forwards to the sub-programs, clears
		/// everything when CanAcceptKeys refuses, takes the next key, lets Main_Program handle it,
		/// maps close, cancel, exit, refresh and field-navigation events, passes the rest to
		/// GlobalEventHandler, and puts an unhandled key back when sendKeyBack is true. After the
		/// finally block it calls itself again, so it repeats until the buffer is empty, keys are
		/// refused, or a next-field move returns true.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Wrapper for subordinate program keys
				if(ProgiTN_decyzja != null)
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				if(ProgGrupy_Zdarzen_F5 != null)
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);

				// Ignore keyboard events on ad-hoc state
				if(!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				// Disable controls
				executionControl.DisableKeys = true;

				// Peek, pool and, if necessary, resend the key
				String key = Keyboard.PeekKeyBuffer();
				// An empty buffer ends the repetition; the finally block still enables keys again.
				if(String.IsNullOrEmpty(key))
				{
					return false;
				}
				// Peek comes before pool, so a key is taken from the buffer only once one is known
				// to be there.
				key = Keyboard.PoolKeyBuffer();

				// Invoke publish / subscribe handlers
				if(Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;

				// Program / Object events
				if(Keyboard.IsEventKey(key, EventClose))
				{
					// Setting key to null after each handled event stops later checks and
					// GlobalEventHandler from acting on the same key.
					Terminate();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventCancel))
				{
					// Reopens the sources and reloads from row 0; if row 0 cannot be loaded, the
					// form terminates.
					InitDatabase();
					if(RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventExit))
				{
					Terminate();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventViewRefresh))
				{
					InitDatabase();
					if(RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventPreviousField))
				{
					// Shift+Tab is sent only when the active control does not take the key itself.
					if(!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventNextField))
				{
					// With sendKeyBack false, a successful move to the next control returns true
					// at once, which is the only true result.
					if(!Keyboard.AcceptsKey(key, ActiveControl))
						if(this.SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						{
							return true;
						}
					key = null;
				}
				// Handle global events (applies to all program types)
				key = GlobalEventHandler.HandleGlobalEvents(key);

				// Resend key for future processing in another queue
				if(sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				// Enable controls
				executionControl.DisableKeys = false;
			}
			// Repeat processing keys by the application
			ProcessKeys(sendKeyBack);
			// Reached only after the nested call returns, so callers that get this far receive
			// false.
			return false;
		}
		#region Form Initializer

		/// <summary>
		/// Init step of the ExecutionControl. The loop condition is RowLoadData, so it stops at the
		/// first missing row or when v_ESC is true. Afterwards it terminates, removes itself from
		/// FormStack, clears IsActive and closes if still visible.
		/// </summary>
		private void InitializeForm()
		{
			// Add the instance to the form stack
			FormStack.Stack.Add(executionControl);

			// Initialize data sources
			InitDatabase();

			// Record counter
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// Process the record
				RowInitialize();
				RowContent();
				RowFinalize();
				// The mode checks are separate ifs, so each mode flag that is set adds its own
				// writes. Both links are written in every mode, including select and delete.
				if(executionControl.IsCreateMode)
				{
					tableATran.Insert();
					tablePOM_tpk_ntpkLink5.Write();
					tablePOM_tpk_ntpkLink18.Write();
				}
				if(executionControl.IsUpdateMode)
				{
					tableATran.Update();
					tablePOM_tpk_ntpkLink5.Write();
					// The cost centre's row may be the one just written for the account: it is looked up again.
					LoadTableRow18tablePOM_tpk_ntpk();
					tablePOM_tpk_ntpkLink18.Write();
				}
				if(executionControl.IsSelectMode)
				{
					tablePOM_tpk_ntpkLink5.Write();
					tablePOM_tpk_ntpkLink18.Write();
				}
				if(executionControl.IsDeleteMode)
				{
					// Delete removes the ATran row, yet both lookup links are still written after
					// it.
					tableATran.Delete();
					tablePOM_tpk_ntpkLink5.Write();
					tablePOM_tpk_ntpkLink18.Write();
				}
				// Lets pending application events run between records.
				executionControl.ApplicationEvents();
			}

			// Finalize the form
			Terminate();

			// Remove the instance from the stack
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;

			if(Visible)
			    Close();
		}

		private void _25_ATran_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback. When the tab order reaches recordFinalizeControl (index 30), the nested
		/// call with index 0 does nothing more, since 0 differs from 30. SelectNextControl from the
		/// form then wraps focus to the first tab stop. The method always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				// Cause control parking
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		#endregion
		#endregion

		#region Control Manager

		/// <summary>
		/// Buffers the key and processes it with sendKeyBack false, so unhandled keys are not
		/// queued again.
		/// </summary>
		private void _25_ATran_KeyDown(object sender, KeyEventArgs e)
		{
			// Buffer keystrokes to parent form
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped wrapper that lets BindControls be subscribed to the table and flag
		/// events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Does nothing before Run creates executionControl and while RowLoadData has binding
			// turned off.
			if(executionControl == null || !executionControl.BindControls)
				return;

			ControlBox = false;
			decimal v_Nr_Iteracji;
			// The value shown comes from Runtime.IterCount for this form; SetValueIfDifferent
			// writes it only when it differs from what the box holds.
			v_Nr_Iteracji = (decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(v_Nr_Iteracji);

			// Update data binding
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			// Records the entered control and clears the status message when the current control
			// has changed.
			executionControl.CurrentControl = (Control)sender;

			// Write status message
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			// Hands the move from the sender to the newly active control to ExecuteFlow, after
			// updating the previous and current controls.
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The comparison with PreviousControl stops repeated validation of the park control
			// from running the flow twice in a row.
			if(executionControl.PreviousControl != sender)
			{
				// Process the control logic
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys marked by IgnoreNextKey go straight to the base class. Every other key is recorded
		/// with KeyPress and processed at once, and it counts as handled only when ProcessKeys
		/// reports a next-field move.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if(Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		#endregion

		/// <summary>
		/// Disposes the designer container when disposing is true, then hands off to the base Form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion

		/// <summary>
		/// Builds three controls: the counter box, whose Maximum bits {1410065407, 2, 0, 0} give 2
		/// × 2^32 + 1410065407 = 9999999999, and two park controls placed off-screen at (-500,
		/// -500). KeyPreview is on, so the form sees keys before its controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();

			// EditEmpty_Name

			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(22,16);
			this.EditEmpty_Name.Maximum = new Decimal(new Int32[] {1410065407, 2, 0, 0});
			this.EditEmpty_Name.Minimum = new Decimal(new Int32[] {0, 0, 0, 0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += EditEmpty_Name_Enter;
			this.EditEmpty_Name.Validated += EditEmpty_Name_Validated;

			// recordFinalizeControl

			this.recordFinalizeControl.Location = new Point(-500,-500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 30;
			this.recordFinalizeControl.Enter += recordFinalizeControl_Enter;

			// recordInitControl

			this.recordInitControl.Location = new Point(-500,-500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;

			// _25_ATran

			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(148, 52);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 258);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "_25_ATran";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "25 ATran";
			this.Click += _25_ATran_Click;
			Shown += _25_ATran_Shown;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}    //end of root namespace
