/*
 * Shows a small modal window that runs 38 sub-tasks one after another and displays a label for
 * each in a read-only editor while it runs. Run builds an ExecutionControl and hands it
 * PerformGUI, InitializeForm and Terminate before showing the dialog. InitializeForm creates and
 * runs the sub-tasks through TaskInitialize, runs the row loop, and then tears everything down.
 * Key presses arrive through ProcessCmdKey and go to ProcessKeys, which first forwards them to
 * every sub-task and then handles close, cancel, exit, refresh and field-navigation events.
 * Terminate runs only once: it finalizes the row, terminates and closes every sub-task, and closes
 * the window; OnClosed sends user-initiated closing through the same path.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using EMat.Main_Program;
using LannoDex;

namespace EMat.Usuwanie_magazynu_HF
{
    /// Proszę czekać
	public class Prosze_czekac_: Form
	{
		/// <summary>
		/// Created in Run, so any method that uses it before Run has been called would hit a null
		/// reference; BindControls is the only method here that checks for that.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Created by RegisterFields in both constructors; the data module registers itself in it
		/// under the name "vPlik".
		/// </summary>
		public FieldStack reflect;
	
		[ParentProgram(false, true)]
		public Usuwanie_magazynu_HF parent;
	
		/// <summary>
		/// Sub-task fields stay null until TaskInitialize assigns them in this order. Terminate,
		/// CloseForm and ProcessKeys check each one for null, so they also work while only some
		/// sub-tasks exist.
		/// </summary>
		public FENRARIX TaskFENRARIX;
		public KAMAARCH TaskKAMAARCH;
		public KAMADEL TaskKAMADEL;
		public KAMAMIMA TaskKAMAMIMA;
		public PRZECENA TaskPRZECENA;
		public SUG TaskSUG;
		public OSTCENA TaskOSTCENA;
		public STANYISO TaskSTANYISO;
		public DokumISO TaskDokumISO;
		public DokPWISO TaskDokPWISO;
		public KONTOTPP TaskKONTOTPP;
		public DEFPK TaskDEFPK;
		public DEFPKVAT TaskDEFPKVAT;
		public DALRIZA TaskDALRIZA;
		public KAKONP TaskKAKONP;
		public INW TaskINW;
		public NAGINW TaskNAGINW;
		public TRAN TaskTRAN;
		public ATRAN TaskATRAN;
		public SMAG TaskSMAG;
		public ASMAG TaskASMAG;
		public SROASM TaskSROASM;
		public ASROASM TaskASROASM;
		public STOSY TaskSTOSY;
		public DOKOPER TaskDOKOPER;
		public ADOKOPER TaskADOKOPER;
		public SDOKM TaskSDOKM;
		public ASDOKM TaskASDOKM;
		public FIFOLIFO TaskFIFOLIFO;
		public AFIFOLIFO TaskAFIFOLIFO;
		public EMDODFUN TaskEMDODFUN;
		public KOMPZPE TaskKOMPZPE;
		public SMODMAG TaskSMODMAG;
		public STANKOSZMAG TaskSTANKOSZMAG;
		public STKMAG TaskSTKMAG;
		public ZESTZDARZROAS TaskZESTZDARZROAS;
		public PREFIXPODM TaskPREFIXPODM;
		public ZSIPARAMETR TaskZSIPARAMETR;
	
		/// <summary>
		/// The single data module of this form; vPlik only returns this instance, so every reader
		/// and writer shares the same Miasto value.
		/// </summary>
		private LannoDex.DataMiasto data_vPlik = new LannoDex.DataMiasto();
	
	// CONTROLS
		private System.ComponentModel.IContainer components;
		public ExtendedPanel PanelEmpty_Name;
		public TextEditor EditEmpty_Name;
		/// <summary>
		/// Off-screen parking controls at tab index 0 and 3; they bracket the editors so that
		/// reaching index 3 can be detected as the end of the row.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
	
	// INITIALIZATION

		public Prosze_czekac_()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Prosze_czekac_(Usuwanie_magazynu_HF parentControl)
		{
			// The order matters: the controls must exist before RegisterFields, and parent is set
			// in between so it is available by the time Run is called.
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

	// DATA MODULES

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataMiasto vPlik
		{
			// Marked hidden for designer serialization, so the forms designer does not try to
			// write the data module into InitializeComponent.
			get { return data_vPlik; }
		}

	// DATA MODEL A-0

		private void RegisterUpdateHandlers()
		{
			// BindControls runs on every Miasto update event, but it does nothing while
			// executionControl.BindControls is false.
			vPlik.eventUpdate_Miasto += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			// Removing a delegate that is not attached is a no-op in C#, so calling unregister
			// then register, as DataInitialize does, leaves exactly one subscription.
			vPlik.eventUpdate_Miasto -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_vPlik.Register(reflect, "vPlik");
		}

		private void ResetDirty()
		{
			vPlik.isDirty_Miasto = false;
		}

		public static Prosze_czekac_ Provide(Usuwanie_magazynu_HF parentControl)
		{  return new Prosze_czekac_(parentControl);
		}

		private void TaskInitialize()
		{
			// Binding is switched off for the whole sequence and switched back on only at the end,
			// so BindControls ignores the Miasto updates made below until all sub-tasks have run.
			executionControl.BindControls = false;

			// FENRARIX vars
			vPlik.Miasto = "FENRARIX";
			TaskFENRARIX = FENRARIX.Provide(this);
			TaskFENRARIX.Run();
			ProcessKeys(true);
	
			// KAMAARCH vars
			vPlik.Miasto = "KAMAARCH";
			TaskKAMAARCH = KAMAARCH.Provide(this);
			TaskKAMAARCH.Run();
			ProcessKeys(true);
	
			// KAMADEL vars
			vPlik.Miasto = "KAMADEL";
			TaskKAMADEL = KAMADEL.Provide(this);
			TaskKAMADEL.Run();
			ProcessKeys(true);
	
			// KAMAMIMA vars
			vPlik.Miasto = "KAMAMIMA";
			TaskKAMAMIMA = KAMAMIMA.Provide(this);
			TaskKAMAMIMA.Run();
			ProcessKeys(true);
	
			// PRZECENA vars
			vPlik.Miasto = "PRZECENA";
			TaskPRZECENA = PRZECENA.Provide(this);
			TaskPRZECENA.Run();
			ProcessKeys(true);
	
			// SUGERACJA vars
			vPlik.Miasto = "SUGERACJA";
			TaskSUG = SUG.Provide(this);
			TaskSUG.Run();
			ProcessKeys(true);
	
			// OSTCENA vars
			vPlik.Miasto = "OSTCENA";
			TaskOSTCENA = OSTCENA.Provide(this);
			TaskOSTCENA.Run();
			ProcessKeys(true);
	
			// STANYISO vars
			vPlik.Miasto = "STANYISO";
			TaskSTANYISO = STANYISO.Provide(this);
			TaskSTANYISO.Run();
			ProcessKeys(true);
	
			// DOKUMISO vars
			vPlik.Miasto = "DOKUMISO";
			TaskDokumISO = DokumISO.Provide(this);
			TaskDokumISO.Run();
			ProcessKeys(true);
	
			// DOKPWISO vars
			vPlik.Miasto = "DOKPWISO";
			TaskDokPWISO = DokPWISO.Provide(this);
			TaskDokPWISO.Run();
			ProcessKeys(true);
	
			// KONTOTPP vars
			vPlik.Miasto = "KONTOTPP";
			TaskKONTOTPP = KONTOTPP.Provide(this);
			TaskKONTOTPP.Run();
			ProcessKeys(true);
	
			// DEFPK vars
			vPlik.Miasto = "DEFPK";
			TaskDEFPK = DEFPK.Provide(this);
			TaskDEFPK.Run();
			ProcessKeys(true);
	
			// DEFPKVAT vars
			vPlik.Miasto = "DEFPKVAT";
			TaskDEFPKVAT = DEFPKVAT.Provide(this);
			TaskDEFPKVAT.Run();
			ProcessKeys(true);
	
			// DALRIZA vars
			vPlik.Miasto = "DALRIZA";
			TaskDALRIZA = DALRIZA.Provide(this);
			TaskDALRIZA.Run();
			ProcessKeys(true);
	
			// KAKONP vars
			vPlik.Miasto = "KAKONP";
			TaskKAKONP = KAKONP.Provide(this);
			TaskKAKONP.Run();
			ProcessKeys(true);
	
			// INW vars
			vPlik.Miasto = "INW";
			TaskINW = INW.Provide(this);
			TaskINW.Run();
			ProcessKeys(true);
	
			// NAGINW vars
			vPlik.Miasto = "NAGINW";
			TaskNAGINW = NAGINW.Provide(this);
			TaskNAGINW.Run();
			ProcessKeys(true);

			// TRAN vars
			vPlik.Miasto = "TRAN";
			TaskTRAN = TRAN.Provide(this);
			TaskTRAN.Run();
			ProcessKeys(true);
	
			// ATRAN vars
			vPlik.Miasto = "ATRAN";
			TaskATRAN = ATRAN.Provide(this);
			TaskATRAN.Run();
			ProcessKeys(true);
	
			// SMAG vars
			vPlik.Miasto = "SMAG";
			TaskSMAG = SMAG.Provide(this);
			TaskSMAG.Run();
			ProcessKeys(true);
	
			// ASMAG vars
			vPlik.Miasto = "ASMAG";
			TaskASMAG = ASMAG.Provide(this);
			TaskASMAG.Run();
			ProcessKeys(true);
	
			// SROASM vars
			vPlik.Miasto = "SROASM";
			TaskSROASM = SROASM.Provide(this);
			TaskSROASM.Run();
			ProcessKeys(true);
	
			// ASROASM vars
			vPlik.Miasto = "ASROASM";
			TaskASROASM = ASROASM.Provide(this);
			TaskASROASM.Run();
			ProcessKeys(true);
	
			// STOSY vars
			vPlik.Miasto = "STOSY";
			TaskSTOSY = STOSY.Provide(this);
			TaskSTOSY.Run();
			ProcessKeys(true);
	
			// DOKOPER vars
			vPlik.Miasto = "DOKOPER";
			TaskDOKOPER = DOKOPER.Provide(this);
			TaskDOKOPER.Run();
			ProcessKeys(true);
	
			// ADOKOPER vars
			vPlik.Miasto = "ADOKOPER";
			TaskADOKOPER = ADOKOPER.Provide(this);
			TaskADOKOPER.Run();
			ProcessKeys(true);
	
			// SDOKM vars
			vPlik.Miasto = "SDOKM";
			TaskSDOKM = SDOKM.Provide(this);
			TaskSDOKM.Run();
			ProcessKeys(true);
	
			// ASDOKM vars
			vPlik.Miasto = "ASDOKM";
			TaskASDOKM = ASDOKM.Provide(this);
			TaskASDOKM.Run();
			ProcessKeys(true);
	
			// FIFOLIFO vars
			vPlik.Miasto = "FIFOLIFO";
			TaskFIFOLIFO = FIFOLIFO.Provide(this);
			TaskFIFOLIFO.Run();
			ProcessKeys(true);
	
			// AFIFOLIFO vars
			vPlik.Miasto = "AFIFOLIFO";
			TaskAFIFOLIFO = AFIFOLIFO.Provide(this);
			TaskAFIFOLIFO.Run();
			ProcessKeys(true);
	
			// EMDODFUN vars
			vPlik.Miasto = "EMDODFUN";
			TaskEMDODFUN = EMDODFUN.Provide(this);
			TaskEMDODFUN.Run();
			ProcessKeys(true);
	
			// KOMPZPE vars
			vPlik.Miasto = "KOMPZPE";
			TaskKOMPZPE = KOMPZPE.Provide(this);
			TaskKOMPZPE.Run();
			ProcessKeys(true);
	
			// SMODMAG vars
			vPlik.Miasto = "SMODMAG";
			TaskSMODMAG = SMODMAG.Provide(this);
			TaskSMODMAG.Run();
			ProcessKeys(true);
	
			// STANKOSZMAG vars
			vPlik.Miasto = "STANKOSZMAG";
			TaskSTANKOSZMAG = STANKOSZMAG.Provide(this);
			TaskSTANKOSZMAG.Run();
			ProcessKeys(true);
	
			// STKMAG vars
			vPlik.Miasto = "STKMAG";
			TaskSTKMAG = STKMAG.Provide(this);
			TaskSTKMAG.Run();
			ProcessKeys(true);
	
			// ZESTZDARZROAS vars
			vPlik.Miasto = "ZESTZDARZROAS";
			TaskZESTZDARZROAS = ZESTZDARZROAS.Provide(this);
			TaskZESTZDARZROAS.Run();
			ProcessKeys(true);
	
			// PREFIXPODM vars
			vPlik.Miasto = "PREFIXPODM";
			TaskPREFIXPODM = PREFIXPODM.Provide(this);
			TaskPREFIXPODM.Run();
			ProcessKeys(true);
	
			// ZSIPARAM vars
			vPlik.Miasto = "ZSIPARAM";
			TaskZSIPARAMETR = ZSIPARAMETR.Provide(this);
			TaskZSIPARAMETR.Run();
			ProcessKeys(true);
	
			executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()
		{
			// The IsActive guard means only the first call does anything; later calls return at
			// once.
			if ( !executionControl.IsActive ) return;
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// Hiding the init parking control and clearing FinalizeRecord re-arms RowFinalize,
			// which then runs once for this row.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys( true ); // allow "RowContent" processing in case of messages
		}

		public virtual void RowContent()
		{
			ProcessKeys( true ); // allow "RowFinalize" processing
		}

		public virtual void RowFinalize()
		{
			// Terminate calls RowFinalize again; this flag turns that second call into a no-op.
			if ( executionControl.FinalizeRecord ) return;
			executionControl.FinalizeRecord = true;

			ProcessKeys( true );
		}

		public virtual void Run()
		{
			// The constructor flags and the mode character are passed straight to the runtime; the
			// hooks below are the only routes through which the runtime calls back into this
			// form's flow, initialization and termination.
			executionControl = new ExecutionControl( 'M', true, true, true, true );
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
	
			// Subscribing before ShowDialog ensures that Miasto updates made during initialization
			// already reach BindControls.
			RegisterUpdateHandlers();
			executionControl.ShowDialog( this );
		}

		public virtual void Terminate()
		{
			// Set first so that re-entry returns immediately: CloseForm calls Close, which raises
			// OnClosed, which calls Terminate again.
			if ( executionControl.IsTerminating ) return;
			executionControl.IsTerminating = true;

			// Row and task are finalized before the sub-tasks are terminated, and the sub-tasks
			// are terminated in the order TaskInitialize created them.
			RowFinalize();
			TaskFinalize();

			if ( TaskFENRARIX != null ) TaskFENRARIX.Terminate();
			if ( TaskKAMAARCH != null ) TaskKAMAARCH.Terminate();
			if ( TaskKAMADEL != null ) TaskKAMADEL.Terminate();
			if ( TaskKAMAMIMA != null ) TaskKAMAMIMA.Terminate();
			if ( TaskPRZECENA != null ) TaskPRZECENA.Terminate();
			if ( TaskSUG != null ) TaskSUG.Terminate();
			if ( TaskOSTCENA != null ) TaskOSTCENA.Terminate();
			if ( TaskSTANYISO != null ) TaskSTANYISO.Terminate();
			if ( TaskDokumISO != null ) TaskDokumISO.Terminate();
			if ( TaskDokPWISO != null ) TaskDokPWISO.Terminate();
			if ( TaskKONTOTPP != null ) TaskKONTOTPP.Terminate();
			if ( TaskDEFPK != null ) TaskDEFPK.Terminate();
			if ( TaskDEFPKVAT != null ) TaskDEFPKVAT.Terminate();
			if ( TaskDALRIZA != null ) TaskDALRIZA.Terminate();
			if ( TaskKAKONP != null ) TaskKAKONP.Terminate();
			if ( TaskINW != null ) TaskINW.Terminate();
			if ( TaskNAGINW != null ) TaskNAGINW.Terminate();
			if ( TaskTRAN != null ) TaskTRAN.Terminate();
			if ( TaskATRAN != null ) TaskATRAN.Terminate();
			if ( TaskSMAG != null ) TaskSMAG.Terminate();
			if ( TaskASMAG != null ) TaskASMAG.Terminate();
			if ( TaskSROASM != null ) TaskSROASM.Terminate();
			if ( TaskASROASM != null ) TaskASROASM.Terminate();
			if ( TaskSTOSY != null ) TaskSTOSY.Terminate();
			if ( TaskDOKOPER != null ) TaskDOKOPER.Terminate();
			if ( TaskADOKOPER != null ) TaskADOKOPER.Terminate();
			if ( TaskSDOKM != null ) TaskSDOKM.Terminate();
			if ( TaskASDOKM != null ) TaskASDOKM.Terminate();
			if ( TaskFIFOLIFO != null ) TaskFIFOLIFO.Terminate();
			if ( TaskAFIFOLIFO != null ) TaskAFIFOLIFO.Terminate();
			if ( TaskEMDODFUN != null ) TaskEMDODFUN.Terminate();
			if ( TaskKOMPZPE != null ) TaskKOMPZPE.Terminate();
			if ( TaskSMODMAG != null ) TaskSMODMAG.Terminate();
			if ( TaskSTANKOSZMAG != null ) TaskSTANKOSZMAG.Terminate();
			if ( TaskSTKMAG != null ) TaskSTKMAG.Terminate();
			if ( TaskZESTZDARZROAS != null ) TaskZESTZDARZROAS.Terminate();
			if ( TaskPREFIXPODM != null ) TaskPREFIXPODM.Terminate();
			if ( TaskZSIPARAMETR != null ) TaskZSIPARAMETR.Terminate();

			executionControl.IsActive = false;

			// Unsubscribing before CloseForm stops further Miasto updates from binding into a form
			// that is being closed.
			UnregisterUpdateHandlers();
			CloseForm();
		}

		protected override void OnClosed( EventArgs e )
		{
			// Set before Terminate so that CloseForm sees the window is already closing and does
			// not call Close a second time.
			executionControl.IsOnClosed = true;
			Terminate();
			// Runtime.FocusParent runs after teardown and before the base handler raises the
			// Closed event.
			Runtime.FocusParent( this );
			base.OnClosed( e );
		}

		public virtual void CloseForm()
		{
			if ( TaskFENRARIX != null ) TaskFENRARIX.CloseForm();
			if ( TaskKAMAARCH != null ) TaskKAMAARCH.CloseForm();
			if ( TaskKAMADEL != null ) TaskKAMADEL.CloseForm();
			if ( TaskKAMAMIMA != null ) TaskKAMAMIMA.CloseForm();
			if ( TaskPRZECENA != null ) TaskPRZECENA.CloseForm();
			if ( TaskSUG != null ) TaskSUG.CloseForm();
			if ( TaskOSTCENA != null ) TaskOSTCENA.CloseForm();
			if ( TaskSTANYISO != null ) TaskSTANYISO.CloseForm();
			if ( TaskDokumISO != null ) TaskDokumISO.CloseForm();
			if ( TaskDokPWISO != null ) TaskDokPWISO.CloseForm();
			if ( TaskKONTOTPP != null ) TaskKONTOTPP.CloseForm();
			if ( TaskDEFPK != null ) TaskDEFPK.CloseForm();
			if ( TaskDEFPKVAT != null ) TaskDEFPKVAT.CloseForm();
			if ( TaskDALRIZA != null ) TaskDALRIZA.CloseForm();
			if ( TaskKAKONP != null ) TaskKAKONP.CloseForm();
			if ( TaskINW != null ) TaskINW.CloseForm();
			if ( TaskNAGINW != null ) TaskNAGINW.CloseForm();
			if ( TaskTRAN != null ) TaskTRAN.CloseForm();
			if ( TaskATRAN != null ) TaskATRAN.CloseForm();
			if ( TaskSMAG != null ) TaskSMAG.CloseForm();
			if ( TaskASMAG != null ) TaskASMAG.CloseForm();
			if ( TaskSROASM != null ) TaskSROASM.CloseForm();
			if ( TaskASROASM != null ) TaskASROASM.CloseForm();
			if ( TaskSTOSY != null ) TaskSTOSY.CloseForm();
			if ( TaskDOKOPER != null ) TaskDOKOPER.CloseForm();
			if ( TaskADOKOPER != null ) TaskADOKOPER.CloseForm();
			if ( TaskSDOKM != null ) TaskSDOKM.CloseForm();
			if ( TaskASDOKM != null ) TaskASDOKM.CloseForm();
			if ( TaskFIFOLIFO != null ) TaskFIFOLIFO.CloseForm();
			if ( TaskAFIFOLIFO != null ) TaskAFIFOLIFO.CloseForm();
			if ( TaskEMDODFUN != null ) TaskEMDODFUN.CloseForm();
			if ( TaskKOMPZPE != null ) TaskKOMPZPE.CloseForm();
			if ( TaskSMODMAG != null ) TaskSMODMAG.CloseForm();
			if ( TaskSTANKOSZMAG != null ) TaskSTANKOSZMAG.CloseForm();
			if ( TaskSTKMAG != null ) TaskSTKMAG.CloseForm();
			if ( TaskZESTZDARZROAS != null ) TaskZESTZDARZROAS.CloseForm();
			if ( TaskPREFIXPODM != null ) TaskPREFIXPODM.CloseForm();
			if ( TaskZSIPARAMETR != null ) TaskZSIPARAMETR.CloseForm();

			// Close is called only when the window is still shown and the close did not already
			// start in OnClosed.
			if ( Visible && !executionControl.IsOnClosed ) Close();
		}

		private void Prosze_czekac__Click( object sender, EventArgs e )
		{
			// A click on the form body sends focus back to the control the execution control marks
			// as current, but only while the form is active.
			if ( executionControl.IsActive ) executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData( int RowNumber )
		{
			// Keys are disabled and binding is off while the row is prepared, so neither key
			// handling nor BindControls runs against a half-loaded row.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			var isLastRecord = DataInitialize( RowNumber );

			executionControl.CurrentDataRow = RowNumber;
			var isEmpty = true;

			executionControl.BindControls = true;

			// The method returns true only when DataInitialize reported the last record and
			// isEmpty is false. In that branch, BindControls runs twice, once before and once
			// after the dirty flag is reset and keys are re-enabled.
			if ( isLastRecord && !isEmpty )
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}

			// no data found or error occurred...
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Re-subscribing here keeps exactly one BindControls handler attached, however many
			// times rows are loaded.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
	
			return true;
		}

		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			try
			{
				// Every existing sub-task gets the same sendKeyBack flag before this form looks at
				// the buffer itself, so sub-tasks see keys first.
				if ( TaskFENRARIX != null ) TaskFENRARIX.ProcessKeys( sendKeyBack ); //FENRARIX
				if ( TaskKAMAARCH != null ) TaskKAMAARCH.ProcessKeys( sendKeyBack ); //KAMAARCH
				if ( TaskKAMADEL != null ) TaskKAMADEL.ProcessKeys( sendKeyBack ); //KAMADEL
				if ( TaskKAMAMIMA != null ) TaskKAMAMIMA.ProcessKeys( sendKeyBack ); //KAMAMIMA
				if ( TaskPRZECENA != null ) TaskPRZECENA.ProcessKeys( sendKeyBack ); //PRZECENA
				if ( TaskSUG != null ) TaskSUG.ProcessKeys( sendKeyBack ); //SUGERACJA
				if ( TaskOSTCENA != null ) TaskOSTCENA.ProcessKeys( sendKeyBack ); //OSTCENA
				if ( TaskSTANYISO != null ) TaskSTANYISO.ProcessKeys( sendKeyBack ); //STANYISO
				if ( TaskDokumISO != null ) TaskDokumISO.ProcessKeys( sendKeyBack ); //DOKUMISO
				if ( TaskDokPWISO != null ) TaskDokPWISO.ProcessKeys( sendKeyBack ); //DOKPWISO
				if ( TaskKONTOTPP != null ) TaskKONTOTPP.ProcessKeys( sendKeyBack ); //KONTOTPP
				if ( TaskDEFPK != null ) TaskDEFPK.ProcessKeys( sendKeyBack ); //DEFPK
				if ( TaskDEFPKVAT != null ) TaskDEFPKVAT.ProcessKeys( sendKeyBack ); //DEFPKVAT
				if ( TaskDALRIZA != null ) TaskDALRIZA.ProcessKeys( sendKeyBack ); //DALRIZA
				if ( TaskKAKONP != null ) TaskKAKONP.ProcessKeys( sendKeyBack ); //KAKONP
				if ( TaskINW != null ) TaskINW.ProcessKeys( sendKeyBack ); //INW
				if ( TaskNAGINW != null ) TaskNAGINW.ProcessKeys( sendKeyBack ); //NAGINW
				if ( TaskTRAN != null ) TaskTRAN.ProcessKeys( sendKeyBack ); //TRAN
				if ( TaskATRAN != null ) TaskATRAN.ProcessKeys( sendKeyBack ); //ATRAN
				if ( TaskSMAG != null ) TaskSMAG.ProcessKeys( sendKeyBack ); //SMAG
				if ( TaskASMAG != null ) TaskASMAG.ProcessKeys( sendKeyBack ); //ASMAG
				if ( TaskSROASM != null ) TaskSROASM.ProcessKeys( sendKeyBack ); //SROASM
				if ( TaskASROASM != null ) TaskASROASM.ProcessKeys( sendKeyBack ); //ASROASM
				if ( TaskSTOSY != null ) TaskSTOSY.ProcessKeys( sendKeyBack ); //STOSY
				if ( TaskDOKOPER != null ) TaskDOKOPER.ProcessKeys( sendKeyBack ); //DOKOPER
				if ( TaskADOKOPER != null ) TaskADOKOPER.ProcessKeys( sendKeyBack ); //ADOKOPER
				if ( TaskSDOKM != null ) TaskSDOKM.ProcessKeys( sendKeyBack ); //SDOKM
				if ( TaskASDOKM != null ) TaskASDOKM.ProcessKeys( sendKeyBack ); //ASDOKM
				if ( TaskFIFOLIFO != null ) TaskFIFOLIFO.ProcessKeys( sendKeyBack ); //FIFOLIFO
				if ( TaskAFIFOLIFO != null ) TaskAFIFOLIFO.ProcessKeys( sendKeyBack ); //AFIFOLIFO
				if ( TaskEMDODFUN != null ) TaskEMDODFUN.ProcessKeys( sendKeyBack ); //EMDODFUN
				if ( TaskKOMPZPE != null ) TaskKOMPZPE.ProcessKeys( sendKeyBack ); //KOMPZPE
				if ( TaskSMODMAG != null ) TaskSMODMAG.ProcessKeys( sendKeyBack ); //SMODMAG
				if ( TaskSTANKOSZMAG != null ) TaskSTANKOSZMAG.ProcessKeys( sendKeyBack ); //STANKOSZMAG
				if ( TaskSTKMAG != null ) TaskSTKMAG.ProcessKeys( sendKeyBack ); //STKMAG
				if ( TaskZESTZDARZROAS != null ) TaskZESTZDARZROAS.ProcessKeys( sendKeyBack ); //ZESTZDARZROAS
				if ( TaskPREFIXPODM != null ) TaskPREFIXPODM.ProcessKeys( sendKeyBack ); //PREFIXPODM
				if ( TaskZSIPARAMETR != null ) TaskZSIPARAMETR.ProcessKeys( sendKeyBack ); //ZSIPARAM
				// When the execution control refuses keys for this form, the buffer is emptied
				// rather than left pending, so those keystrokes are dropped.
				if ( !executionControl.CanAcceptKeys( this, recordInitControl ) ) //ignore keys
				{
					Keyboard.KeyClear();
					return false; //not processed
				}

				executionControl.DisableKeys = true;
				// Peek is used first so that an empty buffer returns without consuming anything;
				// only a non-empty buffer is pulled with PoolKeyBuffer.
				string keyString = Keyboard.PeekKeyBuffer();
				if ( string.IsNullOrEmpty( keyString ) ) return false; //not processed

				keyString = Keyboard.PoolKeyBuffer(); //now it is pooled from the key buffer

				// PROCESS EVENTS
				if ( Main_Program.Main_Program.This.ProcessKeys( keyString, this ) ) keyString = null;

				if ( Keyboard.IsEventKey( keyString, EventDefs.EventClose ) )
				{  Terminate();
					keyString = null;
				}

				if ( Keyboard.IsEventKey( keyString, EventDefs.EventCancel ) )
				{
					// Cancel and View Refresh reload row 0: if that succeeds the controls are
					// re-bound, otherwise the whole form terminates.
					if ( RowLoadData( 0 ) ) BindControls(); else Terminate();
					keyString = null;
				}

				if ( Keyboard.IsEventKey( keyString, EventDefs.EventExit ) )
				{  Terminate();
					keyString = null;
				}

				if ( Keyboard.IsEventKey( keyString, EventDefs.EventViewRefresh ) )
				{  if ( RowLoadData( 0 ) ) BindControls(); else Terminate();
					keyString = null;
				}

				if ( Keyboard.IsEventKey( keyString, EventDefs.EventPreviousField ) )
				{
					// If the active control does not take the key itself, a Shift+Tab is sent to
					// move focus backwards.
					if ( !Keyboard.AcceptsKey( keyString, ActiveControl ) ) Keyboard.SendShiftTabKey();
					keyString = null;
				}

				if ( Keyboard.IsEventKey( keyString, EventDefs.EventNextField ) )
				{
					// Focus moves forward with wrap-around. When the move succeeds and the caller
					// did not ask for keys back, true is returned at once, which ProcessCmdKey
					// reports as handled.
					if ( !Keyboard.AcceptsKey( keyString, ActiveControl ) ) if ( SelectNextControl( ActiveControl, true, true, true, true ) && !sendKeyBack ) return true; // stop at end of row
					keyString = null;
				}

				// GLOBAL program events
				keyString = GlobalEventHandler.HandleGlobalEvents( keyString );

				// SEND BACK UNPROCESSED KEY PRESSES
				if ( sendKeyBack && keyString != null ) Keyboard.SendKeys( keyString );
			}
			finally
			{
				// The finally block re-enables keys on every exit from the try, including the
				// early returns.
				executionControl.DisableKeys = false;
			}
			// Calls itself again to handle the next buffered key. The recursion stops only through
			// a return inside the try: keys refused, buffer empty, or the next-field case. For
			// example, with two buffered keys both handled here, the second call handles the
			// second key and the third call finds the buffer empty and returns false.
			ProcessKeys( sendKeyBack );
			return false;
		}

		private void InitializeForm()
		{
			// The execution control stays on the shared form stack from before the sub-tasks start
			// until after teardown.
			FormStack.Stack.Add( executionControl );
			TaskInitialize();
	
			// Rows are loaded from 0 upwards until RowLoadData returns false. Each loaded row goes
			// through init, content and finalize, and application events are pumped between rows.
			for ( int r = 0;  RowLoadData( r );  r++ )
			{  RowInitialize();
				RowContent();
				RowFinalize();
				executionControl.ApplicationEvents();
			}
	
			// Terminate already closes the window through CloseForm; the Visible check below only
			// closes it if it is still shown.
			Terminate();
			FormStack.Stack.Remove( executionControl );
			executionControl.IsActive = false;
			if ( Visible ) Close();
		}

		private void Prosze_czekac__Shown( object sender, EventArgs e )
		{
		}

		// FLOW CONTROL

		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
		{
			// finish row when reached end of editors
			if ( tabIndex == recordFinalizeControl.TabIndex )
			{
				// The nested call with index 0 never matches the finalize control (index 3) and
				// just returns true. Focus then moves to the first tab stop after the form itself,
				// so the cursor wraps back to the start of the row.
				PerformGUI( 0, true, true ); // move cursor onto first item again
				SelectNextControl( this, true, true, true, true );
			}
	
			// Always reports true to the execution control, whatever index is passed.
			return true;
		}

		// EVENT HANDLING

		private void Prosze_czekac__KeyDown( object sender, KeyEventArgs e )
		{
			// The key is queued first so that ProcessKeys finds it in the buffer; false means
			// unhandled keys are not sent back.
			Keyboard.KeyPut( e.KeyData );
			ProcessKeys( false );
		}

		public virtual void BindControls( object sender, EventArgs e )
		{
			BindControls();
		}

		private void BindControls()
		{
			// Nothing is bound before Run has created the execution control, or while
			// TaskInitialize or RowLoadData has binding turned off.
			if ( executionControl == null || !executionControl.BindControls ) return;
			// Removes the title-bar control box every time the form is bound.
			ControlBox = false;
	
			var display_Vic = vPlik.Miasto;
			// Shows the current Miasto label; the editor's text is written only when it differs
			// from the label.
			EditEmpty_Name.SetTextIfDifferent( display_Vic );
	
			Runtime.UpdateActiveControl( this );
		}
	
		private void EditEmpty_Name_Enter( object sender, EventArgs e )
		{
			executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when focus actually moved to a different control.
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}

		private void EditEmpty_Name_Validated( object sender, EventArgs e )
		{
			// The editor is recorded as the previous control before ExecuteFlow, so the flow sees
			// which control was just left and which one now has focus.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( this, (Control)sender, ActiveControl );
		}

		private void recordInitControl_Validated( object sender, EventArgs e )
		{
			// This comparison skips the row-initialization flow when the parking control was
			// already the previous control, so the flow runs once per entry into the row rather
			// than on repeated validation.
			if ( executionControl.PreviousControl != sender )
			{  //initialize row
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
			}
		}

		private void recordFinalizeControl_Enter( object sender, EventArgs e )
		{
		}

		protected override bool ProcessCmdKey( ref Message msg, Keys keyData )
		{
			// Keys the keyboard layer wants ignored go straight to the standard handling. Any
			// other key is queued and processed; a true result marks it handled, so the base
			// handler never sees it.
			if ( Keyboard.IgnoreNextKey( keyData ) ) return base.ProcessCmdKey( ref msg, keyData );
			Keyboard.KeyPress( keyData );
			if ( ProcessKeys( false ) ) return true;
			return base.ProcessCmdKey( ref msg, keyData );
		}
	
		protected override void Dispose( bool disposing )
		{
			// Only the designer container is disposed here; the sub-tasks are not disposed by this
			// method.
			if( disposing && (components != null) ) components.Dispose();
			base.Dispose( disposing );
		}
	
		/// <summary>
		/// Builds a fixed-size, manually placed window that does not appear in the taskbar. The
		/// read-only, disabled editor shows the Miasto label. The parking controls sit at (-500,
		/// -500), so they are off-screen but can still take focus in tab order.
		/// </summary>
		private void InitializeComponent()
		{
			PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
			PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			PanelEmpty_Name.ForeColor = SystemColors.WindowText;
			PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
			PanelEmpty_Name.Name = "PanelEmpty_Name";
			PanelEmpty_Name.Size = new System.Drawing.Size(324, 58);
			PanelEmpty_Name.TabIndex = 0;
			PanelEmpty_Name.TabStop = false;
			// 
			// EditEmpty_Name
			// 
			EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
			EditEmpty_Name.ForeColor = SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(45, 29);
			EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(269, 21);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 3;
			recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Prosze_czekac_
			// 
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(360, 94);
			Controls.Add(EditEmpty_Name);
			Controls.Add(PanelEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 327);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Prosze_czekac_";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Proszę czekać";
			Click += new EventHandler(Prosze_czekac__Click);
			Shown += new EventHandler(Prosze_czekac__Shown);
			ResumeLayout(false);
			PerformLayout();

		}
	}
}
