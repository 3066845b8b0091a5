/*
 * Runs a modal Windows Forms dialog where an account number is entered in three parts (P_synt,
 * P_subs, P_anal) and each prefix is looked up in its own filtered instance of the same view, with
 * one parameter table read alongside. Run creates the ExecutionControl, registers update handlers
 * and shows the dialog. InitializeForm then runs TaskInitialize, InitDatabase to configure the
 * four data sources, and RowLoadData to query them. Field setters raise update events that either
 * reload dependent lookups or call BindControls, which recomputes what every editor shows and
 * whether it is enabled or visible. Queued keys are mapped to events by ProcessKeys, and Validated
 * handlers commit edits and call ExecuteFlow, which reaches PerformGUI to check each account part
 * as its editor is left.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Auth;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Dodatkowe_Analityki_PR
{
	public partial class Dodatkowe_Analityki_PR : System.Windows.Forms.Form, EMat.AllPrograms.IDodatkowe_Analityki_PR
	{
		/// <summary>
		/// Created in Run, not in a constructor, so BindControls tests it for null. It carries the
		/// mode flags, current row, focus bookkeeping and binding switch that nearly every method
		/// here reads or writes.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields. Each entry ties a field name to a getter, an event-raising
		/// setter, a raw setter that writes the backing field without events, and a dirty test.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// When true, BindControls disables the three account editors and the radio panel, and
		/// PerformGUI skips running Sprw when the analytic editor is left.
		/// </summary>
		public bool field_P_Czy_z_TPK_;
		public bool isDirty_P_Czy_z_TPK_;
		/// <summary>
		/// Every bool field in this class uses the one-character format "X" for its text form
		/// through Language.Str and Language.ValBool.
		/// </summary>
		private const string format_P_Czy_z_TPK_ = "X";
		public bool isDirty_P_TP_Pola;
		/// <summary>
		/// Format used by Language.ZeroStr to normalize P_TP_Pola before it is compared or stored.
		/// </summary>
		private const string format_P_TP_Pola = "#";
		/// <summary>
		/// Three instances of the same view type, one per account level: Link22 is filtered by
		/// P_synt with type "1", Link27 by P_synt and P_subs with type "2", Link33 by all three
		/// parts with type "3". InitDatabase sets the filters and the LoadTableRow methods and
		/// DataInitialize fill the parameters.
		/// </summary>
		public LannoDex.ViewMagicTPK viewMagicTPKLink22 = new LannoDex.ViewMagicTPK();
		public LannoDex.ViewMagicTPK viewMagicTPKLink27 = new LannoDex.ViewMagicTPK();
		public LannoDex.ViewMagicTPK viewMagicTPKLink33 = new LannoDex.ViewMagicTPK();
		/// <summary>
		/// Read without filter or order; only the first row is used, and only its Tlustykon_urz
		/// column is loaded.
		/// </summary>
		public LannoDex.TableParametry_FK tableParametry_FKLink48 = new LannoDex.TableParametry_FK();
		public bool isDirty_v_POM_pole;
		private const string format_v_POM_pole = "X";
		/// <summary>
		/// Set by each Link22 load: true when a row matched the current P_synt. PerformGUI refuses
		/// a forward exit from the synt editor while false, BindControls shows the name box only
		/// while true, and Tab starts Sprawdzenie only while true.
		/// </summary>
		public bool field_v_MAM_synt;
		public bool isDirty_v_MAM_synt;
		private const string format_v_MAM_synt = "X";
		/// <summary>
		/// Same role as v_MAM_synt for the Link27 lookup; it controls the sub-level name box and
		/// the forward-exit check in PerformGUI.
		/// </summary>
		public bool field_v_MAM_subs;
		public bool isDirty_v_MAM_subs;
		private const string format_v_MAM_subs = "X";
		/// <summary>
		/// Set by each Link33 load. Besides the name box, it controls the visibility of the whole
		/// lower detail row in BindControls.
		/// </summary>
		public bool field_v_MAM_anal;
		public bool isDirty_v_MAM_anal;
		private const string format_v_MAM_anal = "X";
		/// <summary>
		/// Filled once in TaskInitialize from the logged user's access right.
		/// </summary>
		public bool field_v_Czy_MONITOR;
		public bool isDirty_v_Czy_MONITOR;
		private const string format_v_Czy_MONITOR = "X";
		/// <summary>
		/// Starts true in TaskInitialize. Whatever it holds when the analytic editor is left
		/// forward by keyboard decides whether PerformGUI queues a Tab or an Esc key.
		/// </summary>
		public bool field_v_Czy_OK_;
		public bool isDirty_v_Czy_OK_;
		private const string format_v_Czy_OK_ = "X";
		/// <summary>
		/// Filled by the one-argument constructor, which Provide calls; the parameterless
		/// constructor leaves it null.
		/// </summary>
		[ParentProgram(true,true)]
		public object parent;
		/// <summary>
		/// These stay null until InitDatabase assigns them. Every query and read step checks for
		/// null, so a load before InitDatabase, or after Terminate clears them, leaves the lookups
		/// untouched.
		/// </summary>
		private DataEngine DataSource22viewMagicTPK;
		private DataEngine DataSource27viewMagicTPK;
		private DataEngine DataSource33viewMagicTPK;
		private DataEngine DataSource48tableParametry_FK;
		/// <summary>
		/// Created on demand (Tab and the analytic exit). Terminate, CloseForm and ProcessKeys
		/// forward to them only when they are non-null.
		/// </summary>
		public Sprawdzenie TaskSprawdzenie;
		public Sprw TaskSprw;
		/// <summary>
		/// Child programs are obtained from ClassRepository only when needed and kept here, so
		/// ProcessKeys, CloseForm and Terminate can forward to each one that has been created.
		/// </summary>
		public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		public EMat.AllPrograms.ITpk_WYBOR_UNIVERS_F5 ProgTpk_WYBOR_UNIVERS_F5;
		public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		public EMat.AllPrograms.IGrupy_analityk_F5 ProgGrupy_analityk_F5;
		/// <summary>
		/// Starts as the ZeroStr form of an empty string; TaskInitialize replaces a single-space
		/// value with "1".
		/// </summary>
		public string field_P_TP_Pola = Language.ZeroStr("", format_P_TP_Pola);
		/// <summary>
		/// Lists the same three items as RadioPanelP_TP_Pola.RadioItems in the designer.
		/// </summary>
		public string[] range_P_TP_Pola = new string[] { "1 Syntetyka", "2 SubSyntetyka", "3 Analityka" };
		/// <summary>
		/// Created once per form and never replaced, because RegisterUpdateHandlers subscribes to
		/// their update events and RegisterFields registers their fields under a name prefix.
		/// </summary>
		private LannoDex.DataKonto_synt_ data_P_synt = new LannoDex.DataKonto_synt_();
		private LannoDex.DataKonto_subs_ data_P_subs = new LannoDex.DataKonto_subs_();
		private LannoDex.DataKonto_anal_ data_P_anal = new LannoDex.DataKonto_anal_();
		public string field_v_POM_pole = Language.ZeroStr("", format_v_POM_pole);
		/// <summary>
		/// Backing delegates for the custom events below; the setters call them directly after a
		/// change, and a null test stands in for "no subscribers".
		/// </summary>
		private System.EventHandler handlerUpdate_P_Czy_z_TPK_;
		private System.EventHandler handlerUpdate_P_TP_Pola;
		private System.EventHandler handlerUpdate_v_POM_pole;
		private System.EventHandler handlerUpdate_v_MAM_synt;
		private System.EventHandler handlerUpdate_v_MAM_subs;
		private System.EventHandler handlerUpdate_v_MAM_anal;
		private System.EventHandler handlerUpdate_v_Czy_MONITOR;
		private System.EventHandler handlerUpdate_v_Czy_OK_;
		/// <summary>
		/// Fields are registered at construction, but executionControl stays null until Run, so
		/// BindControls does nothing before then.
		/// </summary>
		public Dodatkowe_Analityki_PR()
		{
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// Used by Provide; parent is stored before RegisterFields so it is set by the time the
		/// field stack is built.
		/// </summary>
		public Dodatkowe_Analityki_PR(object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Format for field P-Czy z TPK ? (public bool P_Czy_z_TPK_).
		/// </summary>
		public virtual string FormatP_Czy_z_TPK_ { get { return format_P_Czy_z_TPK_; } }
		/// <summary>
		/// Field P-Czy z TPK ? (public bool P_Czy_z_TPK_) accessor.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool P_Czy_z_TPK_
		{
			get { return this.field_P_Czy_z_TPK_; }
			set
			{
				// Events fire only on a real change: assigning the current value neither marks the
				// field dirty nor triggers BindControls.
				if (field_P_Czy_z_TPK_ != value)
				{
					field_P_Czy_z_TPK_ = value;
					isDirty_P_Czy_z_TPK_ = true;
					if (handlerUpdate_P_Czy_z_TPK_ != null) handlerUpdate_P_Czy_z_TPK_(this, null);
				}
			}
		}		/// <summary>
			/// Field P-Czy z TPK ? (public bool P_Czy_z_TPK_) accessor for string reperesentation.
			/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_Czy_z_TPK__String
		{
			// Text view of the bool through the "X" format; the setter parses with ValBool and
			// then goes through the change check above.
			get { return Language.Str(P_Czy_z_TPK_, format_P_Czy_z_TPK_); }
			set { P_Czy_z_TPK_ = Language.ValBool(value, format_P_Czy_z_TPK_, null, false); }
		}		/// <summary>
		/// event raised by P_Czy_z_TPK_ (public bool P_Czy_z_TPK_) update
		/// </summary>
		public event System.EventHandler eventUpdate_P_Czy_z_TPK_
		{
			// Synchronized add and remove lock on the form instance while the handler delegate is
			// combined or removed.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add
			{
				handlerUpdate_P_Czy_z_TPK_ = (System.EventHandler)System.Delegate.Combine(handlerUpdate_P_Czy_z_TPK_, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove
			{
				handlerUpdate_P_Czy_z_TPK_ = (System.EventHandler)System.Delegate.Remove(handlerUpdate_P_Czy_z_TPK_, value);
			}
		}

		/// <summary>
		/// Format for field P_TP_Pola ( public string P_TP_Pola).
		/// </summary>
		public virtual string FormatP_TP_Pola { get { return format_P_TP_Pola; } }
		/// <summary>
		/// Field P_TP_Pola (public string P_TP_Pola) accessor.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_TP_Pola
		{
			get { return this.field_P_TP_Pola; }
			set
			{
				// The incoming value is normalized with ZeroStr before comparing, so two inputs
				// that normalize to the same string are not a change and raise no event.
				if (field_P_TP_Pola != Language.ZeroStr(value, format_P_TP_Pola))
				{
					// The normalized form is stored, so the getter never returns the raw text a
					// caller assigned.
					field_P_TP_Pola = Language.ZeroStr(value, format_P_TP_Pola);
					isDirty_P_TP_Pola = true;
					if (handlerUpdate_P_TP_Pola != null) handlerUpdate_P_TP_Pola(this, null);
				}
			}
		}	/// <summary>
			/// event raised by P_TP_Pola (public string P_TP_Pola) update
			/// </summary>
		public event System.EventHandler eventUpdate_P_TP_Pola
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add
			{
				handlerUpdate_P_TP_Pola = (System.EventHandler)System.Delegate.Combine(handlerUpdate_P_TP_Pola, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove
			{
				handlerUpdate_P_TP_Pola = (System.EventHandler)System.Delegate.Remove(handlerUpdate_P_TP_Pola, value);
			}
		}

		/// <summary>
		/// Field P-synt (flow structure - subflow) accessor.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_synt_ P_synt
		{
			get
			{
				// Returns the same holder each time; callers change its Konto_synt_ in place,
				// which reaches Update_P_synt through the subscription in RegisterUpdateHandlers.
				return data_P_synt;
			}
		}
		/// <summary>
		/// Field P-subs (flow structure - subflow) accessor.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_subs_ P_subs
		{
			get
			{
				return data_P_subs;
			}
		}
		/// <summary>
		/// Field P-anal (flow structure - subflow) accessor.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_anal_ P_anal
		{
			get
			{
				return data_P_anal;
			}
		}
		/// <summary>
		/// Format for field v-POM pole ( public string v_POM_pole).
		/// </summary>
		public virtual string Formatv_POM_pole { get { return format_v_POM_pole; } }
		/// <summary>
		/// Field v-POM pole (public string v_POM_pole) accessor.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_POM_pole
		{
			get { return this.field_v_POM_pole; }
			set
			{
				// Same normalize-then-compare pattern as P_TP_Pola, using the one-character "X"
				// format.
				if (field_v_POM_pole != Language.ZeroStr(value, format_v_POM_pole))
				{
					field_v_POM_pole = Language.ZeroStr(value, format_v_POM_pole);
					isDirty_v_POM_pole = true;
					if (handlerUpdate_v_POM_pole != null) handlerUpdate_v_POM_pole(this, null);
				}
			}
		}	/// <summary>
			/// event raised by v_POM_pole (public string v_POM_pole) update
			/// </summary>
		public event System.EventHandler eventUpdate_v_POM_pole
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add
			{
				handlerUpdate_v_POM_pole = (System.EventHandler)System.Delegate.Combine(handlerUpdate_v_POM_pole, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove
			{
				handlerUpdate_v_POM_pole = (System.EventHandler)System.Delegate.Remove(handlerUpdate_v_POM_pole, value);
			}
		}

		/// <summary>
		/// Format for field v-MAM synt ? (public bool v_MAM_synt).
		/// </summary>
		public virtual string Formatv_MAM_synt { get { return format_v_MAM_synt; } }
		/// <summary>
		/// Field v-MAM synt ? (public bool v_MAM_synt) accessor.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_MAM_synt
		{
			get { return this.field_v_MAM_synt; }
			set
			{
				// Typically set from the lookup loads; when handlers are registered, a change here
				// rebinds the form so the name box appears or hides.
				if (field_v_MAM_synt != value)
				{
					field_v_MAM_synt = value;
					isDirty_v_MAM_synt = true;
					if (handlerUpdate_v_MAM_synt != null) handlerUpdate_v_MAM_synt(this, null);
				}
			}
		}		/// <summary>
			/// Field v-MAM synt ? (public bool v_MAM_synt) accessor for string reperesentation.
			/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_MAM_synt_String
		{
			get { return Language.Str(v_MAM_synt, format_v_MAM_synt); }
			set { v_MAM_synt = Language.ValBool(value, format_v_MAM_synt, null, false); }
		}		/// <summary>
		/// event raised by v_MAM_synt (public bool v_MAM_synt) update
		/// </summary>
		public event System.EventHandler eventUpdate_v_MAM_synt
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add
			{
				handlerUpdate_v_MAM_synt = (System.EventHandler)System.Delegate.Combine(handlerUpdate_v_MAM_synt, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove
			{
				handlerUpdate_v_MAM_synt = (System.EventHandler)System.Delegate.Remove(handlerUpdate_v_MAM_synt, value);
			}
		}

		/// <summary>
		/// Format for field v-MAM subs ? (public bool v_MAM_subs).
		/// </summary>
		public virtual string Formatv_MAM_subs { get { return format_v_MAM_subs; } }
		/// <summary>
		/// Field v-MAM subs ? (public bool v_MAM_subs) accessor.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_MAM_subs
		{
			get { return this.field_v_MAM_subs; }
			set
			{
				if (field_v_MAM_subs != value)
				{
					field_v_MAM_subs = value;
					isDirty_v_MAM_subs = true;
					if (handlerUpdate_v_MAM_subs != null) handlerUpdate_v_MAM_subs(this, null);
				}
			}
		}		/// <summary>
			/// Field v-MAM subs ? (public bool v_MAM_subs) accessor for string reperesentation.
			/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_MAM_subs_String
		{
			get { return Language.Str(v_MAM_subs, format_v_MAM_subs); }
			set { v_MAM_subs = Language.ValBool(value, format_v_MAM_subs, null, false); }
		}		/// <summary>
		/// event raised by v_MAM_subs (public bool v_MAM_subs) update
		/// </summary>
		public event System.EventHandler eventUpdate_v_MAM_subs
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add
			{
				handlerUpdate_v_MAM_subs = (System.EventHandler)System.Delegate.Combine(handlerUpdate_v_MAM_subs, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove
			{
				handlerUpdate_v_MAM_subs = (System.EventHandler)System.Delegate.Remove(handlerUpdate_v_MAM_subs, value);
			}
		}

		/// <summary>
		/// Format for field v-MAM anal ? (public bool v_MAM_anal).
		/// </summary>
		public virtual string Formatv_MAM_anal { get { return format_v_MAM_anal; } }
		/// <summary>
		/// Field v-MAM anal ? (public bool v_MAM_anal) accessor.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_MAM_anal
		{
			get { return this.field_v_MAM_anal; }
			set
			{
				if (field_v_MAM_anal != value)
				{
					field_v_MAM_anal = value;
					isDirty_v_MAM_anal = true;
					if (handlerUpdate_v_MAM_anal != null) handlerUpdate_v_MAM_anal(this, null);
				}
			}
		}		/// <summary>
			/// Field v-MAM anal ? (public bool v_MAM_anal) accessor for string reperesentation.
			/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_MAM_anal_String
		{
			get { return Language.Str(v_MAM_anal, format_v_MAM_anal); }
			set { v_MAM_anal = Language.ValBool(value, format_v_MAM_anal, null, false); }
		}		/// <summary>
		/// event raised by v_MAM_anal (public bool v_MAM_anal) update
		/// </summary>
		public event System.EventHandler eventUpdate_v_MAM_anal
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add
			{
				handlerUpdate_v_MAM_anal = (System.EventHandler)System.Delegate.Combine(handlerUpdate_v_MAM_anal, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove
			{
				handlerUpdate_v_MAM_anal = (System.EventHandler)System.Delegate.Remove(handlerUpdate_v_MAM_anal, value);
			}
		}

		/// <summary>
		/// Format for field v-Czy MONITOR ? (public bool v_Czy_MONITOR).
		/// </summary>
		public virtual string Formatv_Czy_MONITOR { get { return format_v_Czy_MONITOR; } }
		/// <summary>
		/// Field v-Czy MONITOR ? (public bool v_Czy_MONITOR) accessor.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_MONITOR
		{
			get { return this.field_v_Czy_MONITOR; }
			set
			{
				if (field_v_Czy_MONITOR != value)
				{
					// Only TaskInitialize assigns this, once per run of the form.
					field_v_Czy_MONITOR = value;
					isDirty_v_Czy_MONITOR = true;
					if (handlerUpdate_v_Czy_MONITOR != null) handlerUpdate_v_Czy_MONITOR(this, null);
				}
			}
		}		/// <summary>
			/// Field v-Czy MONITOR ? (public bool v_Czy_MONITOR) accessor for string reperesentation.
			/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_MONITOR_String
		{
			get { return Language.Str(v_Czy_MONITOR, format_v_Czy_MONITOR); }
			set { v_Czy_MONITOR = Language.ValBool(value, format_v_Czy_MONITOR, null, false); }
		}		/// <summary>
		/// event raised by v_Czy_MONITOR (public bool v_Czy_MONITOR) update
		/// </summary>
		public event System.EventHandler eventUpdate_v_Czy_MONITOR
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add
			{
				handlerUpdate_v_Czy_MONITOR = (System.EventHandler)System.Delegate.Combine(handlerUpdate_v_Czy_MONITOR, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove
			{
				handlerUpdate_v_Czy_MONITOR = (System.EventHandler)System.Delegate.Remove(handlerUpdate_v_Czy_MONITOR, value);
			}
		}

		/// <summary>
		/// Format for field v-Czy OK ? (public bool v_Czy_OK_).
		/// </summary>
		public virtual string Formatv_Czy_OK_ { get { return format_v_Czy_OK_; } }
		/// <summary>
		/// Field v-Czy OK ? (public bool v_Czy_OK_) accessor.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_OK_
		{
			get { return this.field_v_Czy_OK_; }
			set
			{
				if (field_v_Czy_OK_ != value)
				{
					// When handlers are registered, each change rebinds the form; PerformGUI reads
					// the value when the analytic editor is left.
					field_v_Czy_OK_ = value;
					isDirty_v_Czy_OK_ = true;
					if (handlerUpdate_v_Czy_OK_ != null) handlerUpdate_v_Czy_OK_(this, null);
				}
			}
		}		/// <summary>
			/// Field v-Czy OK ? (public bool v_Czy_OK_) accessor for string reperesentation.
			/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_OK__String
		{
			get { return Language.Str(v_Czy_OK_, format_v_Czy_OK_); }
			set { v_Czy_OK_ = Language.ValBool(value, format_v_Czy_OK_, null, false); }
		}		/// <summary>
		/// event raised by v_Czy_OK_ (public bool v_Czy_OK_) update
		/// </summary>
		public event System.EventHandler eventUpdate_v_Czy_OK_
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add
			{
				handlerUpdate_v_Czy_OK_ = (System.EventHandler)System.Delegate.Combine(handlerUpdate_v_Czy_OK_, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove
			{
				handlerUpdate_v_Czy_OK_ = (System.EventHandler)System.Delegate.Remove(handlerUpdate_v_Czy_OK_, value);
			}
		}

		/// <summary>
		/// Update of the P-synt. (flow - subflow level).
		/// </summary>
		private void Update_P_synt(object sender, EventArgs e)
		{
			// Every lookup filters on P_synt, so a change to it re-queries all three levels before
			// the controls are rebound once.
			this.LoadTableRow22viewMagicTPK();
			this.LoadTableRow27viewMagicTPK();
			this.LoadTableRow33viewMagicTPK();
			BindControls();
		}
		/// <summary>
		/// Update of the P-subs. (flow - subflow level).
		/// </summary>
		private void Update_P_subs(object sender, EventArgs e)
		{
			// P_subs appears only in the Link27 and Link33 filters, so Link22 is not re-queried.
			this.LoadTableRow27viewMagicTPK();
			this.LoadTableRow33viewMagicTPK();
			BindControls();
		}
		/// <summary>
		/// Update of the P-anal. (flow - subflow level).
		/// </summary>
		private void Update_P_anal(object sender, EventArgs e)
		{
			// Only Link33 filters on P_anal.
			this.LoadTableRow33viewMagicTPK();
			BindControls();
		}
		/// <summary>
		/// Loads cursor record and selected columns.
		/// </summary>
		private void LoadTableRow22viewMagicTPK()
		{
			// Both the Min and Max parameters get the same value, and the WHERE filter set in
			// InitDatabase names only the Min ones, so the query is an exact match. For example,
			// with Konto_synt_ 201 the filter becomes SlSynt = 201 AND TypKontaTPK = "1".
			if (DataSource22viewMagicTPK != null)
			{
				DataSource22viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink22.PrepareSlSynt(P_synt.Konto_synt_));
				DataSource22viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink22.PrepareSlSynt(P_synt.Konto_synt_));
				DataSource22viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink22.PrepareTypKontaTPK("1"));
				DataSource22viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink22.PrepareTypKontaTPK("1"));
				// ReinitSource runs the query again with the parameters just added; reading rows
				// without it would return the previous result.
				DataSource22viewMagicTPK.ReinitSource();
			}

			if (DataSource22viewMagicTPK != null)
			{
				// Only the first matching row is read; any further matches are ignored.
				if (DataSource22viewMagicTPK.HasRow(0))
				{
					DataRowView dataRow = DataSource22viewMagicTPK.ReadRow(0);
					viewMagicTPKLink22.ReadIdentity(dataRow);
					viewMagicTPKLink22.ReadSlSynt(dataRow);
					viewMagicTPKLink22.ReadTypKontaTPK(dataRow);
					viewMagicTPKLink22.ReadNzKonta(dataRow);
					// Changing v_MAM_synt raises its update event, which BindControls is
					// subscribed to while handlers are registered.
					v_MAM_synt = true;
				}
				else
				{
					// With no match, the lookup fields are cleared so the hidden name box holds no
					// stale text from a previous account.
					viewMagicTPKLink22.ResetIdentity();
					viewMagicTPKLink22.SlSynt = 0;
					viewMagicTPKLink22.TypKontaTPK = "";
					viewMagicTPKLink22.NzKonta = "";
					v_MAM_synt = false;
				}
			}
		}
		/// <summary>
		/// Loads cursor record and selected columns.
		/// </summary>
		private void LoadTableRow27viewMagicTPK()
		{
			if (DataSource27viewMagicTPK != null)
			{
				// Same exact-match pattern as Link22, adding the P_subs part and using type "2".
				DataSource27viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink27.PrepareSlSynt(P_synt.Konto_synt_));
				DataSource27viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink27.PrepareSlSynt(P_synt.Konto_synt_));
				DataSource27viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink27.PrepareSlSubs(P_subs.Konto_subs_));
				DataSource27viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink27.PrepareSlSubs(P_subs.Konto_subs_));
				DataSource27viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink27.PrepareTypKontaTPK("2"));
				DataSource27viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink27.PrepareTypKontaTPK("2"));
				DataSource27viewMagicTPK.ReinitSource();
			}

			if (DataSource27viewMagicTPK != null)
			{
				if (DataSource27viewMagicTPK.HasRow(0))
				{
					DataRowView dataRow = DataSource27viewMagicTPK.ReadRow(0);
					viewMagicTPKLink27.ReadIdentity(dataRow);
					viewMagicTPKLink27.ReadSlSynt(dataRow);
					viewMagicTPKLink27.ReadSlSubs(dataRow);
					viewMagicTPKLink27.ReadTypKontaTPK(dataRow);
					viewMagicTPKLink27.ReadNzKonta(dataRow);
					v_MAM_subs = true;
				}
				else
				{
					viewMagicTPKLink27.ResetIdentity();
					viewMagicTPKLink27.SlSynt = 0;
					viewMagicTPKLink27.SlSubs = 0;
					viewMagicTPKLink27.TypKontaTPK = "";
					viewMagicTPKLink27.NzKonta = "";
					v_MAM_subs = false;
				}
			}
		}
		/// <summary>
		/// Loads cursor record and selected columns.
		/// </summary>
		private void LoadTableRow33viewMagicTPK()
		{
			if (DataSource33viewMagicTPK != null)
			{
				// Same pattern with all three parts and type "3"; for example synt 201, subs 5,
				// anal 12 must all match one row.
				DataSource33viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink33.PrepareSlSynt(P_synt.Konto_synt_));
				DataSource33viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink33.PrepareSlSynt(P_synt.Konto_synt_));
				DataSource33viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink33.PrepareSlSubs(P_subs.Konto_subs_));
				DataSource33viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink33.PrepareSlSubs(P_subs.Konto_subs_));
				DataSource33viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink33.PrepareSlAnal(P_anal.Konto_anal_));
				DataSource33viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink33.PrepareSlAnal(P_anal.Konto_anal_));
				DataSource33viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink33.PrepareTypKontaTPK("3"));
				DataSource33viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink33.PrepareTypKontaTPK("3"));
				DataSource33viewMagicTPK.ReinitSource();
			}

			if (DataSource33viewMagicTPK != null)
			{
				if (DataSource33viewMagicTPK.HasRow(0))
				{
					DataRowView dataRow = DataSource33viewMagicTPK.ReadRow(0);
					viewMagicTPKLink33.ReadIdentity(dataRow);
					viewMagicTPKLink33.ReadSlSynt(dataRow);
					viewMagicTPKLink33.ReadSlSubs(dataRow);
					viewMagicTPKLink33.ReadSlAnal(dataRow);
					viewMagicTPKLink33.ReadTypKontaTPK(dataRow);
					viewMagicTPKLink33.ReadNzKonta(dataRow);
					// Only Link33 reads the detail columns (RdKonta, TpKonta, Rozrach and the
					// rest) that fill the lower row of the form.
					viewMagicTPKLink33.ReadRdKonta(dataRow);
					viewMagicTPKLink33.ReadTpKonta(dataRow);
					viewMagicTPKLink33.ReadRozrach(dataRow);
					viewMagicTPKLink33.ReadSlowAnal(dataRow);
					viewMagicTPKLink33.ReadRodzAnal(dataRow);
					viewMagicTPKLink33.ReadCzynne(dataRow);
					viewMagicTPKLink33.ReadRozwSald(dataRow);
					v_MAM_anal = true;
				}
				else
				{
					viewMagicTPKLink33.ResetIdentity();
					viewMagicTPKLink33.SlSynt = 0;
					viewMagicTPKLink33.SlSubs = 0;
					viewMagicTPKLink33.SlAnal = 0;
					viewMagicTPKLink33.TypKontaTPK = "";
					viewMagicTPKLink33.NzKonta = "";
					viewMagicTPKLink33.RdKonta = "";
					viewMagicTPKLink33.TpKonta = "";
					// Bool columns reset to false, so their text forms shown by BindControls fall
					// back to the false form of the format.
					viewMagicTPKLink33.Rozrach = false;
					viewMagicTPKLink33.SlowAnal = false;
					viewMagicTPKLink33.RodzAnal = "";
					viewMagicTPKLink33.Czynne = false;
					viewMagicTPKLink33.RozwSald = false;
					v_MAM_anal = false;
				}
			}
		}
		/// <summary>
		/// Register handlers that redirect update notification from one module to another.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Field and flag changes rebind the controls, while account part changes go to the
			// Update_P_* methods, which re-query and then rebind. Each subscription here must have
			// its counterpart in UnregisterUpdateHandlers, or a second registration would run
			// handlers twice.
			eventUpdate_P_Czy_z_TPK_ += this.BindControls;
			eventUpdate_P_TP_Pola += this.BindControls;
			// These three route to the reload methods, not to BindControls, because a new account
			// part changes which lookup rows match.
			P_synt.eventUpdate_Konto_synt_ += this.Update_P_synt;
			P_subs.eventUpdate_Konto_subs_ += this.Update_P_subs;
			P_anal.eventUpdate_Konto_anal_ += this.Update_P_anal;
			eventUpdate_v_POM_pole += this.BindControls;
			viewMagicTPKLink22.eventUpdate_SlSynt += this.BindControls;
			viewMagicTPKLink22.eventUpdate_TypKontaTPK += this.BindControls;
			viewMagicTPKLink22.eventUpdate_NzKonta += this.BindControls;
			viewMagicTPKLink27.eventUpdate_SlSynt += this.BindControls;
			viewMagicTPKLink27.eventUpdate_SlSubs += this.BindControls;
			viewMagicTPKLink27.eventUpdate_TypKontaTPK += this.BindControls;
			viewMagicTPKLink27.eventUpdate_NzKonta += this.BindControls;
			viewMagicTPKLink33.eventUpdate_SlSynt += this.BindControls;
			viewMagicTPKLink33.eventUpdate_SlSubs += this.BindControls;
			viewMagicTPKLink33.eventUpdate_SlAnal += this.BindControls;
			viewMagicTPKLink33.eventUpdate_TypKontaTPK += this.BindControls;
			viewMagicTPKLink33.eventUpdate_NzKonta += this.BindControls;
			viewMagicTPKLink33.eventUpdate_RdKonta += this.BindControls;
			viewMagicTPKLink33.eventUpdate_TpKonta += this.BindControls;
			viewMagicTPKLink33.eventUpdate_Rozrach += this.BindControls;
			viewMagicTPKLink33.eventUpdate_SlowAnal += this.BindControls;
			viewMagicTPKLink33.eventUpdate_RodzAnal += this.BindControls;
			viewMagicTPKLink33.eventUpdate_Czynne += this.BindControls;
			viewMagicTPKLink33.eventUpdate_RozwSald += this.BindControls;
			tableParametry_FKLink48.eventUpdate_Tlustykon_urz += this.BindControls;
			eventUpdate_v_MAM_synt += this.BindControls;
			eventUpdate_v_MAM_subs += this.BindControls;
			eventUpdate_v_MAM_anal += this.BindControls;
			eventUpdate_v_Czy_MONITOR += this.BindControls;
			eventUpdate_v_Czy_OK_ += this.BindControls;
		}
		/// <summary>
		/// Unregister handlers that redirect update notification from one module to another.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Delegate.Remove returns the list unchanged when the handler is absent, so calling
			// this when nothing is registered is harmless.
			eventUpdate_P_Czy_z_TPK_ -= this.BindControls;
			eventUpdate_P_TP_Pola -= this.BindControls;
			P_synt.eventUpdate_Konto_synt_ -= this.Update_P_synt;
			P_subs.eventUpdate_Konto_subs_ -= this.Update_P_subs;
			P_anal.eventUpdate_Konto_anal_ -= this.Update_P_anal;
			eventUpdate_v_POM_pole -= this.BindControls;
			viewMagicTPKLink22.eventUpdate_SlSynt -= this.BindControls;
			viewMagicTPKLink22.eventUpdate_TypKontaTPK -= this.BindControls;
			viewMagicTPKLink22.eventUpdate_NzKonta -= this.BindControls;
			viewMagicTPKLink27.eventUpdate_SlSynt -= this.BindControls;
			viewMagicTPKLink27.eventUpdate_SlSubs -= this.BindControls;
			viewMagicTPKLink27.eventUpdate_TypKontaTPK -= this.BindControls;
			viewMagicTPKLink27.eventUpdate_NzKonta -= this.BindControls;
			viewMagicTPKLink33.eventUpdate_SlSynt -= this.BindControls;
			viewMagicTPKLink33.eventUpdate_SlSubs -= this.BindControls;
			viewMagicTPKLink33.eventUpdate_SlAnal -= this.BindControls;
			viewMagicTPKLink33.eventUpdate_TypKontaTPK -= this.BindControls;
			viewMagicTPKLink33.eventUpdate_NzKonta -= this.BindControls;
			viewMagicTPKLink33.eventUpdate_RdKonta -= this.BindControls;
			viewMagicTPKLink33.eventUpdate_TpKonta -= this.BindControls;
			viewMagicTPKLink33.eventUpdate_Rozrach -= this.BindControls;
			viewMagicTPKLink33.eventUpdate_SlowAnal -= this.BindControls;
			viewMagicTPKLink33.eventUpdate_RodzAnal -= this.BindControls;
			viewMagicTPKLink33.eventUpdate_Czynne -= this.BindControls;
			viewMagicTPKLink33.eventUpdate_RozwSald -= this.BindControls;
			tableParametry_FKLink48.eventUpdate_Tlustykon_urz -= this.BindControls;
			eventUpdate_v_MAM_synt -= this.BindControls;
			eventUpdate_v_MAM_subs -= this.BindControls;
			eventUpdate_v_MAM_anal -= this.BindControls;
			eventUpdate_v_Czy_MONITOR -= this.BindControls;
			eventUpdate_v_Czy_OK_ -= this.BindControls;
		}
		/// <summary>
		/// Register fields used in database binding.
		/// </summary>
		private void RegisterFields()
		{
			// The field stack is keyed by the display names passed to Register, such as "P-Czy z
			// TPK ?".
			reflect = new FieldStack(this, true);
			// Delegates, in order: getter, setter through the property (raises events and marks
			// dirty), raw setter on the backing field (no events), and dirty test.
			reflect.Register("P-Czy z TPK ?", null, typeof(bool), delegate() { return P_Czy_z_TPK_; }, delegate(object val) { P_Czy_z_TPK_ = (bool)val; return; }, delegate(object val) { field_P_Czy_z_TPK_ = (bool)val; return; }, delegate() { return isDirty_P_Czy_z_TPK_; });
			reflect.Register("P-TP Pola", null, typeof(string), delegate() { return P_TP_Pola; }, delegate(object val) { P_TP_Pola = (string)val; return; }, delegate(object val) { field_P_TP_Pola = (string)val; return; }, delegate() { return isDirty_P_TP_Pola; });
			// The account part holders register their own fields under the given prefix.
			P_synt.Register(reflect, "P-synt");
			P_subs.Register(reflect, "P-subs");
			P_anal.Register(reflect, "P-anal");
			reflect.Register("v-POM pole", null, typeof(string), delegate() { return v_POM_pole; }, delegate(object val) { v_POM_pole = (string)val; return; }, delegate(object val) { field_v_POM_pole = (string)val; return; }, delegate() { return isDirty_v_POM_pole; });
			// Each lookup registers only the columns this form reads or binds, matching the Read
			// calls in the load methods.
			viewMagicTPKLink22.RegisterSlSynt(reflect);
			viewMagicTPKLink22.RegisterTypKontaTPK(reflect);
			viewMagicTPKLink22.RegisterNzKonta(reflect);
			viewMagicTPKLink27.RegisterSlSynt(reflect);
			viewMagicTPKLink27.RegisterSlSubs(reflect);
			viewMagicTPKLink27.RegisterTypKontaTPK(reflect);
			viewMagicTPKLink27.RegisterNzKonta(reflect);
			viewMagicTPKLink33.RegisterSlSynt(reflect);
			viewMagicTPKLink33.RegisterSlSubs(reflect);
			viewMagicTPKLink33.RegisterSlAnal(reflect);
			viewMagicTPKLink33.RegisterTypKontaTPK(reflect);
			viewMagicTPKLink33.RegisterNzKonta(reflect);
			viewMagicTPKLink33.RegisterRdKonta(reflect);
			viewMagicTPKLink33.RegisterTpKonta(reflect);
			viewMagicTPKLink33.RegisterRozrach(reflect);
			viewMagicTPKLink33.RegisterSlowAnal(reflect);
			viewMagicTPKLink33.RegisterRodzAnal(reflect);
			viewMagicTPKLink33.RegisterCzynne(reflect);
			viewMagicTPKLink33.RegisterRozwSald(reflect);
			tableParametry_FKLink48.RegisterTlustykon_urz(reflect);
			reflect.Register("v-MAM synt", null, typeof(bool), delegate() { return v_MAM_synt; }, delegate(object val) { v_MAM_synt = (bool)val; return; }, delegate(object val) { field_v_MAM_synt = (bool)val; return; }, delegate() { return isDirty_v_MAM_synt; });
			reflect.Register("v-MAM subs", null, typeof(bool), delegate() { return v_MAM_subs; }, delegate(object val) { v_MAM_subs = (bool)val; return; }, delegate(object val) { field_v_MAM_subs = (bool)val; return; }, delegate() { return isDirty_v_MAM_subs; });
			reflect.Register("v-MAM anal", null, typeof(bool), delegate() { return v_MAM_anal; }, delegate(object val) { v_MAM_anal = (bool)val; return; }, delegate(object val) { field_v_MAM_anal = (bool)val; return; }, delegate() { return isDirty_v_MAM_anal; });
			reflect.Register("v-Czy MONITOR", null, typeof(bool), delegate() { return v_Czy_MONITOR; }, delegate(object val) { v_Czy_MONITOR = (bool)val; return; }, delegate(object val) { field_v_Czy_MONITOR = (bool)val; return; }, delegate() { return isDirty_v_Czy_MONITOR; });
			reflect.Register("v-Czy OK ?", null, typeof(bool), delegate() { return v_Czy_OK_; }, delegate(object val) { v_Czy_OK_ = (bool)val; return; }, delegate(object val) { field_v_Czy_OK_ = (bool)val; return; }, delegate() { return isDirty_v_Czy_OK_; });
		}
		/// <summary>
		/// Reset dirty flag that indicates changes in field values.
		/// </summary>
		private void ResetDirty()
		{
			// Called by RowLoadData right after a load, so values written while loading are not
			// later taken for user edits.
			isDirty_P_Czy_z_TPK_ = false;
			isDirty_P_TP_Pola = false;
			P_synt.isDirty_Konto_synt_ = false;
			P_subs.isDirty_Konto_subs_ = false;
			P_anal.isDirty_Konto_anal_ = false;
			isDirty_v_POM_pole = false;
			isDirty_v_MAM_synt = false;
			isDirty_v_MAM_subs = false;
			isDirty_v_MAM_anal = false;
			isDirty_v_Czy_MONITOR = false;
			isDirty_v_Czy_OK_ = false;
			viewMagicTPKLink22.ResetDirty();
			viewMagicTPKLink27.ResetDirty();
			viewMagicTPKLink33.ResetDirty();
			tableParametry_FKLink48.ResetDirty();
		}
		/// <summary>
		/// Checks whether program fields are dirty (i.e. there are unsaved changes).
		/// </summary>
		/// <returns >
		/// If there is any dirty fields, returns true. Returns false only when all fields are not dirty.
		/// </returns>
		private bool IsDirty()
		{
			// The || operator short-circuits, so once a flag is found true the IsDirty calls on
			// the later links are not made.
			bool dirty = false;
			dirty = dirty || isDirty_P_Czy_z_TPK_;
			dirty = dirty || isDirty_P_TP_Pola;
			dirty = dirty || P_synt.isDirty_Konto_synt_;
			dirty = dirty || P_subs.isDirty_Konto_subs_;
			dirty = dirty || P_anal.isDirty_Konto_anal_;
			dirty = dirty || isDirty_v_POM_pole;
			dirty = dirty || isDirty_v_MAM_synt;
			dirty = dirty || isDirty_v_MAM_subs;
			dirty = dirty || isDirty_v_MAM_anal;
			dirty = dirty || isDirty_v_Czy_MONITOR;
			dirty = dirty || isDirty_v_Czy_OK_;
			dirty = dirty || viewMagicTPKLink22.IsDirty();
			dirty = dirty || viewMagicTPKLink27.IsDirty();
			dirty = dirty || viewMagicTPKLink33.IsDirty();
			dirty = dirty || tableParametry_FKLink48.IsDirty();
			return dirty;
		}public static Dodatkowe_Analityki_PR Provide(object parentControl)
		{
			// Creates the form with the given parent through the one-argument constructor.
			return new Dodatkowe_Analityki_PR(parentControl);
		}
		/// <summary>
		/// Operations performed at form initialization.
		/// </summary>
		private void TaskInitialize()
		{
			// Binding is off for the whole initialization, so field changes made here do not touch
			// the controls until it is turned back on at the end.
			executionControl.BindControls = false;
			// The START child program runs first, before any field is defaulted.
			ProgiZapisz_START_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
			ProgiZapisz_START_pozycja_menu_PR.Run();
			ProcessKeys(true);
			// Reads the logged user's access right once; it is not refreshed while the form stays
			// open.
			v_Czy_MONITOR = Users.HasRight(EMat.Const.AccessRights.FKM_KODODU);
			// A single space means no level was chosen; it defaults to "1", the first radio item,
			// so BindControls then enables only the synt editor.
			if (Strings.StrEquals(P_TP_Pola, " "))
			{
				P_TP_Pola = "1";
			}
			// Starts true so that, unless Sprw changes it, leaving the analytic editor queues Tab
			// rather than Esc.
			v_Czy_OK_ = true;
			executionControl.BindControls = true;
		}
		public virtual void TaskFinalize()
		{
			// IsActive makes this run once: Terminate calls it, and it clears IsActive after
			// running the STOP child program.
			if (!executionControl.IsActive) return;
			ProgiZapisz_STOP_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
			ProcessKeys(true);
			executionControl.IsActive = false;
		}
		public virtual void RowInitialize()
		{
			// Hiding recordInitControl and clearing FinalizeRecord lets the next RowFinalize save
			// this record.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		/// <summary>
		/// Actions performed on cursor records switching.
		/// Save (if needed) existing data to the table.
		/// </summary>
		public virtual void RowFinalize()
		{
			// FinalizeRecord keeps one record from being saved twice, for example when RowLoadData
			// finalizes and Terminate follows before RowInitialize resets the flag.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			
			// Update and create modes run the same four updates, in the same order.
			if (executionControl.IsUpdateMode)
			{
				viewMagicTPKLink22.Update();
				viewMagicTPKLink27.Update();
				viewMagicTPKLink33.Update();
				
				// The parameter table is updated along with the three lookups.
				tableParametry_FKLink48.Update();
			}
			
			if (executionControl.IsCreateMode)
			{
				viewMagicTPKLink22.Update();
				viewMagicTPKLink27.Update();
				viewMagicTPKLink33.Update();
				
				tableParametry_FKLink48.Update();
			}
		}
		public virtual bool EventCustomKeyTab_10()
		{
			// Consumes Tab only when the synt lookup matched; otherwise it returns false and
			// ProcessKeys handles Tab as a normal key.
			if (v_MAM_synt)
			{
				// Sprawdzenie is created anew on each such Tab and kept in TaskSprawdzenie so
				// ProcessKeys and Terminate can reach it.
				TaskSprawdzenie = Sprawdzenie.Provide(this);
				TaskSprawdzenie.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}
		/// <summary>
		/// Reconfigure relevant database datasources (filters/keys/orderings) and execute query.
		/// </summary>
		private void InitDatabase()
		{
			// The listed fields include columns that Link22 never reads (SlSubs, SlAnal, Waluta);
			// only SlSynt, TypKontaTPK and NzKonta are read back.
			viewMagicTPKLink22.SetFields("SlSynt,TypKontaTPK,NzKonta,SlSubs,SlAnal,Waluta");
			viewMagicTPKLink22.CreateTable();
			// The @...Min parameters named here are the ones the load methods fill before
			// ReinitSource.
			viewMagicTPKLink22.SetWhereFilter("(SlSynt = @SlSyntMin) AND (TypKontaTPK = @TypKontaTPKMin)");
			viewMagicTPKLink22.SetOrder(viewMagicTPKLink22.GetKey(1, true));
			// The source is taken after the fields, filter and order are set, so it carries that
			// configuration.
			DataSource22viewMagicTPK = viewMagicTPKLink22.GetSource();
			viewMagicTPKLink27.SetFields("SlSynt,SlSubs,TypKontaTPK,NzKonta,SlAnal,Waluta");
			viewMagicTPKLink27.CreateTable();
			viewMagicTPKLink27.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (TypKontaTPK = @TypKontaTPKMin)");
			viewMagicTPKLink27.SetOrder(viewMagicTPKLink27.GetKey(1, true));
			DataSource27viewMagicTPK = viewMagicTPKLink27.GetSource();
			viewMagicTPKLink33.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,NzKonta,RdKonta,TpKonta,Rozrach,SlowAnal,RodzAnal,Czynne,RozwSald,Waluta");
			viewMagicTPKLink33.CreateTable();
			viewMagicTPKLink33.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin) AND (TypKontaTPK = @TypKontaTPKMin)");
			viewMagicTPKLink33.SetOrder(viewMagicTPKLink33.GetKey(1, true));
			DataSource33viewMagicTPK = viewMagicTPKLink33.GetSource();
			// No filter and no order, so the first row of the parameter table is the one
			// DataInitialize reads.
			tableParametry_FKLink48.SetFields("id_num,Tlustykonurz");
			tableParametry_FKLink48.CreateTable();
			tableParametry_FKLink48.SetWhereFilter("");
			tableParametry_FKLink48.SetOrder("");
			DataSource48tableParametry_FK = tableParametry_FKLink48.GetSource();
		}
		/// <summary>
		/// Main form logic method.
		/// </summary>
		public virtual void Run()
		{
			// A new ExecutionControl is created on each Run, replacing any earlier one.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, false);
			// PerformGUI becomes the flow callback that ExecuteFlow calls as focus moves between
			// tab indexes.
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
			// InitializeForm and Terminate are handed over as callbacks, so the dialog's setup and
			// teardown run through executionControl.
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			// Handlers are registered before the dialog is shown; DataInitialize later unregisters
			// and re-registers them around each load.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// Main form logic method, receives parameters.
		/// </summary>
		public virtual void Run(bool? ParamP_Czy_z_TPK_, string ParamP_TP_Pola, int? ParamP_synt, int? ParamP_subs, int? ParamP_anal)
		{
			// Parameters go into the backing fields directly, so no dirty flag is set and no
			// update event fires before Run registers handlers. A null nullable parameter leaves
			// the current value.
			if (ParamP_Czy_z_TPK_.HasValue) field_P_Czy_z_TPK_ = ParamP_Czy_z_TPK_.Value;
			// Unlike the nullable parameters, P_TP_Pola is always overwritten with the normalized
			// value of the argument.
			field_P_TP_Pola = Language.ZeroStr(ParamP_TP_Pola, FormatP_TP_Pola);
			if (ParamP_synt.HasValue) P_synt.field_Konto_synt_ = ParamP_synt.Value;
			if (ParamP_subs.HasValue) P_subs.field_Konto_subs_ = ParamP_subs.Value;
			if (ParamP_anal.HasValue) P_anal.field_Konto_anal_ = ParamP_anal.Value;
			Run();
		}
		/// <summary>
		/// Terminate the program.
		/// </summary>
		public virtual void Terminate()
		{
			// Closing the form calls OnClosed, which calls Terminate again, and this flag stops
			// that second pass.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// Unsaved changes are written only when the form is editing and at least one field is
			// dirty.
			if (executionControl.IsEditing)
			{
				if (IsDirty()) RowFinalize();
			}
			// TaskFinalize runs before the child programs are terminated, so the STOP child
			// program it creates is then terminated with the rest.
			TaskFinalize();
			if (TaskSprawdzenie != null) TaskSprawdzenie.Terminate();
			if (TaskSprw != null) TaskSprw.Terminate();
			if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.Terminate();
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			if (ProgTpk_WYBOR_UNIVERS_F5 != null) ProgTpk_WYBOR_UNIVERS_F5.Terminate();
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			if (ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.Terminate();
			// Clears IsActive even when TaskFinalize returned early because it was already false.
			executionControl.IsActive = false;
			// Handlers are detached before closing, so field changes during teardown cannot rebind
			// controls that are being disposed.
			UnregisterUpdateHandlers();
			this.CloseForm();
			/* data sources */
			DataSource22viewMagicTPK = null;
			// With the sources null, later LoadTableRow or DataInitialize calls skip their queries
			// and reads.
			viewMagicTPKLink22.ResetIdentity();
			DataSource27viewMagicTPK = null;
			viewMagicTPKLink27.ResetIdentity();
			DataSource33viewMagicTPK = null;
			viewMagicTPKLink33.ResetIdentity();
			DataSource48tableParametry_FK = null;
			tableParametry_FKLink48.ResetIdentity();
		}
		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed tells CloseForm, reached through Terminate, not to call Close on a form
			// that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			// Focus goes back to the parent after teardown and before the base class finishes
			// closing.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Close the program window.
		/// </summary>
		public virtual void CloseForm()
		{
			// Child programs are closed before this form, each only if it was created.
			if (TaskSprawdzenie != null) TaskSprawdzenie.CloseForm();
			if (TaskSprw != null) TaskSprw.CloseForm();
			if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
			if (ProgTpk_WYBOR_UNIVERS_F5 != null) ProgTpk_WYBOR_UNIVERS_F5.CloseForm();
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			if (ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.CloseForm();
			// Close is called only when the form is visible and not already inside OnClosed, which
			// keeps Close from re-entering itself.
			if (this.Visible && !executionControl.IsOnClosed) this.Close();
		}
		private void Dodatkowe_Analityki_PR_Click(object sender, System.EventArgs e)
		{
			// A click on the form's background returns focus to the control executionControl
			// considers current.
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}
		/// <summary>
		/// Load single record to the program fields.
		/// </summary>
		/// <param name="RowNumber">Cursor record number (zero-based) from interval 0-DataLength</param>
		/// <returns>True is a record has been loaded</returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled for the whole load and re-enabled on both exit paths below.
			executionControl.DisableKeys = true;
			/* finalize record - save modifications if record exists */
			if (executionControl.IsEditing
				&& IsDirty()
				&& executionControl.CurrentDataRow != -1)
				RowFinalize();
			/* prepare new record */
			executionControl.BindControls = false;
			// Binding is off during DataInitialize, so the many field writes it makes do not each
			// redraw the controls.
			bool dataLoaded = DataInitialize(RowNumber);
			// The row number is recorded even when nothing loaded, so PerformGUI's next request is
			// for the row after this one.
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// dataLoaded comes from DataInitialize, which returns true after it has queried all
			// four sources.
			if (dataLoaded)
			{
				BindControls();
				// Dirty flags are cleared after the first bind so the just-loaded values count as
				// unchanged; RowInitialize then resets FinalizeRecord and the second bind reflects
				// any changes it caused.
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached for the whole load so that writing lookup fields does not
			// start Update_P_* reloads or rebinds partway through; they are re-attached at the
			// end.
			UnregisterUpdateHandlers();
			// Identities of all four links are reset before querying, so a link whose source is
			// null keeps no identity from an earlier record.
			viewMagicTPKLink22.ResetIdentity();
			viewMagicTPKLink27.ResetIdentity();
			viewMagicTPKLink33.ResetIdentity();
			tableParametry_FKLink48.ResetIdentity();
			/* 1st source */
			if (DataSource22viewMagicTPK != null)
			{
				// Same exact-match query as LoadTableRow22viewMagicTPK, built from the current
				// account parts.
				DataSource22viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink22.PrepareSlSynt(P_synt.Konto_synt_));
				DataSource22viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink22.PrepareSlSynt(P_synt.Konto_synt_));
				DataSource22viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink22.PrepareTypKontaTPK("1"));
				DataSource22viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink22.PrepareTypKontaTPK("1"));
				DataSource22viewMagicTPK.ReinitSource();
			}
			if (DataSource22viewMagicTPK != null)
			{
				if (DataSource22viewMagicTPK.HasRow(0))
				{
					DataRowView dataRow = DataSource22viewMagicTPK.ReadRow(0);
					viewMagicTPKLink22.ReadIdentity(dataRow);
					viewMagicTPKLink22.ReadSlSynt(dataRow);
					viewMagicTPKLink22.ReadTypKontaTPK(dataRow);
					viewMagicTPKLink22.ReadNzKonta(dataRow);
					// With handlers detached, this write raises no rebind but still marks
					// v_MAM_synt dirty; RowLoadData clears that with ResetDirty.
					v_MAM_synt = true;
				}
				else
				{
					viewMagicTPKLink22.ResetIdentity();
					viewMagicTPKLink22.SlSynt = 0;
					viewMagicTPKLink22.TypKontaTPK = "";
					viewMagicTPKLink22.NzKonta = "";
					v_MAM_synt = false;
				}
			}
			/* 2nd source */
			if (DataSource27viewMagicTPK != null)
			{
				// Same query as LoadTableRow27viewMagicTPK.
				DataSource27viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink27.PrepareSlSynt(P_synt.Konto_synt_));
				DataSource27viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink27.PrepareSlSynt(P_synt.Konto_synt_));
				DataSource27viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink27.PrepareSlSubs(P_subs.Konto_subs_));
				DataSource27viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink27.PrepareSlSubs(P_subs.Konto_subs_));
				DataSource27viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink27.PrepareTypKontaTPK("2"));
				DataSource27viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink27.PrepareTypKontaTPK("2"));
				DataSource27viewMagicTPK.ReinitSource();
			}
			if (DataSource27viewMagicTPK != null)
			{
				if (DataSource27viewMagicTPK.HasRow(0))
				{
					DataRowView dataRow = DataSource27viewMagicTPK.ReadRow(0);
					viewMagicTPKLink27.ReadIdentity(dataRow);
					viewMagicTPKLink27.ReadSlSynt(dataRow);
					viewMagicTPKLink27.ReadSlSubs(dataRow);
					viewMagicTPKLink27.ReadTypKontaTPK(dataRow);
					viewMagicTPKLink27.ReadNzKonta(dataRow);
					v_MAM_subs = true;
				}
				else
				{
					viewMagicTPKLink27.ResetIdentity();
					viewMagicTPKLink27.SlSynt = 0;
					viewMagicTPKLink27.SlSubs = 0;
					viewMagicTPKLink27.TypKontaTPK = "";
					viewMagicTPKLink27.NzKonta = "";
					v_MAM_subs = false;
				}
			}
			/* 3rd source */
			if (DataSource33viewMagicTPK != null)
			{
				// Same query as LoadTableRow33viewMagicTPK.
				DataSource33viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink33.PrepareSlSynt(P_synt.Konto_synt_));
				DataSource33viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink33.PrepareSlSynt(P_synt.Konto_synt_));
				DataSource33viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink33.PrepareSlSubs(P_subs.Konto_subs_));
				DataSource33viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink33.PrepareSlSubs(P_subs.Konto_subs_));
				DataSource33viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink33.PrepareSlAnal(P_anal.Konto_anal_));
				DataSource33viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink33.PrepareSlAnal(P_anal.Konto_anal_));
				DataSource33viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink33.PrepareTypKontaTPK("3"));
				DataSource33viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink33.PrepareTypKontaTPK("3"));
				DataSource33viewMagicTPK.ReinitSource();
			}
			if (DataSource33viewMagicTPK != null)
			{
				if (DataSource33viewMagicTPK.HasRow(0))
				{
					DataRowView dataRow = DataSource33viewMagicTPK.ReadRow(0);
					viewMagicTPKLink33.ReadIdentity(dataRow);
					viewMagicTPKLink33.ReadSlSynt(dataRow);
					viewMagicTPKLink33.ReadSlSubs(dataRow);
					viewMagicTPKLink33.ReadSlAnal(dataRow);
					viewMagicTPKLink33.ReadTypKontaTPK(dataRow);
					viewMagicTPKLink33.ReadNzKonta(dataRow);
					viewMagicTPKLink33.ReadRdKonta(dataRow);
					viewMagicTPKLink33.ReadTpKonta(dataRow);
					viewMagicTPKLink33.ReadRozrach(dataRow);
					viewMagicTPKLink33.ReadSlowAnal(dataRow);
					viewMagicTPKLink33.ReadRodzAnal(dataRow);
					viewMagicTPKLink33.ReadCzynne(dataRow);
					viewMagicTPKLink33.ReadRozwSald(dataRow);
					v_MAM_anal = true;
				}
				else
				{
					viewMagicTPKLink33.ResetIdentity();
					viewMagicTPKLink33.SlSynt = 0;
					viewMagicTPKLink33.SlSubs = 0;
					viewMagicTPKLink33.SlAnal = 0;
					viewMagicTPKLink33.TypKontaTPK = "";
					viewMagicTPKLink33.NzKonta = "";
					viewMagicTPKLink33.RdKonta = "";
					viewMagicTPKLink33.TpKonta = "";
					viewMagicTPKLink33.Rozrach = false;
					viewMagicTPKLink33.SlowAnal = false;
					viewMagicTPKLink33.RodzAnal = "";
					viewMagicTPKLink33.Czynne = false;
					viewMagicTPKLink33.RozwSald = false;
					v_MAM_anal = false;
				}
			}
			/* 4th source */
			if (DataSource48tableParametry_FK != null)
			{
				// The parameter table has no query parameters; it is only re-read.
				DataSource48tableParametry_FK.ReinitSource();
			}
			if (DataSource48tableParametry_FK != null)
			{
				if (DataSource48tableParametry_FK.HasRow(0))
				{
					DataRowView dataRow = DataSource48tableParametry_FK.ReadRow(0);
					tableParametry_FKLink48.ReadIdentity(dataRow);
					tableParametry_FKLink48.ReadTlustykon_urz(dataRow);
				}
				else
				{
					tableParametry_FKLink48.ResetIdentity();
					// With no parameter row, Tlustykon_urz is cleared to an empty string.
					tableParametry_FKLink48.Tlustykon_urz = "";
				}
			}
			// Handlers are re-attached only after all four sources have been read.
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Mapping function between physical input (keys) and abstract input (events).
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Each child program that exists drains its own key handling first, with the same
				// sendKeyBack flag.
				if (TaskSprawdzenie != null) TaskSprawdzenie.ProcessKeys(sendKeyBack);
				if (TaskSprw != null) TaskSprw.ProcessKeys(sendKeyBack);
				if (ProgiZapisz_START_pozycja_menu_PR != null)
					ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
				if (ProgiZapisz_STOP_pozycja_menu_PR != null)
					ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
				if (ProgTpk_WYBOR_UNIVERS_F5 != null)
					ProgTpk_WYBOR_UNIVERS_F5.ProcessKeys(sendKeyBack);
				if (ProgSL_Miesiac_do_typu_MC_F5 != null)
					ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
				if (ProgGrupy_analityk_F5 != null)
					ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
				
				// When executionControl refuses keys for this form, the whole key buffer is
				// discarded rather than kept for later.
				if (!(executionControl.CanAcceptKeys(this, recordInitControl)))
				{
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays on while one key is handled; the finally block turns it off on
				// every exit, including the early return in the next-field branch.
				executionControl.DisableKeys = true;
				// The buffer is peeked before it is pooled, so an empty buffer returns false
				// without removing anything.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) return false;
				key = Keyboard.PoolKeyBuffer();
				// Setting key to null after a handled event makes every later branch skip, since
				// IsEventKey and the null checks reject a null key.
				if (key == EventDefs.KeyTab && this.EventCustomKeyTab_10()) key = null;
				// The main program gets each key after the Tab check and before this form's own
				// event branches.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel re-runs InitDatabase and reloads row 0, discarding the form's edits; if
				// the reload reports no data the program terminates.
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					InitDatabase();
					if (this.RowLoadData(0)) BindControls();
					else Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				// Zoom acts on whichever account editor has focus: it opens Tpk_WYBOR_UNIVERS_F5
				// with the current three parts and copies the chosen parts back.
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventZoom))
				{
					if (EditP_synt_Konto_synt_.ContainsFocus || this.ActiveControl == EditP_synt_Konto_synt_)
					{
						if (key != null)
						{
							// The focused editor's pending value is committed first under the same
							// four conditions its Validated handler uses, so the chooser starts
							// from what the user typed.
							if (executionControl.BindControls)
								if (EditP_synt_Konto_synt_.Enabled)
									if (!(EditP_synt_Konto_synt_.ReadOnly))
										if (EditP_synt_Konto_synt_.IsUserModified)
											P_synt.Konto_synt_ = (int)(EditP_synt_Konto_synt_.Value);
							ProgTpk_WYBOR_UNIVERS_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ITpk_WYBOR_UNIVERS_F5>(this);
							// The level is passed as a letter: P_TP_Pola "1" gives "C", "2" gives
							// "B", and any other value, including "3", gives "A".
							ProgTpk_WYBOR_UNIVERS_F5.Run(P_synt.Konto_synt_, P_subs.Konto_subs_, P_anal.Konto_anal_, Strings.StrEquals(P_TP_Pola, "1") ? "C" : Strings.StrEquals(P_TP_Pola, "2") ? "B" : "A");
							// Each write back goes through the account part setter, which reaches
							// the matching Update_P_* reload when the value changed.
							P_synt.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
							P_subs.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
							P_anal.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if (EditP_subs_Konto_subs_.ContainsFocus || this.ActiveControl == EditP_subs_Konto_subs_)
					{
						if (key != null)
						{
							if (executionControl.BindControls)
								if (EditP_subs_Konto_subs_.Enabled)
									if (!(EditP_subs_Konto_subs_.ReadOnly))
										if (EditP_subs_Konto_subs_.IsUserModified)
											P_subs.Konto_subs_ = (int)(EditP_subs_Konto_subs_.Value);
							ProgTpk_WYBOR_UNIVERS_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ITpk_WYBOR_UNIVERS_F5>(this);
							ProgTpk_WYBOR_UNIVERS_F5.Run(P_synt.Konto_synt_, P_subs.Konto_subs_, P_anal.Konto_anal_, Strings.StrEquals(P_TP_Pola, "1") ? "C" : Strings.StrEquals(P_TP_Pola, "2") ? "B" : "A");
							P_synt.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
							P_subs.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
							P_anal.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if (EditP_anal_Konto_anal_.ContainsFocus || this.ActiveControl == EditP_anal_Konto_anal_)
					{
						if (key != null)
						{
							if (executionControl.BindControls)
								if (EditP_anal_Konto_anal_.Enabled)
									if (!(EditP_anal_Konto_anal_.ReadOnly))
										if (EditP_anal_Konto_anal_.IsUserModified)
											P_anal.Konto_anal_ = (int)(EditP_anal_Konto_anal_.Value);
							ProgTpk_WYBOR_UNIVERS_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ITpk_WYBOR_UNIVERS_F5>(this);
							ProgTpk_WYBOR_UNIVERS_F5.Run(P_synt.Konto_synt_, P_subs.Konto_subs_, P_anal.Konto_anal_, Strings.StrEquals(P_TP_Pola, "1") ? "C" : Strings.StrEquals(P_TP_Pola, "2") ? "B" : "A");
							P_synt.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
							P_subs.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
							P_anal.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					// Zoom is consumed even when none of the three account editors has focus.
					key = null;
				}
				// Same reload as the Cancel branch, under the view-refresh event.
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (this.RowLoadData(0)) BindControls();
					else Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					// Shift+Tab is sent only when the active control does not take the key itself.
					if (!(Keyboard.AcceptsKey(key, this.ActiveControl))) Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					// When focus moves forward and the key is not being sent back, ProcessKeys
					// returns true at once and skips the recursive call at the end.
					if (!(Keyboard.AcceptsKey(key, this.ActiveControl)) &&
						this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
					key = null;
				}
				// Whatever key is still unhandled goes to the global handler, and what it returns
				// is re-queued only when sendKeyBack is true.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recursion drains the buffer one key per call; it ends when the buffer is empty or
			// the form refuses keys, both of which return false.
			ProcessKeys(sendKeyBack);
			return false;
		}
		private void InitializeForm()
		{
			// TaskInitialize runs before InitDatabase, so the defaults it sets, such as P_TP_Pola,
			// are in place before the first load.
			this.TaskInitialize();
			bool initStatus = true;
			InitDatabase();
			// The first record is loaded right after the sources are configured; RowLoadData needs
			// InitDatabase to have run, or every query is skipped.
			initStatus = RowLoadData(0);
			// Starting the flow with a null previous control lets PerformGUI run for the initially
			// active control.
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			// A failed first load closes the program after the controls have been bound once.
			if (!initStatus)
				Terminate();
		}
		private void Dodatkowe_Analityki_PR_Shown(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Edit control event handler.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Leaving the synt editor (tab index 6) is reported as index 7. The existing comments
			// below treat direction true as an exit forward.
			if (tabIndex == EditP_synt_Konto_synt_.TabIndex + 1) // EditP_synt_Konto_synt_ opposite on exit
			{
				// Forward exit is blocked while the synt lookup has no match, unless the last key
				// was Esc; unlike the two levels below, this check applies to mouse moves as well
				// as keys.
				if (!v_MAM_synt && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					if (direction)
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("Brak takiego konta w TPK");
						Runtime.Focus(EditP_synt_Konto_synt_);
						return false;
					}
				}
				// Moving backward by keyboard out of this step clears P_subs, which re-queries the
				// sub and analytic lookups through Update_P_subs.
				if (!direction)
				{
					if (keyboard)
					{
						P_subs.Konto_subs_ = 0;
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == EditP_subs_Konto_subs_.TabIndex + 1) // EditP_subs_Konto_subs_ opposite on exit
			{
				// Leaving the subs editor (index 11) arrives as 12; here the missing-account block
				// applies only to keyboard moves.
				if (!v_MAM_subs && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					if (direction)
					{
						if (keyboard)
						{
							FormStack.Stack.MainHandlers.SetStatusMessage("Brak takiego konta w TPK");
							Runtime.Focus(EditP_subs_Konto_subs_);
							return false;
						}
					}
				}
				// Moving backward by keyboard clears P_anal, which re-queries Link33 through
				// Update_P_anal.
				if (!direction)
				{
					if (keyboard)
					{
						P_anal.Konto_anal_ = 0;
					}
				}
				ProcessKeys(true);
			}
			// Leaving the analytic editor (index 16) arrives as 17, which is where the form's
			// closing checks run.
			if (tabIndex == EditP_anal_Konto_anal_.TabIndex + 1) // EditP_anal_Konto_anal_ opposite on exit
			{
				if (!v_MAM_anal && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					if (direction)
					{
						if (keyboard)
						{
							FormStack.Stack.MainHandlers.SetStatusMessage("Brak takiego konta w TPK");
							Runtime.Focus(EditP_anal_Konto_anal_);
							return false;
						}
					}
				}
				// When P_Czy_z_TPK_ is false, a forward keyboard exit runs Sprw before the
				// Tab-or-Esc decision below.
				if (!P_Czy_z_TPK_)
				{
					if (direction) // produce event only on exit
					{
						if (keyboard)
						{
							TaskSprw = Sprw.Provide(this);
							TaskSprw.Run();
							ProcessKeys(true);
						}
					}
				}
				// These two checks cover both values of v_Czy_OK_, so a forward keyboard exit
				// queues exactly one key: Tab when it is true, Esc when it is false.
				if (v_Czy_OK_)
				{
					if (direction) // produce event only on exit
					{
						if (keyboard)
						{
							Keyboard.KeyPut(EventDefs.KeyTab);
						}
					}
				}
				if (!v_Czy_OK_)
				{
					if (direction) // produce event only on exit
					{
						if (keyboard)
						{
							Keyboard.KeyPut(EventDefs.KeyEsc);
						}
					}
				}
				ProcessKeys(true);
			}
			// Reaching recordFinalizeControl (index 60) ends the record: recordInitControl is
			// shown and made current, and the next row is requested.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				// The requested row is CurrentDataRow + 1; a load that reports no data terminates
				// the program.
				if (!(RowLoadData(executionControl.CurrentDataRow + 1)))
					Terminate();
			}
			return true;
		}
		private void Dodatkowe_Analityki_PR_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Queues the key and handles it without sending unhandled keys back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// Method for binding control parameters at update time.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			// Adapter with the EventHandler signature, so BindControls can subscribe to the update
			// events in RegisterUpdateHandlers.
			BindControls();
		}
		private void BindControls()
		{
			// Returns before Run creates executionControl and while a load or TaskInitialize has
			// binding turned off.
			if (executionControl == null || !executionControl.BindControls) return;
			System.DateTime loggedDate = KMPRuntime.Auth.Users.LoggedUserDate;
			// The date box always shows the logged user's date, not a field of this form.
			EditEmpty_Name.SetValueIfDifferent(loggedDate);
			decimal Konto_synt_ = (decimal)(P_synt.Konto_synt_);
			// The ternary compares constants, so (P_Czy_z_TPK_ ? 14 : 5) == 5 is true exactly when
			// P_Czy_z_TPK_ is false; the editor is enabled and a tab stop only then.
			EditP_synt_Konto_synt_.Enabled = !P_Czy_z_TPK_ && (P_Czy_z_TPK_ ? 14 : 5) == 5;
			EditP_synt_Konto_synt_.TabStop = !P_Czy_z_TPK_ && (P_Czy_z_TPK_ ? 14 : 5) == 5;
			EditP_synt_Konto_synt_.EnabledLook = (P_Czy_z_TPK_ ? 14 : 5) == 5;
			EditP_synt_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
			EditP_synt_Konto_synt_.SetValueIfDifferent(Konto_synt_);
			// Same constant pattern: the name box is visible exactly when v_MAM_synt is true, that
			// is, when the synt lookup matched.
			EditviewMagicTPKLink22_NzKonta.Visible = !((v_MAM_synt ? 14 : 95) == 95);
			EditviewMagicTPKLink22_NzKonta.ReadOnly = executionControl.IsSelectMode;
			string viewMagicTPKLink22_NzKonta_str = viewMagicTPKLink22.NzKonta;
			EditviewMagicTPKLink22_NzKonta.SetTextIfDifferent(viewMagicTPKLink22_NzKonta_str);
			decimal Konto_subs_ = (decimal)(P_subs.Konto_subs_);
			// ObjCompare against "1" enables the subs editor only for a level after "1"; with
			// P_TP_Pola "2" or "3" it is enabled, with "1" it is not.
			EditP_subs_Konto_subs_.Enabled = !P_Czy_z_TPK_ && Language.ObjCompare(P_TP_Pola, "1") > 0 && (P_Czy_z_TPK_ ? 14 : 5) == 5;
			EditP_subs_Konto_subs_.TabStop = !P_Czy_z_TPK_ && Language.ObjCompare(P_TP_Pola, "1") > 0 && (P_Czy_z_TPK_ ? 14 : 5) == 5;
			EditP_subs_Konto_subs_.EnabledLook = (P_Czy_z_TPK_ ? 14 : 5) == 5;
			EditP_subs_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
			EditP_subs_Konto_subs_.SetValueIfDifferent(Konto_subs_);
			EditviewMagicTPKLink27_NzKonta.Visible = !((v_MAM_subs ? 14 : 95) == 95);
			EditviewMagicTPKLink27_NzKonta.ReadOnly = executionControl.IsSelectMode;
			string viewMagicTPKLink27_NzKonta_str = viewMagicTPKLink27.NzKonta;
			EditviewMagicTPKLink27_NzKonta.SetTextIfDifferent(viewMagicTPKLink27_NzKonta_str);
			decimal Konto_anal_ = (decimal)(P_anal.Konto_anal_);
			// Compared with "2", so the analytic editor is enabled only when P_TP_Pola is "3" and
			// P_Czy_z_TPK_ is false.
			EditP_anal_Konto_anal_.Enabled = !P_Czy_z_TPK_ && Language.ObjCompare(P_TP_Pola, "2") > 0 && (P_Czy_z_TPK_ ? 14 : 5) == 5;
			EditP_anal_Konto_anal_.TabStop = !P_Czy_z_TPK_ && Language.ObjCompare(P_TP_Pola, "2") > 0 && (P_Czy_z_TPK_ ? 14 : 5) == 5;
			EditP_anal_Konto_anal_.EnabledLook = (P_Czy_z_TPK_ ? 14 : 5) == 5;
			EditP_anal_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			EditP_anal_Konto_anal_.SetValueIfDifferent(Konto_anal_);
			EditviewMagicTPKLink33_NzKonta.Visible = !((v_MAM_anal ? 14 : 95) == 95);
			EditviewMagicTPKLink33_NzKonta.ReadOnly = executionControl.IsSelectMode;
			string viewMagicTPKLink33_NzKonta_str = viewMagicTPKLink33.NzKonta;
			EditviewMagicTPKLink33_NzKonta.SetTextIfDifferent(viewMagicTPKLink33_NzKonta_str);
			Editv_POM_pole.ReadOnly = executionControl.IsSelectMode;
			string v_POM_pole_str = v_POM_pole;
			Editv_POM_pole.SetTextIfDifferent(v_POM_pole_str);
			// Every control in the lower detail row is visible exactly when v_MAM_anal is true.
			EditviewMagicTPKLink33_RdKonta.Visible = !((v_MAM_anal ? 32 : 95) == 95);
			EditviewMagicTPKLink33_RdKonta.ReadOnly = executionControl.IsSelectMode;
			string viewMagicTPKLink33_RdKonta_str = viewMagicTPKLink33.RdKonta;
			EditviewMagicTPKLink33_RdKonta.SetTextIfDifferent(viewMagicTPKLink33_RdKonta_str);
			EditviewMagicTPKLink33_TpKonta.Visible = !((v_MAM_anal ? 32 : 95) == 95);
			EditviewMagicTPKLink33_TpKonta.ReadOnly = executionControl.IsSelectMode;
			string viewMagicTPKLink33_TpKonta_str = viewMagicTPKLink33.TpKonta;
			EditviewMagicTPKLink33_TpKonta.SetTextIfDifferent(viewMagicTPKLink33_TpKonta_str);
			EditviewMagicTPKLink33_RozwSald.Visible = !((v_MAM_anal ? 32 : 95) == 95);
			EditviewMagicTPKLink33_RozwSald.ReadOnly = executionControl.IsSelectMode;
			// Bool columns are shown through their string accessors, which format them as text.
			string viewMagicTPKLink33_RozwSald_str = viewMagicTPKLink33.RozwSald_String;
			EditviewMagicTPKLink33_RozwSald.SetTextIfDifferent(viewMagicTPKLink33_RozwSald_str);
			EditviewMagicTPKLink33_Rozrach.Visible = !((v_MAM_anal ? 32 : 95) == 95);
			EditviewMagicTPKLink33_Rozrach.ReadOnly = executionControl.IsSelectMode;
			string viewMagicTPKLink33_Rozrach_str = viewMagicTPKLink33.Rozrach_String;
			EditviewMagicTPKLink33_Rozrach.SetTextIfDifferent(viewMagicTPKLink33_Rozrach_str);
			EditEmpty_Name_1.Visible = !((v_MAM_anal ? 32 : 95) == 95);
			// Shows RodzAnal when SlowAnal is true and the fixed text "BRAK" otherwise.
			string viewMagicTPKLink33_SlowAnal = viewMagicTPKLink33.SlowAnal ? viewMagicTPKLink33.RodzAnal : "BRAK";
			EditEmpty_Name_1.SetTextIfDifferent(viewMagicTPKLink33_SlowAnal);
			EditviewMagicTPKLink33_Czynne.Visible = !((v_MAM_anal ? 32 : 95) == 95);
			EditviewMagicTPKLink33_Czynne.ReadOnly = executionControl.IsSelectMode;
			string viewMagicTPKLink33_Czynne_str = viewMagicTPKLink33.Czynne_String;
			EditviewMagicTPKLink33_Czynne.SetTextIfDifferent(viewMagicTPKLink33_Czynne_str);
			// The radio panel follows the same rule as the editors: it is disabled when
			// P_Czy_z_TPK_ is true.
			RadioPanelP_TP_Pola.Enabled = !P_Czy_z_TPK_;
			// Writing Value back can raise CheckedChanged, whose handler sets P_TP_Pola; the
			// setter's change check stops that from looping.
			RadioPanelP_TP_Pola.Value = P_TP_Pola;
			Runtime.UpdateActiveControl(this);
		}
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			// Every Enter handler in this class follows this pattern: record the focused control
			// and clear the status line when focus moved to a different control.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// Display-only controls commit nothing; they only record the previous and current
			// control and run the flow, which reaches PerformGUI.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditP_synt_Konto_synt__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditP_synt_Konto_synt__Validated(object sender, System.EventArgs e)
		{
			// An edit is committed only when binding is on and the editor is enabled, writable and
			// changed by the user. The decimal value is cast to int, which the designer's 0 to 999
			// range keeps in bounds.
			if (executionControl.BindControls)
				if (EditP_synt_Konto_synt_.Enabled)
					if (!(EditP_synt_Konto_synt_.ReadOnly))
						if (EditP_synt_Konto_synt_.IsUserModified)
							P_synt.Konto_synt_ = (int)(EditP_synt_Konto_synt_.Value);
			// PreviousControl is recorded before ExecuteFlow so PerformGUI and the star buttons
			// can find the control being left.
			executionControl.PreviousControl = EditP_synt_Konto_synt_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditviewMagicTPKLink22_NzKonta_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditviewMagicTPKLink22_NzKonta_Validated(object sender, System.EventArgs e)
		{
			// Committed under the same four conditions; text is written straight into the lookup's
			// NzKonta column.
			if (executionControl.BindControls)
				if (EditviewMagicTPKLink22_NzKonta.Enabled)
					if (!(EditviewMagicTPKLink22_NzKonta.ReadOnly))
						if (EditviewMagicTPKLink22_NzKonta.IsUserModified)
							viewMagicTPKLink22.NzKonta = EditviewMagicTPKLink22_NzKonta.Text;
			executionControl.PreviousControl = EditviewMagicTPKLink22_NzKonta;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditP_subs_Konto_subs__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditP_subs_Konto_subs__Validated(object sender, System.EventArgs e)
		{
			// The subs editor's range is 0 to 9999, and committing here reaches Update_P_subs
			// through the setter.
			if (executionControl.BindControls)
				if (EditP_subs_Konto_subs_.Enabled)
					if (!(EditP_subs_Konto_subs_.ReadOnly))
						if (EditP_subs_Konto_subs_.IsUserModified)
							P_subs.Konto_subs_ = (int)(EditP_subs_Konto_subs_.Value);
			executionControl.PreviousControl = EditP_subs_Konto_subs_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditviewMagicTPKLink27_NzKonta_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditviewMagicTPKLink27_NzKonta_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
				if (EditviewMagicTPKLink27_NzKonta.Enabled)
					if (!(EditviewMagicTPKLink27_NzKonta.ReadOnly))
						if (EditviewMagicTPKLink27_NzKonta.IsUserModified)
							viewMagicTPKLink27.NzKonta = EditviewMagicTPKLink27_NzKonta.Text;
			executionControl.PreviousControl = EditviewMagicTPKLink27_NzKonta;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditP_anal_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditP_anal_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			// The analytic editor's range is 0 to 9999999, within int range for the cast.
			if (executionControl.BindControls)
				if (EditP_anal_Konto_anal_.Enabled)
					if (!(EditP_anal_Konto_anal_.ReadOnly))
						if (EditP_anal_Konto_anal_.IsUserModified)
							P_anal.Konto_anal_ = (int)(EditP_anal_Konto_anal_.Value);
			executionControl.PreviousControl = EditP_anal_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditviewMagicTPKLink33_NzKonta_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditviewMagicTPKLink33_NzKonta_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
				if (EditviewMagicTPKLink33_NzKonta.Enabled)
					if (!(EditviewMagicTPKLink33_NzKonta.ReadOnly))
						if (EditviewMagicTPKLink33_NzKonta.IsUserModified)
							viewMagicTPKLink33.NzKonta = EditviewMagicTPKLink33_NzKonta.Text;
			executionControl.PreviousControl = EditviewMagicTPKLink33_NzKonta;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editv_POM_pole_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_POM_pole_Validated(object sender, System.EventArgs e)
		{
			// The one-character mask "X" limits input to one character before it reaches
			// v_POM_pole's normalizing setter.
			if (executionControl.BindControls)
				if (Editv_POM_pole.Enabled)
					if (!(Editv_POM_pole.ReadOnly))
						if (Editv_POM_pole.IsUserModified)
							v_POM_pole = Editv_POM_pole.Text;
			executionControl.PreviousControl = Editv_POM_pole;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditviewMagicTPKLink33_RdKonta_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditviewMagicTPKLink33_RdKonta_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
				if (EditviewMagicTPKLink33_RdKonta.Enabled)
					if (!(EditviewMagicTPKLink33_RdKonta.ReadOnly))
						if (EditviewMagicTPKLink33_RdKonta.IsUserModified)
							viewMagicTPKLink33.RdKonta = EditviewMagicTPKLink33_RdKonta.Text;
			executionControl.PreviousControl = EditviewMagicTPKLink33_RdKonta;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditviewMagicTPKLink33_TpKonta_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditviewMagicTPKLink33_TpKonta_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
				if (EditviewMagicTPKLink33_TpKonta.Enabled)
					if (!(EditviewMagicTPKLink33_TpKonta.ReadOnly))
						if (EditviewMagicTPKLink33_TpKonta.IsUserModified)
							viewMagicTPKLink33.TpKonta = EditviewMagicTPKLink33_TpKonta.Text;
			executionControl.PreviousControl = EditviewMagicTPKLink33_TpKonta;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditviewMagicTPKLink33_RozwSald_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditviewMagicTPKLink33_RozwSald_Validated(object sender, System.EventArgs e)
		{
			// Text is parsed back to a bool through the string accessor, the reverse of what
			// BindControls displays.
			if (executionControl.BindControls)
				if (EditviewMagicTPKLink33_RozwSald.Enabled)
					if (!(EditviewMagicTPKLink33_RozwSald.ReadOnly))
						if (EditviewMagicTPKLink33_RozwSald.IsUserModified)
							viewMagicTPKLink33.RozwSald_String = EditviewMagicTPKLink33_RozwSald.Text;
			executionControl.PreviousControl = EditviewMagicTPKLink33_RozwSald;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditviewMagicTPKLink33_Rozrach_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditviewMagicTPKLink33_Rozrach_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
				if (EditviewMagicTPKLink33_Rozrach.Enabled)
					if (!(EditviewMagicTPKLink33_Rozrach.ReadOnly))
						if (EditviewMagicTPKLink33_Rozrach.IsUserModified)
							viewMagicTPKLink33.Rozrach_String = EditviewMagicTPKLink33_Rozrach.Text;
			executionControl.PreviousControl = EditviewMagicTPKLink33_Rozrach;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			// Display-only box for the analytic dictionary text; nothing is committed from it.
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditviewMagicTPKLink33_Czynne_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditviewMagicTPKLink33_Czynne_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
				if (EditviewMagicTPKLink33_Czynne.Enabled)
					if (!(EditviewMagicTPKLink33_Czynne.ReadOnly))
						if (EditviewMagicTPKLink33_Czynne.IsUserModified)
							viewMagicTPKLink33.Czynne_String = EditviewMagicTPKLink33_Czynne.Text;
			executionControl.PreviousControl = EditviewMagicTPKLink33_Czynne;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void RadioPanelP_TP_Pola_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void RadioPanelP_TP_Pola_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = RadioPanelP_TP_Pola;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void RadioPanelP_TP_Pola_CheckedChanged(object sender, System.EventArgs e)
		{
			// Every radio change goes through the P_TP_Pola setter, which rebinds the form and so
			// enables or disables the subs and analytic editors.
			P_TP_Pola = RadioPanelP_TP_Pola.Value;
		}
		private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
		{
			// Each star button first returns focus to the control left last, normally the account
			// editor beside it, so the queued event applies there.
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// ProcessKeys in this class has no branch for this user-action event, so it is left to
			// Main_Program's handler or the global handler.
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// Same behavior as the first star button, for the subs editor row.
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// Same behavior as the first star button, for the analytic editor row.
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// The flow runs only when this control was not already the previous control, so
			// repeated validation does not run it twice in a row.
			if (executionControl.PreviousControl != (Control)sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		/// <summary>
		/// Left empty; PerformGUI handles reaching this control through its tab index.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
	}
}
