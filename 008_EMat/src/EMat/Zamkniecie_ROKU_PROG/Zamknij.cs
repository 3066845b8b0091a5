/*
 * Runs a fixed sequence of subtasks and helper programs as one modal step, then advances the
 * shared year parameter by one and resets the month to 1. Run builds an ExecutionControl, hands it
 * InitializeForm, PerformGUI and Terminate, and shows the form as a dialog. InitializeForm calls
 * TaskInitialize to run every subtask in order, then runs a record loop driven by RowLoadData that
 * shows a closing message once. Keyboard input from ProcessCmdKey and KeyDown goes through
 * ProcessKeys, which forwards it to the child programs and turns close, exit, cancel and refresh
 * events into Terminate or a record reload. Terminate, CloseForm and OnClosed share flags on
 * executionControl so that each runs its work only once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Zamkniecie_ROKU_PROG
{
	/// <summary>
	/// Form that owns one field for each subtask and helper program it starts, so that Terminate
	/// and CloseForm can reach each of them later; each field stays null until its step in
	/// TaskInitialize or RowInitialize has run.
	/// </summary>
	public class Zamknij: Form
	{
		/// <summary>
		/// Display picture used when IlRec is converted to and from text by IlRec_String and
		/// exposed through FormatIlRec.
		/// </summary>
		private const string format_IlRec = "########";

        /// <summary>
        /// Stays null until Run creates it; BindControls checks for null because the IlRec update
        /// event can fire before then.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Registry of the form's fields, built by RegisterFields; it gives generic runtime code
        /// access to IlRec by name.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Backing value of IlRec; writing to it directly skips the dirty flag and the update
		/// event.
		/// </summary>
		public int field_IlRec;
		/// <summary>
		/// Set by the IlRec setter on each real change and cleared by ResetDirty whenever a record
		/// is loaded or not found.
		/// </summary>
		public bool isDirty_IlRec;
		/// <summary>
		/// TaskInitialize and RowInitialize read parent.parent for v_system and tableParEmatLink0,
		/// so this must be set before Run; the attribute asks for an exception when it is null.
		/// </summary>
		[ KMPRuntime.Attribute.ParentProgram( ProgramIsMain = false, ExceptionIfNull = true ) ] public EMat.Zamkniecie_ROKU_PROG.Zamkniecie parent;
		/// <summary>
		/// Each TaskX_ field holds the current instance of a subtask. TaskInitialize terminates any
		/// previous instance before it replaces it.
		/// </summary>
		public EMat.Zamkniecie_ROKU_PROG.X_FENRARIX TaskX_FENRARIX;
		public EMat.Zamkniecie_ROKU_PROG.X_TRAN TaskX_TRAN;
		public EMat.Zamkniecie_ROKU_PROG.X_SMAG TaskX_SMAG;
		public EMat.Zamkniecie_ROKU_PROG.X_SDOKM TaskX_SDOKM;
		public EMat.Zamkniecie_ROKU_PROG.X_SROAS TaskX_SROAS;
		public EMat.Zamkniecie_ROKU_PROG.X_ZLECMPK TaskX_ZLECMPK;
		public EMat.Zamkniecie_ROKU_PROG.X_KAZLEC TaskX_KAZLEC;
		public EMat.Zamkniecie_ROKU_PROG.X_ROZKOSZ TaskX_ROZKOSZ;
		public EMat.Zamkniecie_ROKU_PROG.X_DOKOPER TaskX_DOKOPER;
		public EMat.Zamkniecie_ROKU_PROG.X_SZAKL TaskX_SZAKL;
		public EMat.Zamkniecie_ROKU_PROG.X_DOSTAW TaskX_DOSTAW;
		public EMat.Zamkniecie_ROKU_PROG.X_ODBIOR TaskX_ODBIOR;
		public EMat.Zamkniecie_ROKU_PROG.X_KARDO TaskX_KARDO;
		public EMat.Zamkniecie_ROKU_PROG.X_KAROD TaskX_KAROD;
		public EMat.Zamkniecie_ROKU_PROG.X_STANKOSZ TaskX_STANKOSZ;
		public EMat.Zamkniecie_ROKU_PROG.X_STANKOSZMPK TaskX_STANKOSZMPK;
		public EMat.Zamkniecie_ROKU_PROG.X_SROASM TaskX_SROASM;
		public EMat.Zamkniecie_ROKU_PROG.X_KAKONP TaskX_KAKONP;
		public EMat.Zamkniecie_ROKU_PROG.X_KAWYP TaskX_KAWYP;
		public EMat.Zamkniecie_ROKU_PROG.X_SDOKWYP TaskX_SDOKWYP;
		public EMat.Zamkniecie_ROKU_PROG.X_STOSY TaskX_STOSY;
		public EMat.Zamkniecie_ROKU_PROG.X_STOSYWYP TaskX_STOSYWYP;
		/// <summary>
		/// Created near the end of TaskInitialize; it is also the first child that ProcessKeys
		/// forwards keys to.
		/// </summary>
		public EMat.Zamkniecie_ROKU_PROG.Parametry TaskParametry;
		/// <summary>
		/// Helper programs come from ClassRepository by interface, not by direct construction.
		/// </summary>
		public EMat.AllPrograms.ITW_ADokOper_R ProgTW_ADokOper_R;
		public EMat.AllPrograms.ITW_ATran_R ProgTW_ATran_R;
		public EMat.AllPrograms.IWpisz_parametr_PROC ProgWpisz_parametr_PROC;
		public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.WideLabel LabelFaza_IV_Zamkiecie_roku;

		/// <summary>
		/// Two controls parked off-screen that mark the start and end of a record in the tab order;
		/// PerformGUI compares tab positions against recordFinalizeControl.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null, so the caller has to assign it before Run, because TaskInitialize
		/// reads parent.parent.
		/// </summary>
		public Zamknij()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Assigns parent before RegisterFields, so the registered field delegates and the later
		/// steps see the parent program.
		/// </summary>
		public Zamknij( EMat.Zamkniecie_ROKU_PROG.Zamkniecie parentControl )
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// A property setter that notifies only on real change: setting IlRec from 5 to 5 does
		/// nothing, while 5 to 7 stores 7, sets isDirty_IlRec and raises eventUpdate_IlRec, which
		/// Run wires to BindControls.
		/// </summary>
		[ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
		public virtual int IlRec
		{
			get {return( field_IlRec );}
			set
			{
				if( field_IlRec != value )
				{
					field_IlRec = value;
					this.isDirty_IlRec = true;
					if( this.eventUpdate_IlRec != null ) eventUpdate_IlRec( this, null );
				}
			}
		}

		/// <summary>
		/// Text view of IlRec: reading formats the number with format_IlRec, and writing parses the
		/// text with the same picture and then goes through the IlRec setter, so it marks dirty and
		/// notifies in the same way.
		/// </summary>
		[ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
		public virtual string IlRec_String
		{
			get { return( Language.Str( IlRec, format_IlRec ) ); }
			set { IlRec = Language.ValInt( value, format_IlRec, null, 0 ); }
		}

		public virtual string FormatIlRec
		{
			get { return( format_IlRec ); }
		}
		/// <summary>
		/// Raised by the IlRec setter; its only subscriber here is BindControls, added by
		/// RegisterUpdateHandlers.
		/// </summary>
		public event System.EventHandler eventUpdate_IlRec;

		/// <summary>
		/// Called once from Run and again from DataInitialize after UnregisterUpdateHandlers, so
		/// the event keeps exactly one BindControls subscription instead of growing by one per
		/// record.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			eventUpdate_IlRec += new System.EventHandler( this.BindControls );
		}

		/// <summary>
		/// Removing a new delegate for the same method and target takes out an earlier
		/// subscription, because delegates compare by method and target.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			eventUpdate_IlRec -= new System.EventHandler( this.BindControls );
		}

		/// <summary>
		/// Registers IlRec with four delegates: a getter, a setter that goes through the property
		/// (dirty flag and event), a raw setter that writes field_IlRec only, and a reader for the
		/// dirty flag.
		/// </summary>
		private void RegisterFields()
		{
			// Replaces any earlier registry, so each call starts from an empty field stack bound
			// to this form.
			reflect = new KMPRuntime.Lang.FieldStack( this, false );

			reflect.Register( "IlRec", null, typeof(System.Int32), delegate()
				{	
					return( IlRec );
				}, delegate( object val )
				{	
					IlRec = ((System.Int32)val);
				}, delegate( object val )
				{	
					// The raw setter leaves isDirty_IlRec and eventUpdate_IlRec untouched, so a
					// value loaded this way does not count as a user change.
					field_IlRec = ((System.Int32)val);
				}, delegate()
				{	
					return( isDirty_IlRec );
				});
		}

		/// <summary>
		/// Called by RowLoadData after each record load attempt, whether or not a record was found.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_IlRec = false;
		}

		/// <summary>
		/// Factory used by the parent program to create this step already bound to it.
		/// </summary>
		public static EMat.Zamkniecie_ROKU_PROG.Zamknij Provide( EMat.Zamkniecie_ROKU_PROG.Zamkniecie parentControl )
		{
			return new EMat.Zamkniecie_ROKU_PROG.Zamknij( parentControl );
		}

		/// <summary>
		/// Runs every subtask one after another, each started only after the previous Run call has
		/// returned. Before each X_ subtask, unless parent.parent.v_system equals "D", IlRec is set
		/// to the row count that Databases.TableRows reports for a numbered table. After the
		/// subtasks, the year is handed to the two TW_ programs, the parameter program gets the
		/// next year, and the shared year is increased.
		/// </summary>
		private void TaskInitialize()
		{
			// Turns off control binding for the whole sequence, so the many IlRec assignments
			// below raise their event but BindControls returns at once; it is turned back on at
			// the very end.
			executionControl.BindControls = false;
			/* ---------- AccessibilityDatabaseViewProcessor - input code #88 ---------- */ 
			if( !(Strings.StrEquals( parent.parent.v_system, "D" )) )
			{
				// The number passed to TableRows changes with each subtask block below and must
				// stay paired with the subtask that follows it.
				IlRec = Databases.TableRows( 183, ""  );
			}
			/* ---------- X_FENRARIX ---------- */ 
			if( this.TaskX_FENRARIX != null ) this.TaskX_FENRARIX.Terminate( );
			// Pattern repeated for each subtask: terminate the previous instance if any, create a
			// fresh one bound to this form, run it, then drain pending keys with
			// ProcessKeys(true).
			this.TaskX_FENRARIX=EMat.Zamkniecie_ROKU_PROG.X_FENRARIX.Provide( this );
			this.TaskX_FENRARIX.Run( );
			// Processing keys between steps lets Close or Exit events typed during a long step
			// reach Terminate before the next step starts.
			ProcessKeys( true ); 
			/* ---------- AccessibilityDatabaseViewProcessor - input code #88 ---------- */ 
			if( !(Strings.StrEquals( parent.parent.v_system, "D" )) )
			{
				IlRec = Databases.TableRows( 185, ""  );
			}
			/* ---------- X_TRAN ---------- */ 
			if( this.TaskX_TRAN != null ) this.TaskX_TRAN.Terminate( );
			this.TaskX_TRAN=EMat.Zamkniecie_ROKU_PROG.X_TRAN.Provide( this );
			this.TaskX_TRAN.Run( );
			ProcessKeys( true ); 
			/* ---------- AccessibilityDatabaseViewProcessor - input code #88 ---------- */ 
			if( !(Strings.StrEquals( parent.parent.v_system, "D" )) )
			{
				IlRec = Databases.TableRows( 186, ""  );
			}
			/* ---------- X_SMAG ---------- */ 
			if( this.TaskX_SMAG != null ) this.TaskX_SMAG.Terminate( );
			this.TaskX_SMAG=EMat.Zamkniecie_ROKU_PROG.X_SMAG.Provide( this );
			this.TaskX_SMAG.Run( );
			ProcessKeys( true ); 
			/* ---------- AccessibilityDatabaseViewProcessor - input code #88 ---------- */ 
			if( !(Strings.StrEquals( parent.parent.v_system, "D" )) )
			{
				IlRec = Databases.TableRows( 188, ""  );
			}
			/* ---------- X_SDOKM ---------- */ 
			if( this.TaskX_SDOKM != null ) this.TaskX_SDOKM.Terminate( );
			this.TaskX_SDOKM=EMat.Zamkniecie_ROKU_PROG.X_SDOKM.Provide( this );
			this.TaskX_SDOKM.Run( );
			ProcessKeys( true ); 
			/* ---------- AccessibilityDatabaseViewProcessor - input code #88 ---------- */ 
			if( !(Strings.StrEquals( parent.parent.v_system, "D" )) )
			{
				IlRec = Databases.TableRows( 189, ""  );
			}
			/* ---------- X_SROAS ---------- */ 
			if( this.TaskX_SROAS != null ) this.TaskX_SROAS.Terminate( );
			this.TaskX_SROAS=EMat.Zamkniecie_ROKU_PROG.X_SROAS.Provide( this );
			this.TaskX_SROAS.Run( );
			ProcessKeys( true ); 
			/* ---------- AccessibilityDatabaseViewProcessor - input code #88 ---------- */ 
			if( !(Strings.StrEquals( parent.parent.v_system, "D" )) )
			{
				IlRec = Databases.TableRows( 195, ""  );
			}
			/* ---------- X_ZLECMPK ---------- */ 
			if( this.TaskX_ZLECMPK != null ) this.TaskX_ZLECMPK.Terminate( );
			this.TaskX_ZLECMPK=EMat.Zamkniecie_ROKU_PROG.X_ZLECMPK.Provide( this );
			this.TaskX_ZLECMPK.Run( );
			ProcessKeys( true ); 
			/* ---------- AccessibilityDatabaseViewProcessor - input code #88 ---------- */ 
			if( !(Strings.StrEquals( parent.parent.v_system, "D" )) )
			{
				IlRec = Databases.TableRows( 196, ""  );
			}
			/* ---------- X_KAZLEC ---------- */ 
			if( this.TaskX_KAZLEC != null ) this.TaskX_KAZLEC.Terminate( );
			this.TaskX_KAZLEC=EMat.Zamkniecie_ROKU_PROG.X_KAZLEC.Provide( this );
			this.TaskX_KAZLEC.Run( );
			ProcessKeys( true ); 
			/* ---------- AccessibilityDatabaseViewProcessor - input code #88 ---------- */ 
			if( !(Strings.StrEquals( parent.parent.v_system, "D" )) )
			{
				IlRec = Databases.TableRows( 197, ""  );
			}
			/* ---------- X_ROZKOSZ ---------- */ 
			if( this.TaskX_ROZKOSZ != null ) this.TaskX_ROZKOSZ.Terminate( );
			this.TaskX_ROZKOSZ=EMat.Zamkniecie_ROKU_PROG.X_ROZKOSZ.Provide( this );
			this.TaskX_ROZKOSZ.Run( );
			ProcessKeys( true ); 
			/* ---------- AccessibilityDatabaseViewProcessor - input code #88 ---------- */ 
			if( !(Strings.StrEquals( parent.parent.v_system, "D" )) )
			{
				IlRec = Databases.TableRows( 201, ""  );
			}
			/* ---------- X_DOKOPER ---------- */ 
			if( this.TaskX_DOKOPER != null ) this.TaskX_DOKOPER.Terminate( );
			this.TaskX_DOKOPER=EMat.Zamkniecie_ROKU_PROG.X_DOKOPER.Provide( this );
			this.TaskX_DOKOPER.Run( );
			ProcessKeys( true ); 
			/* ---------- AccessibilityDatabaseViewProcessor - input code #88 ---------- */ 
			if( !(Strings.StrEquals( parent.parent.v_system, "D" )) )
			{
				IlRec = Databases.TableRows( 206, ""  );
			}
			/* ---------- X_SZAKL ---------- */ 
			if( this.TaskX_SZAKL != null ) this.TaskX_SZAKL.Terminate( );
			this.TaskX_SZAKL=EMat.Zamkniecie_ROKU_PROG.X_SZAKL.Provide( this );
			this.TaskX_SZAKL.Run( );
			ProcessKeys( true ); 
			/* ---------- AccessibilityDatabaseViewProcessor - input code #88 ---------- */ 
			if( !(Strings.StrEquals( parent.parent.v_system, "D" )) )
			{
				IlRec = Databases.TableRows( 208, ""  );
			}
			/* ---------- X_DOSTAW ---------- */ 
			if( this.TaskX_DOSTAW != null ) this.TaskX_DOSTAW.Terminate( );
			this.TaskX_DOSTAW=EMat.Zamkniecie_ROKU_PROG.X_DOSTAW.Provide( this );
			this.TaskX_DOSTAW.Run( );
			ProcessKeys( true ); 
			/* ---------- AccessibilityDatabaseViewProcessor - input code #88 ---------- */ 
			if( !(Strings.StrEquals( parent.parent.v_system, "D" )) )
			{
				IlRec = Databases.TableRows( 209, ""  );
			}
			/* ---------- X_ODBIOR ---------- */ 
			if( this.TaskX_ODBIOR != null ) this.TaskX_ODBIOR.Terminate( );
			this.TaskX_ODBIOR=EMat.Zamkniecie_ROKU_PROG.X_ODBIOR.Provide( this );
			this.TaskX_ODBIOR.Run( );
			ProcessKeys( true ); 
			/* ---------- AccessibilityDatabaseViewProcessor - input code #88 ---------- */ 
			if( !(Strings.StrEquals( parent.parent.v_system, "D" )) )
			{
				IlRec = Databases.TableRows( 210, ""  );
			}
			/* ---------- X_KARDO ---------- */ 
			if( this.TaskX_KARDO != null ) this.TaskX_KARDO.Terminate( );
			this.TaskX_KARDO=EMat.Zamkniecie_ROKU_PROG.X_KARDO.Provide( this );
			this.TaskX_KARDO.Run( );
			ProcessKeys( true ); 
			/* ---------- AccessibilityDatabaseViewProcessor - input code #88 ---------- */ 
			if( !(Strings.StrEquals( parent.parent.v_system, "D" )) )
			{
				IlRec = Databases.TableRows( 211, ""  );
			}
			/* ---------- X_KAROD ---------- */ 
			if( this.TaskX_KAROD != null ) this.TaskX_KAROD.Terminate( );
			this.TaskX_KAROD=EMat.Zamkniecie_ROKU_PROG.X_KAROD.Provide( this );
			this.TaskX_KAROD.Run( );
			ProcessKeys( true ); 
			/* ---------- AccessibilityDatabaseViewProcessor - input code #88 ---------- */ 
			if( !(Strings.StrEquals( parent.parent.v_system, "D" )) )
			{
				IlRec = Databases.TableRows( 212, ""  );
			}
			/* ---------- X_STANKOSZ ---------- */ 
			if( this.TaskX_STANKOSZ != null ) this.TaskX_STANKOSZ.Terminate( );
			this.TaskX_STANKOSZ=EMat.Zamkniecie_ROKU_PROG.X_STANKOSZ.Provide( this );
			this.TaskX_STANKOSZ.Run( );
			ProcessKeys( true ); 
			/* ---------- AccessibilityDatabaseViewProcessor - input code #88 ---------- */ 
			if( !(Strings.StrEquals( parent.parent.v_system, "D" )) )
			{
				IlRec = Databases.TableRows( 213, ""  );
			}
			/* ---------- X_STANKOSZMPK ---------- */ 
			if( this.TaskX_STANKOSZMPK != null ) this.TaskX_STANKOSZMPK.Terminate( );
			this.TaskX_STANKOSZMPK=EMat.Zamkniecie_ROKU_PROG.X_STANKOSZMPK.Provide( this );
			this.TaskX_STANKOSZMPK.Run( );
			ProcessKeys( true ); 
			/* ---------- AccessibilityDatabaseViewProcessor - input code #88 ---------- */ 
			if( !(Strings.StrEquals( parent.parent.v_system, "D" )) )
			{
				IlRec = Databases.TableRows( 190, ""  );
			}
			/* ---------- X_SROASM ---------- */ 
			if( this.TaskX_SROASM != null ) this.TaskX_SROASM.Terminate( );
			this.TaskX_SROASM=EMat.Zamkniecie_ROKU_PROG.X_SROASM.Provide( this );
			this.TaskX_SROASM.Run( );
			ProcessKeys( true ); 
			/* ---------- AccessibilityDatabaseViewProcessor - input code #88 ---------- */ 
			if( !(Strings.StrEquals( parent.parent.v_system, "D" )) )
			{
				IlRec = Databases.TableRows( 217, ""  );
			}
			/* ---------- X_KAKONP ---------- */ 
			if( this.TaskX_KAKONP != null ) this.TaskX_KAKONP.Terminate( );
			this.TaskX_KAKONP=EMat.Zamkniecie_ROKU_PROG.X_KAKONP.Provide( this );
			this.TaskX_KAKONP.Run( );
			ProcessKeys( true ); 
			/* ---------- AccessibilityDatabaseViewProcessor - input code #88 ---------- */ 
			if( !(Strings.StrEquals( parent.parent.v_system, "D" )) )
			{
				IlRec = Databases.TableRows( 225, ""  );
			}
			/* ---------- X_KAWYP ---------- */ 
			if( this.TaskX_KAWYP != null ) this.TaskX_KAWYP.Terminate( );
			this.TaskX_KAWYP=EMat.Zamkniecie_ROKU_PROG.X_KAWYP.Provide( this );
			this.TaskX_KAWYP.Run( );
			ProcessKeys( true ); 
			/* ---------- AccessibilityDatabaseViewProcessor - input code #88 ---------- */ 
			if( !(Strings.StrEquals( parent.parent.v_system, "D" )) )
			{
				IlRec = Databases.TableRows( 231, ""  );
			}
			/* ---------- X_SDOKWYP ---------- */ 
			if( this.TaskX_SDOKWYP != null ) this.TaskX_SDOKWYP.Terminate( );
			this.TaskX_SDOKWYP=EMat.Zamkniecie_ROKU_PROG.X_SDOKWYP.Provide( this );
			this.TaskX_SDOKWYP.Run( );
			ProcessKeys( true ); 
			/* ---------- AccessibilityDatabaseViewProcessor - input code #88 ---------- */ 
			if( !(Strings.StrEquals( parent.parent.v_system, "D" )) )
			{
				IlRec = Databases.TableRows( 192, ""  );
			}
			/* ---------- X_STOSY ---------- */ 
			if( this.TaskX_STOSY != null ) this.TaskX_STOSY.Terminate( );
			this.TaskX_STOSY=EMat.Zamkniecie_ROKU_PROG.X_STOSY.Provide( this );
			this.TaskX_STOSY.Run( );
			ProcessKeys( true ); 
			/* ---------- AccessibilityDatabaseViewProcessor - input code #88 ---------- */ 
			if( !(Strings.StrEquals( parent.parent.v_system, "D" )) )
			{
				IlRec = Databases.TableRows( 229, ""  );
			}
			/* ---------- X_STOSYWYP ---------- */ 
			if( this.TaskX_STOSYWYP != null ) this.TaskX_STOSYWYP.Terminate( );
			this.TaskX_STOSYWYP=EMat.Zamkniecie_ROKU_PROG.X_STOSYWYP.Provide( this );
			this.TaskX_STOSYWYP.Run( );
			ProcessKeys( true ); 
			/* ---------- TW_ADokOper_R ---------- */ 
			if( this.ProgTW_ADokOper_R != null ) this.ProgTW_ADokOper_R.Terminate();
			// The program receives the current year and writes its result back through
			// PAR_Rok_Do_Przepisa, so the next program sees any change it made.
			this.ProgTW_ADokOper_R = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ITW_ADokOper_R>(this);
			this.ProgTW_ADokOper_R.Run(parent.parent.tableParEmatLink0.Rok.Rok);
			parent.parent.tableParEmatLink0.Rok.Rok = ProgTW_ADokOper_R.PAR_Rok_Do_Przepisa.Rok;
			ProcessKeys( true );	
			/* ---------- TW_ATran_R ---------- */ 
			if( this.ProgTW_ATran_R != null ) this.ProgTW_ATran_R.Terminate();
			this.ProgTW_ATran_R = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ITW_ATran_R>(this);
			this.ProgTW_ATran_R.Run(parent.parent.tableParEmatLink0.Rok.Rok);
			parent.parent.tableParEmatLink0.Rok.Rok = ProgTW_ATran_R.PAR_Rok_Do_Przepisa.Rok;
			ProcessKeys( true );	
			/* ---------- Parametry ---------- */ 
			this.TaskParametry=EMat.Zamkniecie_ROKU_PROG.Parametry.Provide( this );
			// Parametry is not terminated here before creation, unlike the X_ subtasks; Terminate
			// and CloseForm handle it.
			this.TaskParametry.Run( );
			ProcessKeys( true ); 
			/* ---------- Wpisz_parametr_PROC ---------- */ 
			this.ProgWpisz_parametr_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IWpisz_parametr_PROC>(this);
			// Receives the year plus one while the shared year still holds the old value: with Rok
			// at R, this gets R+1, and the next line then also sets Rok to R+1.
			this.ProgWpisz_parametr_PROC.Run(  "EMAT", (parent.parent.tableParEmatLink0.Rok.Rok+1), "TWARCH", false );	
			ProcessKeys( true );	
			/* ---------- SetOrDeleteValue2.17 ---------- */ 
			parent.parent.tableParEmatLink0.Rok.Rok = (parent.parent.tableParEmatLink0.Rok.Rok+1);
			parent.parent.tableParEmatLink0.Miesiac = 1;
			// Binding is turned on again only after the sequence completes; if a step above
			// throws, it stays off.
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Runs its body once: the IsActive check makes later calls, from Terminate or
		/// InitializeForm, return without effect.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if( executionControl.IsActive == false )
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Called once per loaded record; it clears FinalizeRecord so that RowFinalize can run
		/// again for this record.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			/* ---------- Komunikat_Plus_zabezp ---------- */ 
			this.ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
			// The year shown in the message is the already-increased value from TaskInitialize,
			// formatted with the picture "4".
			this.ProgiKomunikat_Plus_zabezp_.Run(  "Zamknięcie zakończone ...&Aktualny rok obrachunkowy "+Language.Str(parent.parent.tableParEmatLink0.Rok.Rok, "4")+".", true );	
			/* ---------- GUIFieldProcessor - input code #14 ---------- */ 
			recordInitControl.Visible = false;
			// Hiding recordInitControl happens before keys are drained, so focus cannot land on
			// the start marker while the message program handles input.
			ProcessKeys( true );	
			ProcessKeys( true ); 
		}

		/// <summary>
		/// The record has no editable content beyond draining pending keys.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys( true );
		}

		/// <summary>
		/// Runs its body once per record: FinalizeRecord is cleared only by RowInitialize, so the
		/// second call from Terminate after the loop returns early.
		/// </summary>
		public virtual void RowFinalize()
		{
			if( executionControl.FinalizeRecord == true )
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys( true );
		}

		/// <summary>
		/// Order matters: the callbacks and the update handler must be in place before ShowDialog,
		/// because executionControl drives InitializeForm, PerformGUI and Terminate from there.
		/// </summary>
		public virtual void Run()
		{
			// The character code and flags are passed as given; their meaning belongs to
			// ExecutionControl.
			executionControl = new KMPRuntime.Flow.ExecutionControl( 'Q', true, true, true, true );

            executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;

			// Without this subscription, IlRec changes would not refresh the active control.
			RegisterUpdateHandlers();

            // Modal call; control returns here only after the form closes.
            executionControl.ShowDialog( this );
		}

		/// <summary>
		/// The IsTerminating flag makes repeated calls harmless; Terminate is reached from
		/// ProcessKeys, PerformGUI, InitializeForm and OnClosed, often more than once.
		/// </summary>
		public virtual void Terminate()
		{
			if( executionControl.IsTerminating == true )
				return;
			executionControl.IsTerminating = true;

			// Closes the record and then the task before the children, so their finalization still
			// sees live child programs.
			RowFinalize();
			TaskFinalize();
			/* ---------- X_FENRARIX ---------- */ 
			if( this.TaskX_FENRARIX != null ) this.TaskX_FENRARIX.Terminate();
			/* ---------- X_TRAN ---------- */ 
			if( this.TaskX_TRAN != null ) this.TaskX_TRAN.Terminate();
			/* ---------- X_SMAG ---------- */ 
			if( this.TaskX_SMAG != null ) this.TaskX_SMAG.Terminate();
			/* ---------- X_SDOKM ---------- */ 
			if( this.TaskX_SDOKM != null ) this.TaskX_SDOKM.Terminate();
			/* ---------- X_SROAS ---------- */ 
			if( this.TaskX_SROAS != null ) this.TaskX_SROAS.Terminate();
			/* ---------- X_ZLECMPK ---------- */ 
			if( this.TaskX_ZLECMPK != null ) this.TaskX_ZLECMPK.Terminate();
			/* ---------- X_KAZLEC ---------- */ 
			if( this.TaskX_KAZLEC != null ) this.TaskX_KAZLEC.Terminate();
			/* ---------- X_ROZKOSZ ---------- */ 
			if( this.TaskX_ROZKOSZ != null ) this.TaskX_ROZKOSZ.Terminate();
			/* ---------- X_DOKOPER ---------- */ 
			if( this.TaskX_DOKOPER != null ) this.TaskX_DOKOPER.Terminate();
			/* ---------- X_SZAKL ---------- */ 
			if( this.TaskX_SZAKL != null ) this.TaskX_SZAKL.Terminate();
			/* ---------- X_DOSTAW ---------- */ 
			if( this.TaskX_DOSTAW != null ) this.TaskX_DOSTAW.Terminate();
			/* ---------- X_ODBIOR ---------- */ 
			if( this.TaskX_ODBIOR != null ) this.TaskX_ODBIOR.Terminate();
			/* ---------- X_KARDO ---------- */ 
			if( this.TaskX_KARDO != null ) this.TaskX_KARDO.Terminate();
			/* ---------- X_KAROD ---------- */ 
			if( this.TaskX_KAROD != null ) this.TaskX_KAROD.Terminate();
			/* ---------- X_STANKOSZ ---------- */ 
			if( this.TaskX_STANKOSZ != null ) this.TaskX_STANKOSZ.Terminate();
			/* ---------- X_STANKOSZMPK ---------- */ 
			if( this.TaskX_STANKOSZMPK != null ) this.TaskX_STANKOSZMPK.Terminate();
			/* ---------- X_SROASM ---------- */ 
			if( this.TaskX_SROASM != null ) this.TaskX_SROASM.Terminate();
			/* ---------- X_KAKONP ---------- */ 
			if( this.TaskX_KAKONP != null ) this.TaskX_KAKONP.Terminate();
			/* ---------- X_KAWYP ---------- */ 
			if( this.TaskX_KAWYP != null ) this.TaskX_KAWYP.Terminate();
			/* ---------- X_SDOKWYP ---------- */ 
			if( this.TaskX_SDOKWYP != null ) this.TaskX_SDOKWYP.Terminate();
			/* ---------- X_STOSY ---------- */ 
			if( this.TaskX_STOSY != null ) this.TaskX_STOSY.Terminate();
			/* ---------- X_STOSYWYP ---------- */ 
			if( this.TaskX_STOSYWYP != null ) this.TaskX_STOSYWYP.Terminate();
			/* ---------- Parametry ---------- */ 
			if( this.TaskParametry != null ) this.TaskParametry.Terminate();
			/* ---------- TW_ADokOper_R ---------- */ 
			if( this.ProgTW_ADokOper_R != null ) this.ProgTW_ADokOper_R.Terminate();
			/* ---------- TW_ATran_R ---------- */ 
			if( this.ProgTW_ATran_R != null ) this.ProgTW_ATran_R.Terminate();
			/* ---------- Wpisz_parametr_PROC ---------- */ 
			if( this.ProgWpisz_parametr_PROC != null ) this.ProgWpisz_parametr_PROC.Terminate();
			/* ---------- Komunikat_Plus_zabezp ---------- */ 
			if( this.ProgiKomunikat_Plus_zabezp_ != null ) this.ProgiKomunikat_Plus_zabezp_.Terminate();
			// Every child is null-checked because Terminate can run before TaskInitialize has
			// created all of them, for example when a Close key arrives mid-sequence.
			executionControl.IsActive = false;

			UnregisterUpdateHandlers();

			// Unregistering first means any IlRec change during shutdown no longer triggers
			// BindControls.
			CloseForm();
		}

		/// <summary>
		/// Sets IsOnClosed before Terminate so that CloseForm, reached through Terminate, does not
		/// call Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			// If Terminate has already run, it returns at once and only the focus change and base
			// handler follow.
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent( this );
			base.OnClosed( e );
		}

		/// <summary>
		/// Closes each child's form, then this one, but only when it is still visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			/* ---------- X_FENRARIX ---------- */ 
			if( this.TaskX_FENRARIX != null ) this.TaskX_FENRARIX.CloseForm();
			/* ---------- X_TRAN ---------- */ 
			if( this.TaskX_TRAN != null ) this.TaskX_TRAN.CloseForm();
			/* ---------- X_SMAG ---------- */ 
			if( this.TaskX_SMAG != null ) this.TaskX_SMAG.CloseForm();
			/* ---------- X_SDOKM ---------- */ 
			if( this.TaskX_SDOKM != null ) this.TaskX_SDOKM.CloseForm();
			/* ---------- X_SROAS ---------- */ 
			if( this.TaskX_SROAS != null ) this.TaskX_SROAS.CloseForm();
			/* ---------- X_ZLECMPK ---------- */ 
			if( this.TaskX_ZLECMPK != null ) this.TaskX_ZLECMPK.CloseForm();
			/* ---------- X_KAZLEC ---------- */ 
			if( this.TaskX_KAZLEC != null ) this.TaskX_KAZLEC.CloseForm();
			/* ---------- X_ROZKOSZ ---------- */ 
			if( this.TaskX_ROZKOSZ != null ) this.TaskX_ROZKOSZ.CloseForm();
			/* ---------- X_DOKOPER ---------- */ 
			if( this.TaskX_DOKOPER != null ) this.TaskX_DOKOPER.CloseForm();
			/* ---------- X_SZAKL ---------- */ 
			if( this.TaskX_SZAKL != null ) this.TaskX_SZAKL.CloseForm();
			/* ---------- X_DOSTAW ---------- */ 
			if( this.TaskX_DOSTAW != null ) this.TaskX_DOSTAW.CloseForm();
			/* ---------- X_ODBIOR ---------- */ 
			if( this.TaskX_ODBIOR != null ) this.TaskX_ODBIOR.CloseForm();
			/* ---------- X_KARDO ---------- */ 
			if( this.TaskX_KARDO != null ) this.TaskX_KARDO.CloseForm();
			/* ---------- X_KAROD ---------- */ 
			if( this.TaskX_KAROD != null ) this.TaskX_KAROD.CloseForm();
			/* ---------- X_STANKOSZ ---------- */ 
			if( this.TaskX_STANKOSZ != null ) this.TaskX_STANKOSZ.CloseForm();
			/* ---------- X_STANKOSZMPK ---------- */ 
			if( this.TaskX_STANKOSZMPK != null ) this.TaskX_STANKOSZMPK.CloseForm();
			/* ---------- X_SROASM ---------- */ 
			if( this.TaskX_SROASM != null ) this.TaskX_SROASM.CloseForm();
			/* ---------- X_KAKONP ---------- */ 
			if( this.TaskX_KAKONP != null ) this.TaskX_KAKONP.CloseForm();
			/* ---------- X_KAWYP ---------- */ 
			if( this.TaskX_KAWYP != null ) this.TaskX_KAWYP.CloseForm();
			/* ---------- X_SDOKWYP ---------- */ 
			if( this.TaskX_SDOKWYP != null ) this.TaskX_SDOKWYP.CloseForm();
			/* ---------- X_STOSY ---------- */ 
			if( this.TaskX_STOSY != null ) this.TaskX_STOSY.CloseForm();
			/* ---------- X_STOSYWYP ---------- */ 
			if( this.TaskX_STOSYWYP != null ) this.TaskX_STOSYWYP.CloseForm();
			/* ---------- Parametry ---------- */ 
			if( this.TaskParametry != null ) this.TaskParametry.CloseForm();
			/* ---------- TW_ADokOper_R ---------- */ 
			if( this.ProgTW_ADokOper_R != null ) this.ProgTW_ADokOper_R.CloseForm();
			/* ---------- TW_ATran_R ---------- */ 
			if( this.ProgTW_ATran_R != null ) this.ProgTW_ATran_R.CloseForm();
			/* ---------- Wpisz_parametr_PROC ---------- */ 
			if( this.ProgWpisz_parametr_PROC != null ) this.ProgWpisz_parametr_PROC.CloseForm();
			/* ---------- Komunikat_Plus_zabezp ---------- */ 
			if( this.ProgiKomunikat_Plus_zabezp_ != null ) this.ProgiKomunikat_Plus_zabezp_.CloseForm();
			// Without the IsOnClosed check, a close started by the user would call Close again
			// from within OnClosed.
			if( this.Visible == true && executionControl.IsOnClosed == false )
				Close();
		}

		/// <summary>
		/// A click on the form background sends focus back to the control executionControl treats
		/// as current while the task is active.
		/// </summary>
		private void Zamknij_Click(object sender, System.EventArgs e)
		{
			if( executionControl.IsActive == true )
				executionControl.FocusCurrent();
		}

		/// <summary>
		///  This method reads the record
		/// </summary>
		/// <param name="RowNumber">Record number</param>
		/// <returns>True - next record flow, False - stop record flow</returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			/* ***** Disable keyboard input keys notification ***** */
			executionControl.DisableKeys = true;

			// exitFlow is never cleared, so once a record has been loaded (CurrentDataRow not -1)
			// every later call returns false and ends the record loop or leads callers to
			// Terminate.
			bool exitFlow = true;
			/* ***** Stop flow conditions ***** */
			if( executionControl.CurrentDataRow != -1 )
			{
				if( exitFlow )
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			/* ***** Initialize database views ***** */
			executionControl.BindControls = false;
			// Binding is off while the record is set up, so field changes made during loading do
			// not refresh controls half-way.
			bool foundRecord = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;

			/* ***** Check record found event ***** */

			if( foundRecord )
			{
				// Refreshes the active control and clears the dirty flag, so the freshly loaded
				// values do not count as edits.
				BindControls();
				ResetDirty();

				/* ***** Turn on  keyboard input keys notification ***** */
				executionControl.DisableKeys = false;

				/* ***** Process found record events ***** */
				BindControls();
				return true;
			}
			else
			{
				// When no record is found, the dirty flag is cleared as well, so a failed load
				// leaves no pending change behind.
				ResetDirty();

				/* ***** Turn on keyboard input keys notification ***** */
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Loads no data and always reports a record; it only resets the update subscription, so
		/// the first RowLoadData call succeeds and the loop runs once.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			// Re-registering after the removal above keeps exactly one BindControls subscription.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Forwards the key state to the child programs that take input, then takes one key from
		/// the shared buffer and turns close, exit, cancel, refresh and field-navigation events
		/// into actions. A true result means the key was consumed by moving to the next field with
		/// sendKeyBack false, so ProcessCmdKey can stop standard handling.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			try
			{
				// Children get the keys first, so a child dialog that is still running can consume
				// input before this form reacts.
				if( this.TaskParametry != null )
				{
					this.TaskParametry.ProcessKeys( sendKeyBack );
				}

				/* ---------- Wpisz_parametr_PROC ---------- */ 
				if( this.ProgWpisz_parametr_PROC != null )
				{
					this.ProgWpisz_parametr_PROC.ProcessKeys( sendKeyBack );
				}

				/* ---------- Komunikat_Plus_zabezp ---------- */ 
				if( this.ProgiKomunikat_Plus_zabezp_ != null )
				{
					this.ProgiKomunikat_Plus_zabezp_.ProcessKeys( sendKeyBack );
				}

				// When this form may not take keys, pending input is discarded instead of left in
				// the buffer, so it cannot fire later.
				if( ! executionControl.CanAcceptKeys( this, recordInitControl ) )
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first means an empty buffer returns without removing anything;
				// PoolKeyBuffer then takes the key.
				string key = Keyboard.PeekKeyBuffer();
				if( key == null || key == "" )
				{
					return( false );
				}
				// The main program sees the key first; if it handles it, key becomes null and is
				// treated as handled by the checks below.
				key = Keyboard.PoolKeyBuffer();

				/* ********** Main_Program code #5076 ********** */
				if( EMat.Main_Program.Main_Program.This.ProcessKeys( key, this ) == true )  key = null;

				if( Keyboard.IsEventKey(key, EventDefs.EventClose) )
				{
					Terminate();
					key = null;
				}
				if( Keyboard.IsEventKey(key, EventDefs.EventCancel) )
				{
					// After the first load CurrentDataRow is 0, so RowLoadData(0) returns false
					// and Cancel ends in Terminate; BindControls runs only if no record has been
					// loaded yet.
					if( RowLoadData(0) )
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if( Keyboard.IsEventKey(key, EventDefs.EventExit) )
				{
					Terminate();
					key = null;
				}
				if( Keyboard.IsEventKey(key, EventDefs.EventViewRefresh) )
				{
					if( RowLoadData(0) )
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if( Keyboard.IsEventKey(key, EventDefs.EventPreviousField) )
				{
					// Navigation is simulated only when the active control does not take the key
					// itself, so editors that use the key keep it.
					if( Keyboard.AcceptsKey( key, this.ActiveControl ) == false )
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					key = null;
				}
				if( Keyboard.IsEventKey(key, EventDefs.EventNextField) )
				{
					// When focus moves and sendKeyBack is false, the method returns true at once;
					// the finally block still re-enables keys.
					if( Keyboard.AcceptsKey( key, this.ActiveControl ) == false )
					if( this.SelectNextControl(this.ActiveControl, true, true, true, true) == true )
						if( sendKeyBack == false ) return true;
					key = null;
				}

				// Keys not handled above go to the application-wide handler, which may consume
				// them or return a key to pass on.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);

				// With sendKeyBack true, leftover keys are sent back to the window; ProcessCmdKey
				// passes false so the key is not fed in again while it is being handled.
				if( sendKeyBack && key != null )
				{
					KMPRuntime.Lang.Keyboard.SendKeys(key);
				}
			}
			finally
			{
				// Re-enables keys on every exit path, including the early returns and exceptions
				// raised by child programs.
				executionControl.DisableKeys = false;
			}
			// Reached only when the try block ends without returning; the method then calls itself
			// with the same flag and keeps draining until a return path inside the try is taken.
			ProcessKeys(sendKeyBack);
			return( false );
		}
		/// <summary>
		/// The form is pushed on FormStack for the whole run and removed once the loop and
		/// Terminate are done.
		/// </summary>
		private void InitializeForm()
		{
			KMPRuntime.Flow.FormStack.Stack.Add( executionControl );
			TaskInitialize();
			// With CurrentDataRow starting at -1, row 0 loads and the body runs once; the next
			// call sees CurrentDataRow 0 and returns false, ending the loop.
			for( int rowNumber = 0; RowLoadData(rowNumber); rowNumber++ )
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the form leaves FormStack, so its children close while this
			// form is still registered as active.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove( executionControl );
			executionControl.IsActive = false;
			if( this.Visible == true )
				Close();
		}
		private void Zamknij_Shown(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Flow callback from executionControl; it acts only when the tab position reaches
		/// recordFinalizeControl, the end marker of a record.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			/* ---------- GUIFieldProcessor - input code #20 ---------- */ 
			if( tabIndex == recordFinalizeControl.TabIndex )
			{
				// Shows the start marker and makes it current, so moving to the next control wraps
				// focus back to the start of the record.
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				// Advances to the next row; with one record loaded, RowLoadData returns false and
				// the form terminates.
				if(!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}
		/// <summary>
		/// Puts the key in the shared buffer and handles it without sending it back, so the same
		/// key is not replayed into the window.
		/// </summary>
		private void Zamknij_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut( e.KeyData );
			ProcessKeys( false );
		}
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run has created executionControl or while binding is turned off, as
		/// during TaskInitialize and record loading.
		/// </summary>
		private void BindControls()
		{
			if( executionControl == null || executionControl.BindControls == false )
				return;
			// Hides the window's control box each time controls are bound, so the window menu and
			// its close button stay hidden while the step runs.
			this.ControlBox = false;
			Runtime.UpdateActiveControl( this );
		}

		/// <summary>
		/// Runs the flow only when focus leaves a control other than the last one recorded, so the
		/// same control cannot trigger the flow twice in a row.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if( executionControl.PreviousControl != sender )
			{
				executionControl.PreviousControl = ((System.Windows.Forms.Control)sender);
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Keys listed by IgnoreNextKey bypass this form's handling; other keys are queued and
		/// handled, and standard processing is used only when ProcessKeys reports the key as not
		/// consumed.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			/* ---------- fix for MKCursor() problem ---------- */ 
			if( Keyboard.IgnoreNextKey(keyData) ) return( base.ProcessCmdKey(ref msg, keyData));
			// KeyPress here and KeyPut in Zamknij_KeyDown both feed the buffer that ProcessKeys
			// reads.
			Keyboard.KeyPress( keyData );
			if( ProcessKeys( false ) == true )
			{
				return( true );
			}
			else
				return( base.ProcessCmdKey(ref msg, keyData));
		}
		/// <summary>
		/// Standard dispose pattern: the designer container is disposed only on an explicit
		/// dispose, not from a finalizer.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Both marker controls sit off-screen at (-500, -500) so they can take focus without being
		/// seen; recordFinalizeControl has TabIndex 3, the position PerformGUI checks for, and
		/// KeyPreview lets the form see keys before its controls do.
		/// </summary>
		private void InitializeComponent()
		{
            this.LabelFaza_IV_Zamkiecie_roku = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelFaza_IV_Zamkiecie_roku
            // 
            this.LabelFaza_IV_Zamkiecie_roku.AllowBreak = true;
            this.LabelFaza_IV_Zamkiecie_roku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelFaza_IV_Zamkiecie_roku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelFaza_IV_Zamkiecie_roku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelFaza_IV_Zamkiecie_roku.Location = new System.Drawing.Point(246, 6);
            this.LabelFaza_IV_Zamkiecie_roku.Name = "LabelFaza_IV_Zamkiecie_roku";
            this.LabelFaza_IV_Zamkiecie_roku.Size = new System.Drawing.Size(151, 21);
            this.LabelFaza_IV_Zamkiecie_roku.TabIndex = 0;
            this.LabelFaza_IV_Zamkiecie_roku.TabStop = false;
            this.LabelFaza_IV_Zamkiecie_roku.Text = "Faza IV - Zamkięcie roku";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 3;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Zamknij
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(415, 54);
            this.Controls.Add(this.LabelFaza_IV_Zamkiecie_roku);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 416);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Zamknij";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Zamknij";
            this.Click += new System.EventHandler(this.Zamknij_Click);
            this.Shown += new System.EventHandler(this.Zamknij_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
	}
}
