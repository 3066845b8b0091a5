/*
 * Runs a modal data-entry form that reads one record from each of four tables and passes keyboard
 * events to the form and to its child programs. Run hands InitializeForm and Terminate to an
 * ExecutionControl as callbacks and shows the dialog. InitializeForm sets up the tables with
 * InitDatabase and loads data through RowLoadData, which calls DataInitialize to query each source
 * using the values held in VE_SyZak and VE_SyMag. ProcessKeys takes one key from the buffer at a
 * time, dispatches navigation, refresh, mode and lookup keys, and calls itself until the buffer is
 * empty. Terminate and CloseForm shut down every child that exists, then release the data sources.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Runtime = KMPRuntime.Lang.Runtime;
using KMPRuntime.Flow;
using KMPRuntime.Attributes;

using EMat.AllPrograms;
using LannoDex;
using EMat.Main_Program;

namespace EMat.Tworzenie_arkuszy_spis_PROG
{
    public partial class Tworzenie_arkuszy_spis_PROG: System.Windows.Forms.Form, EMat.AllPrograms.ITworzenie_arkuszy_spis_PROG
    {
        /// <summary>
        /// Sets up each table link in the same order: field list, CreateTable, a parameterised
        /// where filter, sort on key 1, then it stores the source the link returns. Only the
        /// filters are set here, and DataInitialize binds the parameter values later, so this must
        /// run before RowLoadData. The cancel and refresh keys run it again to rebuild the sources.
        /// </summary>
        private void InitDatabase()
        {
            tableSZaklLink46.SetFields("SyZak,NaZak");
            tableSZaklLink46.CreateTable();
    		tableSZaklLink46.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink46.SetOrder(tableSZaklLink46.GetKey((int)(1), true));
            DataSource46tableSZakl = tableSZaklLink46.GetSource();
            tableSMagLink51.SetFields("SyZak,SyMag,NaMag");
            tableSMagLink51.CreateTable();
    		tableSMagLink51.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tableSMagLink51.SetOrder(tableSMagLink51.GetKey((int)(1), true));
            DataSource51tableSMag = tableSMagLink51.GetSource();
            tableParEmatLink57.SetFields("Rok,Miesiac,WFenviVo,Dl1Czl,Dl2Czl,Dl3Czl,MetodyWyc,WyrCenFenteren");
            tableParEmatLink57.CreateTable();
    		// With an empty filter, DataInitialize binds no parameters for this source and reads
    		// its first row in key order.
    		tableParEmatLink57.SetWhereFilter("");
            tableParEmatLink57.SetOrder(tableParEmatLink57.GetKey((int)(1), true));
            DataSource57tableParEmat = tableParEmatLink57.GetSource();
            tableInwLink68.SetFields("SyZak,SyMag,Wyrożnik,NrArk,NrPoz");
            tableInwLink68.CreateTable();
    		tableInwLink68.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tableInwLink68.SetOrder(tableInwLink68.GetKey((int)(1), true));
            DataSource68tableInw = tableInwLink68.GetSource();
		}

        /// <summary>
        /// Run only wires callbacks, registers update handlers and shows the dialog. Data is
        /// queried once the execution control invokes InitializeForm.
        /// </summary>
        public virtual void Run()
    	{

    	    executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false); 
    	    executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
    	    executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
          	// Handlers are registered before the dialog opens. Terminate unregisters them, and
          	// DataInitialize removes them and adds them back around each load.
          	this.RegisterUpdateHandlers();
        
    	    executionControl.ShowDialog(this);
        
    	}
    
    	/// <summary>
    	/// The IsTerminating flag lets the body run once. This method is reached from OnClosed,
    	/// from the close, exit and cancel keys and from InitializeForm, and any second call
    	/// returns at once. Row and task finalization come first, then each child program is
    	/// terminated. A child stays null until it is obtained, as the zoom branches do through
    	/// ClassRepository, so the null checks skip children that were never used.
    	/// </summary>
    	public virtual void Terminate()
    	{
    		if (executionControl.IsTerminating)
    	        return;
    	    executionControl.IsTerminating = true;
    	    RowFinalize();
    	    TaskFinalize();
        
        	if (TaskOK != null) {
        	    TaskOK.Terminate();
        	}
    	    if (TaskDrukuj != null) {
    	        TaskDrukuj.Terminate();
    	    }
    	    if (TaskSpr_arkusz != null) {
    	        TaskSpr_arkusz.Terminate();
    	    }
    	    if (TaskSpr_MMR != null) {
    	        TaskSpr_MMR.Terminate();
    	    }
    	    if (ProgiZapisz_START_pozycja_menu_PR != null) {
    	        ProgiZapisz_START_pozycja_menu_PR.Terminate();
    	    }
    	    if (Prog_1_Zaklad_PROC != null) {
    	        Prog_1_Zaklad_PROC.Terminate();
    	    }
    	    if (Prog_1_Magazyn_PROC != null) {
    	        Prog_1_Magazyn_PROC.Terminate();
    	    }
    	    if (ProgDaj_picture_asortymentu_PROC != null) {
    	        ProgDaj_picture_asortymentu_PROC.Terminate();
    	    }
    	    if (ProgDefault_Fenvivo_OD_DOPic_PROC != null) {
    	        ProgDefault_Fenvivo_OD_DOPic_PROC.Terminate();
    	    }
    	    if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
    	        ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
    	    }
    	    if (ProgiDaj_nazwe_miesiaca_nr != null) {
    	        ProgiDaj_nazwe_miesiaca_nr.Terminate();
    	    }
    	    if (ProgiKomunikatVerify_PROC != null) {
    	        ProgiKomunikatVerify_PROC.Terminate();
    	    }
    	    if (ProgZaklady_SL != null) {
    	        ProgZaklady_SL.Terminate();
    	    }
    	    if (ProgMagazyny_SL != null) {
    	        ProgMagazyny_SL.Terminate();
    	    }
    	    if (ProgiTN_decyzja != null) {
    	        ProgiTN_decyzja.Terminate();
    	    }
    	    if (ProgiNic != null) {
    	        ProgiNic.Terminate();
    	    }
    	    if (ProgiNacisnij_klawisz != null) {
    	        ProgiNacisnij_klawisz.Terminate();
    	    }
    	    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
    	        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
    	    }
    	    if (ProgGrupy_analityk_WYDRUK != null) {
    	        ProgGrupy_analityk_WYDRUK.Terminate();
    	    }
    	    if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
    	        ProgSL_Miesiac_do_typu_MC_F5.Terminate();
    	    }
    	    // Marks the flow inactive, so a click on the form no longer moves focus to the current
    	    // control.
    	    executionControl.IsActive = false; 

            // Handlers are removed before the form closes. The data sources are dropped only after
            // CloseForm, and DataInitialize checks each source for null before using it.
            this.UnregisterUpdateHandlers();
            CloseForm();
            this.DataSource46tableSZakl = null;
            tableSZaklLink46.ResetIdentity();
            this.DataSource51tableSMag = null;
            tableSMagLink51.ResetIdentity();
            this.DataSource57tableParEmat = null;
            tableParEmatLink57.ResetIdentity();
            this.DataSource68tableInw = null;
            tableInwLink68.ResetIdentity();
        
    	}
    
    
    	/// <summary>
    	/// IsOnClosed is set before Terminate so that CloseForm, reached through Terminate, sees
    	/// that the form is already closing and does not call Close a second time. After cleanup,
    	/// focus goes back to the parent through Runtime.FocusParent.
    	/// </summary>
    	protected override void OnClosed (EventArgs e)
    	{
            executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
    
        /// <summary>
        /// Closes child forms in the same order Terminate uses. This form's Close runs only when
        /// the form is visible and not already inside OnClosed. When a key starts Terminate, this
        /// Close leads to OnClosed, whose Terminate call returns early because IsTerminating is
        /// already set.
        /// </summary>
        public virtual void CloseForm()
    	{
            if (TaskOK != null) {
                TaskOK.CloseForm();
            }
    	    if (TaskDrukuj != null) {
    	        TaskDrukuj.CloseForm();
    	    }
    	    if (TaskSpr_arkusz != null) {
    	        TaskSpr_arkusz.CloseForm();
    	    }
    	    if (TaskSpr_MMR != null) {
    	        TaskSpr_MMR.CloseForm();
    	    }
    	    if (ProgiZapisz_START_pozycja_menu_PR != null) {
    	        ProgiZapisz_START_pozycja_menu_PR.CloseForm();
    	    }
    	    if (Prog_1_Zaklad_PROC != null) {
    	        Prog_1_Zaklad_PROC.CloseForm();
    	    }
    	    if (Prog_1_Magazyn_PROC != null) {
    	        Prog_1_Magazyn_PROC.CloseForm();
    	    }
    	    if (ProgDaj_picture_asortymentu_PROC != null) {
    	        ProgDaj_picture_asortymentu_PROC.CloseForm();
    	    }
    	    if (ProgDefault_Fenvivo_OD_DOPic_PROC != null) {
    	        ProgDefault_Fenvivo_OD_DOPic_PROC.CloseForm();
    	    }
    	    if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
    	        ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
    	    }
    	    if (ProgiDaj_nazwe_miesiaca_nr != null) {
    	        ProgiDaj_nazwe_miesiaca_nr.CloseForm();
    	    }
    	    if (ProgiKomunikatVerify_PROC != null) {
    	        ProgiKomunikatVerify_PROC.CloseForm();
    	    }
    	    if (ProgZaklady_SL != null) {
    	        ProgZaklady_SL.CloseForm();
    	    }
    	    if (ProgMagazyny_SL != null) {
    	        ProgMagazyny_SL.CloseForm();
    	    }
    	    if (ProgiTN_decyzja != null) {
    	        ProgiTN_decyzja.CloseForm();
    	    }
    	    if (ProgiNic != null) {
    	        ProgiNic.CloseForm();
    	    }
    	    if (ProgiNacisnij_klawisz != null) {
    	        ProgiNacisnij_klawisz.CloseForm();
    	    }
    	    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
    	        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
    	    }
    	    if (ProgGrupy_analityk_WYDRUK != null) {
    	        ProgGrupy_analityk_WYDRUK.CloseForm();
    	    }
    	    if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
    	        ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
    	    }
            if (this.Visible && !executionControl.IsOnClosed) 
                this.Close();
        }
    
    	/// <summary>
    	/// A click on the form while the flow is active moves focus back to the control the
    	/// execution control holds as current.
    	/// </summary>
    	private void Tworzenie_arkuszy_spis_PROG_Click(object sender, EventArgs e)
    	{
    	    if (executionControl.IsActive) 
    	        executionControl.FocusCurrent();
    	}
    
    
    	/// <summary>
    	/// Loads one row. Keys are disabled for the whole load and enabled again just before
    	/// RowInitialize, or just before returning false. A CurrentDataRow of -1 means no row is
    	/// loaded yet, so the first call skips RowFinalize.
    	/// </summary>
    	public virtual bool RowLoadData(int RowNumber) 
    	{
    	    executionControl.DisableKeys = true; 
    	    if (executionControl.CurrentDataRow != -1) {
    	        RowFinalize();
    	    }

    	    // BindControls stays false while DataInitialize fills the table fields, and is set
    	    // true again before any control is bound.
    	    executionControl.BindControls = false;
    	    bool IsValidRow = DataInitialize(RowNumber);
    
    	    executionControl.CurrentDataRow = RowNumber;
    
    	    bool Wyjscie = false;
    
    	    executionControl.BindControls = true;
    	    // Controls are bound before RowInitialize and again after it, so values that
    	    // RowInitialize sets also reach the controls. ResetDirty follows the first bind, so
    	    // the loaded values do not count as user changes.
    	    if (IsValidRow && !Wyjscie) {
    	        BindControls();
    	        ResetDirty();
                executionControl.DisableKeys = false; 
    	        RowInitialize();
        	    BindControls();
        	    return true;
    	    } else {
    	        ResetDirty();
                executionControl.DisableKeys = false; 
    	        return false;
    	    }
    	}

    	/// <summary>
    	/// Queries every source for the current selection. Update handlers are unregistered first
    	/// so that writing the table fields does not trigger them, and they are registered again at
    	/// the end. Each link's identity is reset before querying. The zaklad, magazyn and Inw
    	/// sources take their parameters from VE_SyZak and VE_SyMag.
    	/// </summary>
    	private bool DataInitialize(int RowNumber)
    	{
            UnregisterUpdateHandlers();
    	    tableSZaklLink46.ResetIdentity();
    	    tableSMagLink51.ResetIdentity();
    	    tableParEmatLink57.ResetIdentity();
    	    tableInwLink68.ResetIdentity();

    	    // Min and Max get the same prepared value, and the filter uses only the Min parameter,
    	    // so the query is an exact match. For example, with VE_SyZak.SY_zakladu_Z = 5 both
    	    // parameters get PrepareSyZak(5m), and only rows with SyZak 5 come back.
    	    if (DataSource46tableSZakl != null) {
    	        DataSource46tableSZakl.AddQuery("SyZakMin", tableSZaklLink46.PrepareSyZak((decimal)(VE_SyZak.SY_zakladu_Z)));
    	        DataSource46tableSZakl.AddQuery("SyZakMax", tableSZaklLink46.PrepareSyZak((decimal)(VE_SyZak.SY_zakladu_Z)));
    	        DataSource46tableSZakl.ReinitSource();
    	    }
    	    if (DataSource46tableSZakl != null) {
    	    // Only the first row is read. When nothing matches, the fields are reset to 0 and an
    	    // empty name, and V_jest_zak records whether a match was found.
    	    if (DataSource46tableSZakl.HasRow(0)) {
    	        DataRowView row = DataSource46tableSZakl.ReadRow(0);
    	        tableSZaklLink46.ReadIdentity(row);
    	        tableSZaklLink46.ReadSyZak(row);
    	        tableSZaklLink46.ReadNaZak(row);
    	        V_jest_zak = true;
    	    } else {
    	        tableSZaklLink46.ResetIdentity();
    	        tableSZaklLink46.SyZak.SY_zakladu_Z = 0;
    	        tableSZaklLink46.NaZak.nazwa = "";
    	        V_jest_zak = false;
    	    }
    	    }
    	    // The same exact-match pattern with two keys: the zaklad and magazyn parameters both
    	    // come from the VE values, so a row is found only when the pair matches. V_jest_mag
    	    // records the outcome.
    	    if (DataSource51tableSMag != null) {
    	        DataSource51tableSMag.AddQuery("SyZakMin", tableSMagLink51.PrepareSyZak((decimal)(VE_SyZak.SY_zakladu_Z)));
    	        DataSource51tableSMag.AddQuery("SyZakMax", tableSMagLink51.PrepareSyZak((decimal)(VE_SyZak.SY_zakladu_Z)));
    	        DataSource51tableSMag.AddQuery("SyMagMin", tableSMagLink51.PrepareSyMag((decimal)(VE_SyMag.SY_magazynu_Z)));
    	        DataSource51tableSMag.AddQuery("SyMagMax", tableSMagLink51.PrepareSyMag((decimal)(VE_SyMag.SY_magazynu_Z)));
    	        DataSource51tableSMag.ReinitSource();
    	    }
    	    if (DataSource51tableSMag != null) {
    	    if (DataSource51tableSMag.HasRow(0)) {
    	        DataRowView row = DataSource51tableSMag.ReadRow(0);
    	        tableSMagLink51.ReadIdentity(row);
    	        tableSMagLink51.ReadSyZak(row);
    	        tableSMagLink51.ReadSyMag(row);
    	        tableSMagLink51.ReadNaMag(row);
    	        V_jest_mag = true;
    	    } else {
    	        tableSMagLink51.ResetIdentity();
    	        tableSMagLink51.SyZak.SY_zakladu_Z = 0;
    	        tableSMagLink51.SyMag.SY_magazynu_Z = 0;
    	        tableSMagLink51.NaMag.nazwa = "";
    	        V_jest_mag = false;
    	    }
    	    }
    	    // This source has no parameters, so ReinitSource re-runs the unfiltered query and the
    	    // first row in key-1 order supplies the values. With no rows, every field falls back
    	    // to 0, empty text or false.
    	    if (DataSource57tableParEmat != null) {
    	        DataSource57tableParEmat.ReinitSource();
    	    }
    	    if (DataSource57tableParEmat != null) {
    	    if (DataSource57tableParEmat.HasRow(0)) {
    	        DataRowView row = DataSource57tableParEmat.ReadRow(0);
    	        tableParEmatLink57.ReadIdentity(row);
    	        tableParEmatLink57.ReadRok(row);
    	        tableParEmatLink57.ReadMiesiac(row);
    	        tableParEmatLink57.ReadWFenviVo(row);
    	        tableParEmatLink57.ReadDl1Czl(row);
    	        tableParEmatLink57.ReadDl2Czl(row);
    	        tableParEmatLink57.ReadDl3Czl(row);
    	        tableParEmatLink57.ReadMetodyWyc(row);
    	        tableParEmatLink57.ReadWyrCenFenteren(row);
    	    } else {
    	        tableParEmatLink57.ResetIdentity();
    	        tableParEmatLink57.Rok.Rok = 0;
    	        tableParEmatLink57.Miesiac = 0;
    	        tableParEmatLink57.WFenviVo = "";
    	        tableParEmatLink57.Dl1Czl = 0;
    	        tableParEmatLink57.Dl2Czl = 0;
    	        tableParEmatLink57.Dl3Czl = 0;
    	        tableParEmatLink57.MetodyWyc = 0;
    	        tableParEmatLink57.WyrCenFenteren.Tak_Nie_P = false;
    	    }
    	    }
    	    // Filtered by the same zaklad and magazyn pair as the magazyn source. Only the first
    	    // row is read and no found flag is kept; when nothing matches, the fields are zeroed
    	    // and Wyroznik is set false.
    	    if (DataSource68tableInw != null) {
    	        DataSource68tableInw.AddQuery("SyZakMin", tableInwLink68.PrepareSyZak((decimal)(VE_SyZak.SY_zakladu_Z)));
    	        DataSource68tableInw.AddQuery("SyZakMax", tableInwLink68.PrepareSyZak((decimal)(VE_SyZak.SY_zakladu_Z)));
    	        DataSource68tableInw.AddQuery("SyMagMin", tableInwLink68.PrepareSyMag((decimal)(VE_SyMag.SY_magazynu_Z)));
    	        DataSource68tableInw.AddQuery("SyMagMax", tableInwLink68.PrepareSyMag((decimal)(VE_SyMag.SY_magazynu_Z)));
    	        DataSource68tableInw.ReinitSource();
    	    }
    	    if (DataSource68tableInw != null) {
    	    if (DataSource68tableInw.HasRow(0)) {
    	        DataRowView row = DataSource68tableInw.ReadRow(0);
    	        tableInwLink68.ReadIdentity(row);
    	        tableInwLink68.ReadSyZak(row);
    	        tableInwLink68.ReadSyMag(row);
    	        tableInwLink68.ReadWyroznik(row);
    	        tableInwLink68.ReadNrArk(row);
    	        tableInwLink68.ReadNrPoz(row);
    	    } else {
    	        tableInwLink68.ResetIdentity();
    	        tableInwLink68.SyZak.SY_zakladu_Z = 0;
    	        tableInwLink68.SyMag.SY_magazynu_Z = 0;
    	        tableInwLink68.Wyroznik.Tak_Nie_P = false;
    	        tableInwLink68.NrArk.SY_zakladu_Z = 0;
    	        tableInwLink68.NrPoz.NR_dokumentu = 0;
    	    }
    	    }
            RegisterUpdateHandlers();
            return true;
        }
    
    	/// <summary>
    	/// Handles at most one buffered key per call, then calls itself for the next one. Child
    	/// programs see the call first, and each non-null child's ProcessKeys runs no matter what
    	/// the others do. Returns true only when the next-field key moved focus and sendKeyBack is
    	/// false; every other path returns false.
    	/// </summary>
    	public virtual bool ProcessKeys(bool sendKeyBack)
    	{
    	    try {
        	if (TaskOK != null) {
        	    TaskOK.ProcessKeys(sendKeyBack); 
        	}
    	    if (TaskDrukuj != null) {
    	        TaskDrukuj.ProcessKeys(sendKeyBack); 
    	    }
    	    if (TaskSpr_arkusz != null) {
    	        TaskSpr_arkusz.ProcessKeys(sendKeyBack); 
    	    }
    	    if (TaskSpr_MMR != null) {
    	        TaskSpr_MMR.ProcessKeys(sendKeyBack); 
    	    }
    	    if (ProgiZapisz_START_pozycja_menu_PR != null) {
    	        ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack); 
    	    }
    	    if (Prog_1_Zaklad_PROC != null) {
    	        Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack); 
    	    }
    	    if (Prog_1_Magazyn_PROC != null) {
    	        Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack); 
    	    }
    	    if (ProgDaj_picture_asortymentu_PROC != null) {
    	        ProgDaj_picture_asortymentu_PROC.ProcessKeys(sendKeyBack); 
    	    }
    	    if (ProgDefault_Fenvivo_OD_DOPic_PROC != null) {
    	        ProgDefault_Fenvivo_OD_DOPic_PROC.ProcessKeys(sendKeyBack); 
    	    }
    	    if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
    	        ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack); 
    	    }
    	    if (ProgiDaj_nazwe_miesiaca_nr != null) {
    	        ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack); 
    	    }
    	    if (ProgiKomunikatVerify_PROC != null) {
    	        ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack); 
    	    }
    	    if (ProgZaklady_SL != null) {
    	        ProgZaklady_SL.ProcessKeys(sendKeyBack); 
    	    }
    	    if (ProgMagazyny_SL != null) {
    	        ProgMagazyny_SL.ProcessKeys(sendKeyBack); 
    	    }
    	    if (ProgiTN_decyzja != null) {
    	        ProgiTN_decyzja.ProcessKeys(sendKeyBack); 
    	    }
    	    if (ProgiNic != null) {
    	        ProgiNic.ProcessKeys(sendKeyBack); 
    	    }
    	    if (ProgiNacisnij_klawisz != null) {
    	        ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack); 
    	    }
    	    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
    	        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); 
    	    }
    	    if (ProgGrupy_analityk_WYDRUK != null) {
    	        ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack); 
    	    }
    	    if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
    	        ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
    	    }
		  		// If the execution control refuses keys for this form, the whole buffer is
		  		// cleared, not just one key, and the recursion stops.
		  		if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

	    		// DisableKeys stays set while the key is dispatched. The finally block clears it
	    		// on every exit, including the early returns.
	    		executionControl.DisableKeys = true; 
    	        // Peek leaves the key in the buffer, and PoolKeyBuffer removes it only once a key
    	        // is known to exist. A null or empty key ends the recursion.
    	        string strKey = Keyboard.PeekKeyBuffer();
	   			if ((strKey == null) || (strKey == ""))
				{
					return false;
				}
				strKey = Keyboard.PoolKeyBuffer();
				// Each handled key sets strKey to null to mark it consumed. Only a key that is
				// still non-null reaches the global handler and can be sent back at the end.
				if (strKey == EventDefs.KeyPgUp)
				{
					EventCustomKeyPageUp();
					strKey = null;
				}
				if (strKey == EventDefs.KeyPgDn)
				{
					EventCustomKeyNext();
					strKey = null;
				}
				if (Keyboard.IsEventKey(strKey, EventDefs.EventUserAction1))
	   			{
					EventCustomActivationUser_Action_1();
					strKey = null;
				}
				if (Keyboard.IsEventKey(strKey, EventDefs.EventUserAction2))
	   			{
					EventCustomActivationUser_Action_2();
					strKey = null;
				}

				// The main program gets the key after the page and user-action keys and before the
				// form's own event keys.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(strKey, this))
				   strKey = null;
	  			if (Keyboard.IsEventKey(strKey, EventDefs.EventClose))
	   			{
	      			Terminate();
	      			strKey = null;		
	   			}
	  			// Cancel rebuilds the sources and reloads row 0, dropping the current load. If the
	  			// reload fails, the form is terminated.
	  			if (Keyboard.IsEventKey(strKey, EventDefs.EventCancel))
		   		{
					InitDatabase();
					if (RowLoadData(0).Equals(true))
						BindControls();
					else
					   Terminate();
					strKey = null;
	   			}
	  			if (Keyboard.IsEventKey(strKey, EventDefs.EventExit))
	   			{
	      			Terminate();
	      			strKey = null;		
	   			}
	  			// Zoom opens a lookup for whichever of three edit controls has focus. If the user
	  			// edited that control, its value is first copied into the bound field so the
	  			// lookup starts from what was typed, and the lookup's result is then written back.
	  			// strKey is cleared afterwards even when none of the listed controls has focus.
	  			if (Keyboard.IsEventKey(strKey, EventDefs.EventZoom))
	   			{
                    if (EdittableParEmatLink57_Miesiac.ContainsFocus || ActiveControl == EdittableParEmatLink57_Miesiac)
					{
	    			if (strKey != null)
	    			{
	       					if (executionControl.BindControls && EdittableParEmatLink57_Miesiac.Enabled && !EdittableParEmatLink57_Miesiac.ReadOnly && EdittableParEmatLink57_Miesiac.IsUserModified)
	    						tableParEmatLink57.Miesiac = (int) EdittableParEmatLink57_Miesiac.Value;
							ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide<EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
							ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run((long) tableParEmatLink57.Miesiac);
							tableParEmatLink57.Miesiac = (int) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
							// Each nested ProcessKeys call works through the keys buffered during
							// the lookup, and because sendKeyBack is true, keys it does not
							// consume are sent back.
							ProcessKeys(true);
							ProcessKeys(true);
							strKey = null;
	    			}
					}
                    if (EditVE_SyZak_SY_zakladu_Z.ContainsFocus || ActiveControl == EditVE_SyZak_SY_zakladu_Z)
					{
	    			if (strKey != null)
	    			{
	       					if (executionControl.BindControls && EditVE_SyZak_SY_zakladu_Z.Enabled && !EditVE_SyZak_SY_zakladu_Z.ReadOnly && EditVE_SyZak_SY_zakladu_Z.IsUserModified)
	    						VE_SyZak.SY_zakladu_Z = (int) EditVE_SyZak_SY_zakladu_Z.Value;
							ProgZaklady_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
							ProgZaklady_SL.Run(VE_SyZak.SY_zakladu_Z, true);
							VE_SyZak.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							strKey = null;
	    			}
					}
                    if (EditVE_SyMag_SY_magazynu_Z.ContainsFocus || ActiveControl == EditVE_SyMag_SY_magazynu_Z)
					{
	    			if (strKey != null)
	    			{
	       					if (executionControl.BindControls && EditVE_SyMag_SY_magazynu_Z.Enabled && !EditVE_SyMag_SY_magazynu_Z.ReadOnly && EditVE_SyMag_SY_magazynu_Z.IsUserModified)
	    						VE_SyMag.SY_magazynu_Z = (int) EditVE_SyMag_SY_magazynu_Z.Value;
							ProgMagazyny_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IMagazyny_SL>(this);
							// The magazyn lookup receives both the zaklad and the magazyn value
							// and returns both, so a different zaklad picked there also replaces
							// VE_SyZak.
							ProgMagazyny_SL.Run(VE_SyZak.SY_zakladu_Z, VE_SyMag.SY_magazynu_Z, true);
							VE_SyZak.SY_zakladu_Z = ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
							VE_SyMag.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							strKey = null;
	    			}
					}
	    			strKey = null;
				}
	  			if (Keyboard.IsEventKey(strKey, EventDefs.EventViewRefresh))
	   			{
					InitDatabase();
					if (RowLoadData(0).Equals(true))
						BindControls();
					else
					   Terminate();
					strKey = null;
	   			}
	  			// If the focused control does not take the key itself, focus moves backward
	  			// through a Shift+Tab.
	  			if (Keyboard.IsEventKey(strKey, EventDefs.EventPreviousField))
	   			{
	   				if (!Keyboard.AcceptsKey(strKey, this.ActiveControl)) 
	   					Keyboard.SendShiftTabKey();
	      			strKey = null;		
	   			}
	  			if (Keyboard.IsEventKey(strKey, EventDefs.EventNextField))
		   		{
	   				// Returning true here exits early and skips the global handler and the
	   				// recursive call. With sendKeyBack true the method carries on instead, and the
	   				// key still counts as consumed.
	   				if (!Keyboard.AcceptsKey(strKey, this.ActiveControl)) 
	   				    if (SelectNextControl(this.ActiveControl, true, true, true, true))
	   					if (!sendKeyBack)
	   					return true;
	      			strKey = null;		
	   			}
	  			// Both mode switches rebind the controls at once, so the controls follow the new
	  			// mode.
	  			if (Keyboard.IsEventKey(strKey, EventDefs.EventModifyRecords))
		   		{
		   			executionControl.SwitchToUpdate();
					BindControls();
	      			strKey = null;		
	   			}
	  			if (Keyboard.IsEventKey(strKey, EventDefs.EventQueryRecords))
		   		{
					executionControl.SwitchToSelect();
					BindControls();
	      			strKey = null;		
	   			}

				// Keys that no handler above consumed go to the global handler, and its result
				// decides whether a key is left to send back.
				strKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(strKey);

    	    		if (sendKeyBack && (strKey != null))
    				Keyboard.SendKeys(strKey);
			} finally {
	    		executionControl.DisableKeys = false;
            }

    	    // Moves on to the next key. The recursion ends when the buffer is empty, when keys are
    	    // refused, or when the next-field branch returns true. With three keys buffered and
    	    // none sent back, the calls nest three deep, and a fourth call finds the buffer empty
    	    // and returns false.
    	    ProcessKeys(sendKeyBack);
    	    return false;
    	}

        /// <summary>
        /// Task initialization runs before the sources are set up and row 0 is loaded. The result
        /// of RowLoadData is kept while the GUI flow runs from the active control and the controls
        /// are bound, and only after that is the form terminated if row 0 was not valid.
        /// </summary>
        private void InitializeForm()
    	{  
    	    TaskInitialize();
    		bool IsValidForm = true;
    
    		this.InitDatabase();
    		IsValidForm = RowLoadData(0);
       		executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
        	if (!IsValidForm)
        	    Terminate();
    	}

    	private void Tworzenie_arkuszy_spis_PROG_Shown(object sender, System.EventArgs e)
    	{
    	}
    }
}
