/*
 * Runs a batch pass over FIFOLIFO rows whose SyZak, SyMag, FenviVo, DzPartii and NrKol values fall
 * in ranges taken from the parent program. For each row it looks up the ROB_Sprawdzenie record
 * with the same five key values, or builds a zeroed one when none exists. Run hands InitializeForm
 * to the execution control as its form-init method; that method builds both queries in
 * InitDatabase, then walks rows 0, 1, 2… through RowLoadData and the three Row* steps, writing the
 * tables after each row by mode. Key-field update events re-run the lookup, and DataInitialize
 * detaches them while loading. Keys go into a buffer that ProcessKeys drains, and Terminate
 * finalizes and closes the form once.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.Main_Program;
using EMat.AllPrograms;

namespace EMat.Tworz_TRAN_FIFOLIFO
{
	public class FIFO_LIFO : Form
	{
		/// <summary>
		/// Created only in Run, so it is null until then; BindControls checks for that because
		/// field events can fire earlier.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Tworz_TRAN_FIFOLIFO parent;
		/// <summary>
		/// Range query over FIFOLIFO, rebuilt by InitDatabase and cleared by Terminate.
		/// </summary>
		public DataEngine DataSourcetableFIFOLIFO;
		/// <summary>
		/// Equality lookup of the one ROB_Sprawdzenie record matching the current FIFOLIFO key,
		/// re-run for every row.
		/// </summary>
		private DataEngine DataSource12tableROB_Sprawdzenie;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Holds the current FIFOLIFO row; its field setters raise the update events hooked in
		/// RegisterUpdateHandlers.
		/// </summary>
		public TableFIFOLIFO tableFIFOLIFO = new TableFIFOLIFO();
		/// <summary>
		/// Holds the ROB_Sprawdzenie record linked to the current row; RowInitialize fills it and
		/// InitializeForm writes it.
		/// </summary>
		public TableROB_Sprawdzenie tableROB_SprawdzenieLink12 = new TableROB_Sprawdzenie();
		public NumberEditor EdittableFIFOLIFO_SyZak_SY_zakladu_Z;
		public WideLabel LabelEmpty_Name;
		public NumberEditor EdittableFIFOLIFO_SyMag_SY_magazynu_Z;
		public TextEditor EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z;
		/// <summary>
		/// Off-screen park control at the start of the tab order; its Validated event starts the
		/// flow and RowInitialize hides it.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen park control at the end of the tab order (TabIndex 35); PerformGUI wraps
		/// focus back to the front when it is reached.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Both constructors build the controls before RegisterFields, because the field stack is
		/// created against this form.
		/// </summary>
		public FIFO_LIFO()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		public FIFO_LIFO(Tworz_TRAN_FIFOLIFO parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// When one of the five key fields of the current FIFOLIFO row changes, the linked record
		/// is fetched again for the new key and the editors are refreshed. The next four handlers
		/// do the same for the other key fields.
		/// </summary>
		private void Update_SyZakTableFIFOLIFO(object sender, System.EventArgs e)
		{
			LoadTableRow12tableROB_Sprawdzenie();
			BindControls();
		}
		
		private void Update_SyMagTableFIFOLIFO(object sender, System.EventArgs e)
		{
			LoadTableRow12tableROB_Sprawdzenie();
			BindControls();
		}
		
		private void Update_FenviVoTableFIFOLIFO(object sender, System.EventArgs e)
		{
			LoadTableRow12tableROB_Sprawdzenie();
			BindControls();
		}
		
		private void Update_DzPartiiTableFIFOLIFO(object sender, System.EventArgs e)
		{
			LoadTableRow12tableROB_Sprawdzenie();
			BindControls();
		}
		
		private void Update_NrKolTableFIFOLIFO(object sender, System.EventArgs e)
		{
			LoadTableRow12tableROB_Sprawdzenie();
			BindControls();
		}
	
		/// <summary>
		/// Binds the five key values of the current FIFOLIFO row to the lookup query and re-runs
		/// it, then loads its first row or, when there is none, builds a fresh record with the same
		/// key and zeroed counters. DataInitialize repeats these steps inline while handlers are
		/// detached.
		/// </summary>
		private void LoadTableRow12tableROB_Sprawdzenie()
		{
			if(DataSource12tableROB_Sprawdzenie != null)
			{
				DataSource12tableROB_Sprawdzenie.AddQuery("ZakMin", tableROB_SprawdzenieLink12.PrepareZak(tableFIFOLIFO.SyZak.SY_zakladu_Z));
				DataSource12tableROB_Sprawdzenie.AddQuery("ZakMax", tableROB_SprawdzenieLink12.PrepareZak(tableFIFOLIFO.SyZak.SY_zakladu_Z));
				DataSource12tableROB_Sprawdzenie.AddQuery("MagMin", tableROB_SprawdzenieLink12.PrepareMag(tableFIFOLIFO.SyMag.SY_magazynu_Z));
				DataSource12tableROB_Sprawdzenie.AddQuery("MagMax", tableROB_SprawdzenieLink12.PrepareMag(tableFIFOLIFO.SyMag.SY_magazynu_Z));
				DataSource12tableROB_Sprawdzenie.AddQuery("FenviVoMin", tableROB_SprawdzenieLink12.PrepareFenviVo(tableFIFOLIFO.FenviVo.SY_asortymentu_Z));
				DataSource12tableROB_Sprawdzenie.AddQuery("FenviVoMax", tableROB_SprawdzenieLink12.PrepareFenviVo(tableFIFOLIFO.FenviVo.SY_asortymentu_Z));
				DataSource12tableROB_Sprawdzenie.AddQuery("DzPartiiMin", tableROB_SprawdzenieLink12.PrepareDzPartii(tableFIFOLIFO.DzPartii));
				DataSource12tableROB_Sprawdzenie.AddQuery("DzPartiiMax", tableROB_SprawdzenieLink12.PrepareDzPartii(tableFIFOLIFO.DzPartii));
				DataSource12tableROB_Sprawdzenie.AddQuery("NrPartiiMin", tableROB_SprawdzenieLink12.PrepareNrPartii(tableFIFOLIFO.NrKol.Nr_kolejny));
				DataSource12tableROB_Sprawdzenie.AddQuery("NrPartiiMax", tableROB_SprawdzenieLink12.PrepareNrPartii(tableFIFOLIFO.NrKol.Nr_kolejny));
				// Re-runs the query with the bound values so that HasRow and ReadRow below see the
				// record for the new key.
				DataSource12tableROB_Sprawdzenie.ReinitSource();
			}
			
			if(DataSource12tableROB_Sprawdzenie != null)
			{
				// The filter tests equality on all five keys, so only row 0 is read.
				if(DataSource12tableROB_Sprawdzenie.HasRow(0))
				{
					System.Data.DataRowView sourceRow = DataSource12tableROB_Sprawdzenie.ReadRow(0);
					tableROB_SprawdzenieLink12.ReadIdentity(sourceRow);
					tableROB_SprawdzenieLink12.ReadZak(sourceRow);
					tableROB_SprawdzenieLink12.ReadMag(sourceRow);
					tableROB_SprawdzenieLink12.ReadFenviVo(sourceRow);
					tableROB_SprawdzenieLink12.ReadDzPartii(sourceRow);
					tableROB_SprawdzenieLink12.ReadNrPartii(sourceRow);
					tableROB_SprawdzenieLink12.ReadF_IloP(sourceRow);
					tableROB_SprawdzenieLink12.ReadF_IloR(sourceRow);
					tableROB_SprawdzenieLink12.ReadF_WarP(sourceRow);
					tableROB_SprawdzenieLink12.ReadF_WarR(sourceRow);
					tableROB_SprawdzenieLink12.ReadF_Cena(sourceRow);
					tableROB_SprawdzenieLink12.ReadF_Ile(sourceRow);
					tableROB_SprawdzenieLink12.ReadT_IloP(sourceRow);
					tableROB_SprawdzenieLink12.ReadT_IloR(sourceRow);
					tableROB_SprawdzenieLink12.ReadT_WarP(sourceRow);
					tableROB_SprawdzenieLink12.ReadT_WarR(sourceRow);
					tableROB_SprawdzenieLink12.ReadT_Cena(sourceRow);
					tableROB_SprawdzenieLink12.ReadT_Cena_2(sourceRow);
					tableROB_SprawdzenieLink12.ReadT_Ile(sourceRow);
					tableROB_SprawdzenieLink12.ReadT_BladWartosc(sourceRow);
				}
				else
				{
					// No stored record for this key: start a new one keyed like the current row,
					// with every quantity, value, price and the counter at zero, so RowInitialize
					// starts counting from zero.
					tableROB_SprawdzenieLink12.ResetIdentity();
					tableROB_SprawdzenieLink12.Zak.SY_zakladu_Z = tableFIFOLIFO.SyZak.SY_zakladu_Z;
					tableROB_SprawdzenieLink12.Mag.SY_magazynu_Z = tableFIFOLIFO.SyMag.SY_magazynu_Z;
					tableROB_SprawdzenieLink12.FenviVo.SY_asortymentu_Z = tableFIFOLIFO.FenviVo.SY_asortymentu_Z;
					tableROB_SprawdzenieLink12.DzPartii = tableFIFOLIFO.DzPartii;
					tableROB_SprawdzenieLink12.NrPartii.Nr_kolejny = tableFIFOLIFO.NrKol.Nr_kolejny;
					tableROB_SprawdzenieLink12.F_IloP.ilosc = 0;
					tableROB_SprawdzenieLink12.F_IloR.ilosc = 0;
					tableROB_SprawdzenieLink12.F_WarP.wartosc = 0;
					tableROB_SprawdzenieLink12.F_WarR.wartosc = 0;
					tableROB_SprawdzenieLink12.F_Cena.Cena = 0;
					tableROB_SprawdzenieLink12.F_Ile.Cena = 0;
					tableROB_SprawdzenieLink12.T_IloP.ilosc = 0;
					tableROB_SprawdzenieLink12.T_IloR.ilosc = 0;
					tableROB_SprawdzenieLink12.T_WarP.wartosc = 0;
					tableROB_SprawdzenieLink12.T_WarR.wartosc = 0;
					tableROB_SprawdzenieLink12.T_Cena.Cena = 0;
					tableROB_SprawdzenieLink12.T_Cena_2.Cena = 0;
					tableROB_SprawdzenieLink12.T_Ile.Cena = 0;
					tableROB_SprawdzenieLink12.T_BladWartosc = false;
					
				}
			}
		}

		/// <summary>
		/// Key fields of the FIFOLIFO row re-run the lookup; every other field of either table only
		/// refreshes the editors. Because += adds a second copy each time, every call must be
		/// preceded by UnregisterUpdateHandlers, as DataInitialize does. Run calls it once before
		/// the dialog opens.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableFIFOLIFO.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_SyZakTableFIFOLIFO);
			tableFIFOLIFO.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(Update_SyMagTableFIFOLIFO);
			tableFIFOLIFO.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_FenviVoTableFIFOLIFO);
			tableFIFOLIFO.eventUpdate_DzPartii += new System.EventHandler(Update_DzPartiiTableFIFOLIFO);
			tableFIFOLIFO.NrKol.eventUpdate_Nr_kolejny += new System.EventHandler(Update_NrKolTableFIFOLIFO);
			tableFIFOLIFO.IxvaRaP.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableFIFOLIFO.IxvaRaR.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableFIFOLIFO.WarDysP.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableFIFOLIFO.WarDysR.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableFIFOLIFO.CenaEw.eventUpdate_Cena += new System.EventHandler(BindControls);
			tableROB_SprawdzenieLink12.Zak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			tableROB_SprawdzenieLink12.Mag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
			tableROB_SprawdzenieLink12.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
			tableROB_SprawdzenieLink12.eventUpdate_DzPartii += new System.EventHandler(BindControls);
			tableROB_SprawdzenieLink12.NrPartii.eventUpdate_Nr_kolejny += new System.EventHandler(BindControls);
			tableROB_SprawdzenieLink12.F_IloP.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableROB_SprawdzenieLink12.F_IloR.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableROB_SprawdzenieLink12.F_WarP.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableROB_SprawdzenieLink12.F_WarR.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableROB_SprawdzenieLink12.F_Cena.eventUpdate_Cena += new System.EventHandler(BindControls);
			tableROB_SprawdzenieLink12.F_Ile.eventUpdate_Cena += new System.EventHandler(BindControls);
			tableROB_SprawdzenieLink12.T_IloP.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableROB_SprawdzenieLink12.T_IloR.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableROB_SprawdzenieLink12.T_WarP.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableROB_SprawdzenieLink12.T_WarR.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableROB_SprawdzenieLink12.T_Cena.eventUpdate_Cena += new System.EventHandler(BindControls);
			tableROB_SprawdzenieLink12.T_Cena_2.eventUpdate_Cena += new System.EventHandler(BindControls);
			tableROB_SprawdzenieLink12.T_Ile.eventUpdate_Cena += new System.EventHandler(BindControls);
			tableROB_SprawdzenieLink12.eventUpdate_T_BladWartosc += new System.EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			// Removing a freshly created delegate works because delegates compare equal by target
			// and method.
			tableFIFOLIFO.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(Update_SyZakTableFIFOLIFO);
			tableFIFOLIFO.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(Update_SyMagTableFIFOLIFO);
			tableFIFOLIFO.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_FenviVoTableFIFOLIFO);
			tableFIFOLIFO.eventUpdate_DzPartii -= new System.EventHandler(Update_DzPartiiTableFIFOLIFO);
			tableFIFOLIFO.NrKol.eventUpdate_Nr_kolejny -= new System.EventHandler(Update_NrKolTableFIFOLIFO);
			tableFIFOLIFO.IxvaRaP.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableFIFOLIFO.IxvaRaR.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableFIFOLIFO.WarDysP.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableFIFOLIFO.WarDysR.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableFIFOLIFO.CenaEw.eventUpdate_Cena -= new System.EventHandler(BindControls);
			tableROB_SprawdzenieLink12.Zak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			tableROB_SprawdzenieLink12.Mag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
			tableROB_SprawdzenieLink12.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
			tableROB_SprawdzenieLink12.eventUpdate_DzPartii -= new System.EventHandler(BindControls);
			tableROB_SprawdzenieLink12.NrPartii.eventUpdate_Nr_kolejny -= new System.EventHandler(BindControls);
			tableROB_SprawdzenieLink12.F_IloP.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableROB_SprawdzenieLink12.F_IloR.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableROB_SprawdzenieLink12.F_WarP.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableROB_SprawdzenieLink12.F_WarR.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableROB_SprawdzenieLink12.F_Cena.eventUpdate_Cena -= new System.EventHandler(BindControls);
			tableROB_SprawdzenieLink12.F_Ile.eventUpdate_Cena -= new System.EventHandler(BindControls);
			tableROB_SprawdzenieLink12.T_IloP.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableROB_SprawdzenieLink12.T_IloR.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableROB_SprawdzenieLink12.T_WarP.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableROB_SprawdzenieLink12.T_WarR.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableROB_SprawdzenieLink12.T_Cena.eventUpdate_Cena -= new System.EventHandler(BindControls);
			tableROB_SprawdzenieLink12.T_Cena_2.eventUpdate_Cena -= new System.EventHandler(BindControls);
			tableROB_SprawdzenieLink12.T_Ile.eventUpdate_Cena -= new System.EventHandler(BindControls);
			tableROB_SprawdzenieLink12.eventUpdate_T_BladWartosc -= new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Registers every field of both tables with a new field stack bound to this form; called
		/// from both constructors.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableFIFOLIFO.RegisterSyZak(reflect);
			tableFIFOLIFO.RegisterSyMag(reflect);
			tableFIFOLIFO.RegisterFenviVo(reflect);
			tableFIFOLIFO.RegisterDzPartii(reflect);
			tableFIFOLIFO.RegisterNrKol(reflect);
			tableFIFOLIFO.RegisterIxvaRaP(reflect);
			tableFIFOLIFO.RegisterIxvaRaR(reflect);
			tableFIFOLIFO.RegisterWarDysP(reflect);
			tableFIFOLIFO.RegisterWarDysR(reflect);
			tableFIFOLIFO.RegisterCenaEw(reflect);
			tableROB_SprawdzenieLink12.RegisterZak(reflect);
			tableROB_SprawdzenieLink12.RegisterMag(reflect);
			tableROB_SprawdzenieLink12.RegisterFenviVo(reflect);
			tableROB_SprawdzenieLink12.RegisterDzPartii(reflect);
			tableROB_SprawdzenieLink12.RegisterNrPartii(reflect);
			tableROB_SprawdzenieLink12.RegisterF_IloP(reflect);
			tableROB_SprawdzenieLink12.RegisterF_IloR(reflect);
			tableROB_SprawdzenieLink12.RegisterF_WarP(reflect);
			tableROB_SprawdzenieLink12.RegisterF_WarR(reflect);
			tableROB_SprawdzenieLink12.RegisterF_Cena(reflect);
			tableROB_SprawdzenieLink12.RegisterF_Ile(reflect);
			tableROB_SprawdzenieLink12.RegisterT_IloP(reflect);
			tableROB_SprawdzenieLink12.RegisterT_IloR(reflect);
			tableROB_SprawdzenieLink12.RegisterT_WarP(reflect);
			tableROB_SprawdzenieLink12.RegisterT_WarR(reflect);
			tableROB_SprawdzenieLink12.RegisterT_Cena(reflect);
			tableROB_SprawdzenieLink12.RegisterT_Cena_2(reflect);
			tableROB_SprawdzenieLink12.RegisterT_Ile(reflect);
			tableROB_SprawdzenieLink12.RegisterT_BladWartosc(reflect);

			
		}

		/// <summary>
		/// Clears the changed-field marks on both tables after a row is loaded, so a freshly loaded
		/// row does not count as edited.
		/// </summary>
		private void ResetDirty()
		{

			tableFIFOLIFO.ResetDirty();
			tableROB_SprawdzenieLink12.ResetDirty();

		}
		
		/// <summary>
		/// Factory used to create the form for a parent program instance.
		/// </summary>
		public static FIFO_LIFO Provide(Tworz_TRAN_FIFOLIFO parentControl)
		{
			return new FIFO_LIFO(parentControl);
		}

		/// <summary>
		/// Only the first call has an effect; later calls find IsActive already false.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Merges the current FIFOLIFO row into its linked record: quantities and values overwrite,
		/// the price is kept once set, and the counter grows by one per row.
		/// </summary>
		public virtual void RowInitialize()
		{
			// Cleared so that the RowFinalize after this step runs its body once.
			executionControl.FinalizeRecord = false;
			
			//Oblicz
			tableROB_SprawdzenieLink12.F_IloP.ilosc = tableFIFOLIFO.IxvaRaP.ilosc;
			//Oblicz
			tableROB_SprawdzenieLink12.F_IloR.ilosc = tableFIFOLIFO.IxvaRaR.ilosc;
			//Oblicz
			tableROB_SprawdzenieLink12.F_WarP.wartosc = tableFIFOLIFO.WarDysP.wartosc;
			//Oblicz
			tableROB_SprawdzenieLink12.F_WarR.wartosc = tableFIFOLIFO.WarDysR.wartosc;
			//Oblicz
			if(tableROB_SprawdzenieLink12.F_Cena.Cena == 0 ) tableROB_SprawdzenieLink12.F_Cena.Cena = tableFIFOLIFO.CenaEw.Cena;
			
			//Oblicz
			recordInitControl.Visible = false;
			// Adds one for each row. If the record written for an earlier row with the same key is
			// read back, the count carries over, so three rows sharing a key end at 3.
			tableROB_SprawdzenieLink12.F_Ile.Cena++;
			
			// Handles any keys buffered while the row was prepared.
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Terminate also calls this, so the FinalizeRecord guard keeps a row from being finalized
		/// twice.
		/// </summary>
		public virtual void RowFinalize()
		{
			if(executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			// Resets the mode before building the queries; Cancel and refresh also come here, so a
			// rerun starts from the restored mode.
			executionControl.RestoreCurrentMode();
			
			// Restricts the FIFOLIFO table to the ten fields read back in DataInitialize.
			tableFIFOLIFO.SetFields("SyZak,SyMag,FenviVo,DzPartii,NrKol,IxvaRaP,IxvaRaR,WarDysP,WarDysR,CenaEw");
			tableFIFOLIFO.CreateTable();
			
			// All bounds are inclusive. The two FenviVo bounds are dropped when their @...Option
			// flag equals 1, so material need not limit the range. They are passed through
			// AddOption below, unlike the other bounds.
			tableFIFOLIFO.SetWhereFilter("(SyZak >= @SyZakMin) " + 
			"AND (SyZak <= @SyZakMax) " + 
			"AND (SyMag >= @SyMagMin) " + 
			"AND (SyMag <= @SyMagMax) " + 
			"AND ((@FenviVoMinOption = 1) OR ((FenviVo >= @FenviVoMin))) " + 
			"AND ((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax))) " + 
			"AND (DzPartii >= @DzPartiiMin) " + 
			"AND (DzPartii <= @DzPartiiMax) " + 
			"AND (NrKol >= @NrKolMin) " + 
			"AND (NrKol <= @NrKolMax)");
			
			// Uses the execution control's custom sort when one is set, otherwise key 1; this
			// decides the order in which InitializeForm visits rows.
			tableFIFOLIFO.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFIFOLIFO.GetKey(1, true));
			DataSourcetableFIFOLIFO = tableFIFOLIFO.GetSource();
			if(DataSourcetableFIFOLIFO != null)
			{
				// Each range bound comes from a From/To parameter pair on the parent program, e.g.
				// PAR_Zak_Od and PAR_Zakl_Do give the SyZak range.
				DataSourcetableFIFOLIFO.AddQuery("SyZakMin", tableFIFOLIFO.PrepareSyZak(parent.PAR_Zak_Od.SY_zakladu_Z));
				DataSourcetableFIFOLIFO.AddQuery("SyZakMax", tableFIFOLIFO.PrepareSyZak(parent.PAR_Zakl_Do.SY_zakladu_Z));
				DataSourcetableFIFOLIFO.AddQuery("SyMagMin", tableFIFOLIFO.PrepareSyMag(parent.PAR_Mag_Od.SY_magazynu_Z));
				DataSourcetableFIFOLIFO.AddQuery("SyMagMax", tableFIFOLIFO.PrepareSyMag(parent.PAR_Mag_Do.SY_magazynu_Z));
				DataSourcetableFIFOLIFO.AddOption("FenviVoMin", tableFIFOLIFO.PrepareFenviVo(parent.PAR_FenviVo_Od.SY_asortymentu_Z));
				DataSourcetableFIFOLIFO.AddOption("FenviVoMax", tableFIFOLIFO.PrepareFenviVo(parent.PAR_FenviVo_Do.SY_asortymentu_Z));
				DataSourcetableFIFOLIFO.AddQuery("DzPartiiMin", tableFIFOLIFO.PrepareDzPartii(parent.PAR_DzWyst_Od.Data));
				DataSourcetableFIFOLIFO.AddQuery("DzPartiiMax", tableFIFOLIFO.PrepareDzPartii(parent.PAR_DzWyst_Do.Data));
				DataSourcetableFIFOLIFO.AddQuery("NrKolMin", tableFIFOLIFO.PrepareNrKol(parent.PAR_NumParii_Od.Nr_kolejny));
				DataSourcetableFIFOLIFO.AddQuery("NrKolMax", tableFIFOLIFO.PrepareNrKol(parent.PAR_NumPartii_Do.Nr_kolejny));
				// Runs the range query once; DataInitialize then reads rows from it by index.
				DataSourcetableFIFOLIFO.InitSource();
			}
			// The linked table gets all nineteen fields, so a found record is read back in full.
			tableROB_SprawdzenieLink12.SetFields("Zak,Mag,FenviVo,DzPartii,NrPartii,F_IloP,F_IloR,F_WarP,F_WarR,F_Cena,F_Ile,T_IloP,T_IloR,T_WarP,T_WarR,T_Cena,T_Cena_2,T_Ile,T_BladWartosc");
			tableROB_SprawdzenieLink12.CreateTable();
			
			// Matches one record by exact key; the values are bound per row in
			// LoadTableRow12tableROB_Sprawdzenie and DataInitialize.
			tableROB_SprawdzenieLink12.SetWhereFilter("(Zak = @ZakMin) " + 
			"AND (Mag = @MagMin) " + 
			"AND (FenviVo = @FenviVoMin) " + 
			"AND (DzPartii = @DzPartiiMin) " + 
			"AND (NrPartii = @NrPartiiMin)");
			
			tableROB_SprawdzenieLink12.SetOrder(tableROB_SprawdzenieLink12.GetKey(1, true));
			// Only the source is fetched here; no key values are bound until the first row is
			// loaded.
			DataSource12tableROB_Sprawdzenie = tableROB_SprawdzenieLink12.GetSource();
		}

		/// <summary>
		/// Sets up the execution control with this form's flow, init and terminate methods, hooks
		/// the field events and shows the form as a dialog.
		/// </summary>
		public virtual void Run()
		{
		executionControl = new ExecutionControl('M', true, true, true, true);
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
		// Must come before ShowDialog, since InitializeForm loads rows during the dialog, and
		// DataInitialize detaches and reattaches these same handlers.
		RegisterUpdateHandlers();
		executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Tears the form down once: the IsTerminating flag stops the re-entry that happens because
		/// CloseForm closes the form and OnClosed calls Terminate again.
		/// </summary>
		public virtual void Terminate()
		{
			if(executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// Finalizes the current row and task before the child program is stopped and the
			// handlers are removed.
			RowFinalize();
			TaskFinalize();
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			executionControl.IsActive = false;
			// Handlers come off before the data is cleared, so resetting the tables below does not
			// raise refreshes.
			UnregisterUpdateHandlers();
			CloseForm();
			// Dropping the sources makes a later DataInitialize return false right away.
			DataSourcetableFIFOLIFO = null;
			tableFIFOLIFO.ResetIdentity();
			DataSource12tableROB_Sprawdzenie = null;
			tableROB_SprawdzenieLink12.ResetIdentity();
		}
		

		/// <summary>
		/// IsOnClosed tells CloseForm not to call Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child program's form first, then this form only if it is still showing and
		/// not already closing.
		/// </summary>
		public virtual void CloseForm()
		{
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if(Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// A click on the form background returns focus to the control the execution control marks
		/// as current.
		/// </summary>
		private void FIFO_LIFO_Click(object sender, System.EventArgs e)
		{
			if(executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber with binding and key handling turned off, then refreshes the editors
		/// and clears the dirty marks. Returns false when the row does not exist, which ends the
		/// loop in InitializeForm.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// BindControls returns early while this is false, so loading does not repaint the
			// editors field by field.
			executionControl.BindControls = false;
			bool recordFound = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;
			bool Exiting = false;
			executionControl.BindControls = true;
			if(recordFound && !Exiting)
			{
				// Binds, clears dirty marks, then binds again with keys enabled, so the editors
				// reflect the row once it counts as unchanged.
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
		/// Fills both tables for row RowNumber with the update handlers detached, so setting fields
		/// does not trigger lookups or refreshes. Every return path attaches them again.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			// Outside create mode the row comes from the range query; in create mode a blank row
			// is built instead.
			if(!executionControl.IsCreateMode)
			{
				tableFIFOLIFO.ResetIdentity();
				tableROB_SprawdzenieLink12.ResetIdentity();
				// No query means no rows; handlers are restored before returning false.
				if(DataSourcetableFIFOLIFO == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				else
				{
					if(!DataSourcetableFIFOLIFO.HasRow(RowNumber))
					{
						RegisterUpdateHandlers();
						return false;
					}
					System.Data.DataRowView sourceRow = DataSourcetableFIFOLIFO.ReadRow(RowNumber);
					tableFIFOLIFO.ReadIdentity(sourceRow);
					tableFIFOLIFO.ReadSyZak(sourceRow);
					tableFIFOLIFO.ReadSyMag(sourceRow);
					tableFIFOLIFO.ReadFenviVo(sourceRow);
					tableFIFOLIFO.ReadDzPartii(sourceRow);
					tableFIFOLIFO.ReadNrKol(sourceRow);
					tableFIFOLIFO.ReadIxvaRaP(sourceRow);
					tableFIFOLIFO.ReadIxvaRaR(sourceRow);
					tableFIFOLIFO.ReadWarDysP(sourceRow);
					tableFIFOLIFO.ReadWarDysR(sourceRow);
					tableFIFOLIFO.ReadCenaEw(sourceRow);
			
			// Looks up the linked record for the key just read, as
			// LoadTableRow12tableROB_Sprawdzenie does.
			if(DataSource12tableROB_Sprawdzenie != null)
			{
				DataSource12tableROB_Sprawdzenie.AddQuery("ZakMin", tableROB_SprawdzenieLink12.PrepareZak(tableFIFOLIFO.SyZak.SY_zakladu_Z));
				DataSource12tableROB_Sprawdzenie.AddQuery("ZakMax", tableROB_SprawdzenieLink12.PrepareZak(tableFIFOLIFO.SyZak.SY_zakladu_Z));
				DataSource12tableROB_Sprawdzenie.AddQuery("MagMin", tableROB_SprawdzenieLink12.PrepareMag(tableFIFOLIFO.SyMag.SY_magazynu_Z));
				DataSource12tableROB_Sprawdzenie.AddQuery("MagMax", tableROB_SprawdzenieLink12.PrepareMag(tableFIFOLIFO.SyMag.SY_magazynu_Z));
				DataSource12tableROB_Sprawdzenie.AddQuery("FenviVoMin", tableROB_SprawdzenieLink12.PrepareFenviVo(tableFIFOLIFO.FenviVo.SY_asortymentu_Z));
				DataSource12tableROB_Sprawdzenie.AddQuery("FenviVoMax", tableROB_SprawdzenieLink12.PrepareFenviVo(tableFIFOLIFO.FenviVo.SY_asortymentu_Z));
				DataSource12tableROB_Sprawdzenie.AddQuery("DzPartiiMin", tableROB_SprawdzenieLink12.PrepareDzPartii(tableFIFOLIFO.DzPartii));
				DataSource12tableROB_Sprawdzenie.AddQuery("DzPartiiMax", tableROB_SprawdzenieLink12.PrepareDzPartii(tableFIFOLIFO.DzPartii));
				DataSource12tableROB_Sprawdzenie.AddQuery("NrPartiiMin", tableROB_SprawdzenieLink12.PrepareNrPartii(tableFIFOLIFO.NrKol.Nr_kolejny));
				DataSource12tableROB_Sprawdzenie.AddQuery("NrPartiiMax", tableROB_SprawdzenieLink12.PrepareNrPartii(tableFIFOLIFO.NrKol.Nr_kolejny));
				DataSource12tableROB_Sprawdzenie.ReinitSource();
			}
			
			if(DataSource12tableROB_Sprawdzenie != null)
			{
				if(DataSource12tableROB_Sprawdzenie.HasRow(0))
				{
					System.Data.DataRowView linkRow = DataSource12tableROB_Sprawdzenie.ReadRow(0);
					tableROB_SprawdzenieLink12.ReadIdentity(linkRow);
					tableROB_SprawdzenieLink12.ReadZak(linkRow);
					tableROB_SprawdzenieLink12.ReadMag(linkRow);
					tableROB_SprawdzenieLink12.ReadFenviVo(linkRow);
					tableROB_SprawdzenieLink12.ReadDzPartii(linkRow);
					tableROB_SprawdzenieLink12.ReadNrPartii(linkRow);
					tableROB_SprawdzenieLink12.ReadF_IloP(linkRow);
					tableROB_SprawdzenieLink12.ReadF_IloR(linkRow);
					tableROB_SprawdzenieLink12.ReadF_WarP(linkRow);
					tableROB_SprawdzenieLink12.ReadF_WarR(linkRow);
					tableROB_SprawdzenieLink12.ReadF_Cena(linkRow);
					tableROB_SprawdzenieLink12.ReadF_Ile(linkRow);
					tableROB_SprawdzenieLink12.ReadT_IloP(linkRow);
					tableROB_SprawdzenieLink12.ReadT_IloR(linkRow);
					tableROB_SprawdzenieLink12.ReadT_WarP(linkRow);
					tableROB_SprawdzenieLink12.ReadT_WarR(linkRow);
					tableROB_SprawdzenieLink12.ReadT_Cena(linkRow);
					tableROB_SprawdzenieLink12.ReadT_Cena_2(linkRow);
					tableROB_SprawdzenieLink12.ReadT_Ile(linkRow);
					tableROB_SprawdzenieLink12.ReadT_BladWartosc(linkRow);
				}
				else
				{
					// No stored record: start a zeroed one with the current row's key.
					tableROB_SprawdzenieLink12.ResetIdentity();
					tableROB_SprawdzenieLink12.Zak.SY_zakladu_Z = tableFIFOLIFO.SyZak.SY_zakladu_Z;
					tableROB_SprawdzenieLink12.Mag.SY_magazynu_Z = tableFIFOLIFO.SyMag.SY_magazynu_Z;
					tableROB_SprawdzenieLink12.FenviVo.SY_asortymentu_Z = tableFIFOLIFO.FenviVo.SY_asortymentu_Z;
					tableROB_SprawdzenieLink12.DzPartii = tableFIFOLIFO.DzPartii;
					tableROB_SprawdzenieLink12.NrPartii.Nr_kolejny = tableFIFOLIFO.NrKol.Nr_kolejny;
					tableROB_SprawdzenieLink12.F_IloP.ilosc = 0;
					tableROB_SprawdzenieLink12.F_IloR.ilosc = 0;
					tableROB_SprawdzenieLink12.F_WarP.wartosc = 0;
					tableROB_SprawdzenieLink12.F_WarR.wartosc = 0;
					tableROB_SprawdzenieLink12.F_Cena.Cena = 0;
					tableROB_SprawdzenieLink12.F_Ile.Cena = 0;
					tableROB_SprawdzenieLink12.T_IloP.ilosc = 0;
					tableROB_SprawdzenieLink12.T_IloR.ilosc = 0;
					tableROB_SprawdzenieLink12.T_WarP.wartosc = 0;
					tableROB_SprawdzenieLink12.T_WarR.wartosc = 0;
					tableROB_SprawdzenieLink12.T_Cena.Cena = 0;
					tableROB_SprawdzenieLink12.T_Cena_2.Cena = 0;
					tableROB_SprawdzenieLink12.T_Ile.Cena = 0;
					tableROB_SprawdzenieLink12.T_BladWartosc = false;
				}
			}
				}
				
			}
			else
			{
				// Create mode supplies exactly one blank row, so the loop in InitializeForm runs
				// once.
				if(RowNumber > 0)
				{
					RegisterUpdateHandlers();
					return false;
				}
				tableFIFOLIFO.ResetIdentity();
				tableROB_SprawdzenieLink12.ResetIdentity();
				// A blank row has zeros, an empty FenviVo and the initial date, and the lookup
				// below uses that key.
				tableFIFOLIFO.SyZak.SY_zakladu_Z = 0;
				tableFIFOLIFO.SyMag.SY_magazynu_Z = 0;
				tableFIFOLIFO.FenviVo.SY_asortymentu_Z = "";
				tableFIFOLIFO.DzPartii = Dates.InitialDate;
				tableFIFOLIFO.NrKol.Nr_kolejny = 0;
				tableFIFOLIFO.IxvaRaP.ilosc = 0;
				tableFIFOLIFO.IxvaRaR.ilosc = 0;
				tableFIFOLIFO.WarDysP.wartosc = 0;
				tableFIFOLIFO.WarDysR.wartosc = 0;
				tableFIFOLIFO.CenaEw.Cena = 0;
			if(DataSource12tableROB_Sprawdzenie != null)
			{
				DataSource12tableROB_Sprawdzenie.AddQuery("ZakMin", tableROB_SprawdzenieLink12.PrepareZak(tableFIFOLIFO.SyZak.SY_zakladu_Z));
				DataSource12tableROB_Sprawdzenie.AddQuery("ZakMax", tableROB_SprawdzenieLink12.PrepareZak(tableFIFOLIFO.SyZak.SY_zakladu_Z));
				DataSource12tableROB_Sprawdzenie.AddQuery("MagMin", tableROB_SprawdzenieLink12.PrepareMag(tableFIFOLIFO.SyMag.SY_magazynu_Z));
				DataSource12tableROB_Sprawdzenie.AddQuery("MagMax", tableROB_SprawdzenieLink12.PrepareMag(tableFIFOLIFO.SyMag.SY_magazynu_Z));
				DataSource12tableROB_Sprawdzenie.AddQuery("FenviVoMin", tableROB_SprawdzenieLink12.PrepareFenviVo(tableFIFOLIFO.FenviVo.SY_asortymentu_Z));
				DataSource12tableROB_Sprawdzenie.AddQuery("FenviVoMax", tableROB_SprawdzenieLink12.PrepareFenviVo(tableFIFOLIFO.FenviVo.SY_asortymentu_Z));
				DataSource12tableROB_Sprawdzenie.AddQuery("DzPartiiMin", tableROB_SprawdzenieLink12.PrepareDzPartii(tableFIFOLIFO.DzPartii));
				DataSource12tableROB_Sprawdzenie.AddQuery("DzPartiiMax", tableROB_SprawdzenieLink12.PrepareDzPartii(tableFIFOLIFO.DzPartii));
				DataSource12tableROB_Sprawdzenie.AddQuery("NrPartiiMin", tableROB_SprawdzenieLink12.PrepareNrPartii(tableFIFOLIFO.NrKol.Nr_kolejny));
				DataSource12tableROB_Sprawdzenie.AddQuery("NrPartiiMax", tableROB_SprawdzenieLink12.PrepareNrPartii(tableFIFOLIFO.NrKol.Nr_kolejny));
				DataSource12tableROB_Sprawdzenie.ReinitSource();
			}
			
			if(DataSource12tableROB_Sprawdzenie != null)
			{
				if(DataSource12tableROB_Sprawdzenie.HasRow(0))
				{
					System.Data.DataRowView sourceRow = DataSource12tableROB_Sprawdzenie.ReadRow(0);
					tableROB_SprawdzenieLink12.ReadIdentity(sourceRow);
					tableROB_SprawdzenieLink12.ReadZak(sourceRow);
					tableROB_SprawdzenieLink12.ReadMag(sourceRow);
					tableROB_SprawdzenieLink12.ReadFenviVo(sourceRow);
					tableROB_SprawdzenieLink12.ReadDzPartii(sourceRow);
					tableROB_SprawdzenieLink12.ReadNrPartii(sourceRow);
					tableROB_SprawdzenieLink12.ReadF_IloP(sourceRow);
					tableROB_SprawdzenieLink12.ReadF_IloR(sourceRow);
					tableROB_SprawdzenieLink12.ReadF_WarP(sourceRow);
					tableROB_SprawdzenieLink12.ReadF_WarR(sourceRow);
					tableROB_SprawdzenieLink12.ReadF_Cena(sourceRow);
					tableROB_SprawdzenieLink12.ReadF_Ile(sourceRow);
					tableROB_SprawdzenieLink12.ReadT_IloP(sourceRow);
					tableROB_SprawdzenieLink12.ReadT_IloR(sourceRow);
					tableROB_SprawdzenieLink12.ReadT_WarP(sourceRow);
					tableROB_SprawdzenieLink12.ReadT_WarR(sourceRow);
					tableROB_SprawdzenieLink12.ReadT_Cena(sourceRow);
					tableROB_SprawdzenieLink12.ReadT_Cena_2(sourceRow);
					tableROB_SprawdzenieLink12.ReadT_Ile(sourceRow);
					tableROB_SprawdzenieLink12.ReadT_BladWartosc(sourceRow);
				}
				else
				{
					tableROB_SprawdzenieLink12.ResetIdentity();
					tableROB_SprawdzenieLink12.Zak.SY_zakladu_Z = tableFIFOLIFO.SyZak.SY_zakladu_Z;
					tableROB_SprawdzenieLink12.Mag.SY_magazynu_Z = tableFIFOLIFO.SyMag.SY_magazynu_Z;
					tableROB_SprawdzenieLink12.FenviVo.SY_asortymentu_Z = tableFIFOLIFO.FenviVo.SY_asortymentu_Z;
					tableROB_SprawdzenieLink12.DzPartii = tableFIFOLIFO.DzPartii;
					tableROB_SprawdzenieLink12.NrPartii.Nr_kolejny = tableFIFOLIFO.NrKol.Nr_kolejny;
					tableROB_SprawdzenieLink12.F_IloP.ilosc = 0;
					tableROB_SprawdzenieLink12.F_IloR.ilosc = 0;
					tableROB_SprawdzenieLink12.F_WarP.wartosc = 0;
					tableROB_SprawdzenieLink12.F_WarR.wartosc = 0;
					tableROB_SprawdzenieLink12.F_Cena.Cena = 0;
					tableROB_SprawdzenieLink12.F_Ile.Cena = 0;
					tableROB_SprawdzenieLink12.T_IloP.ilosc = 0;
					tableROB_SprawdzenieLink12.T_IloR.ilosc = 0;
					tableROB_SprawdzenieLink12.T_WarP.wartosc = 0;
					tableROB_SprawdzenieLink12.T_WarR.wartosc = 0;
					tableROB_SprawdzenieLink12.T_Cena.Cena = 0;
					tableROB_SprawdzenieLink12.T_Cena_2.Cena = 0;
					tableROB_SprawdzenieLink12.T_Ile.Cena = 0;
					tableROB_SprawdzenieLink12.T_BladWartosc = false;
				}
			}
			}
			
			// Handlers are attached again only after both tables are filled.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one buffered key, then calls itself to handle the next, until the buffer is
		/// empty or keys cannot be accepted; that path returns false. The only true result comes
		/// from the next-field case, and ProcessCmdKey then treats the key as handled. A handled
		/// key is set to null so it is not sent back at the end.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// The child program gets the keys first.
				if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				// When keys cannot be accepted the buffer is cleared, so nothing is left for
				// later.
				if(!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Set for the time the key is handled and cleared in finally, so keys that arrive
				// meanwhile are not handled at the same time.
				executionControl.DisableKeys = true;
				string KeyValue = Keyboard.PeekKeyBuffer();

				// Peek first so that an empty buffer ends the recursion without consuming
				// anything.
				if(string.IsNullOrEmpty(KeyValue))
				{
					return false;
				}
				KeyValue = Keyboard.PoolKeyBuffer();


				// The main program's key handling runs first and can consume the key.
				if(Main_Program.Main_Program.This.ProcessKeys(KeyValue, this))
				{
					KeyValue = null;
				}

				if(Keyboard.IsEventKey(KeyValue, EventDefs.EventClose))
				{
					Terminate();
					KeyValue = null;
				}

				// Cancel and view refresh both rebuild the queries and reload from row 0; if no
				// row is left the form terminates.
				if(Keyboard.IsEventKey(KeyValue, EventDefs.EventCancel))
				{
					InitDatabase();
					if(RowLoadData(0))
					{
						BindControls();
					}
					else
					{
					   Terminate();
					}
					KeyValue = null;
				}

				if(Keyboard.IsEventKey(KeyValue, EventDefs.EventExit))
				{
					Terminate();
					KeyValue = null;
				}

				if(Keyboard.IsEventKey(KeyValue, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if(RowLoadData(0))
					{
						BindControls();
					}
					else
					{
					   Terminate();
					}
					KeyValue = null;
				}

				// Shift+Tab is only sent when the active control would not use the key itself.
				if(Keyboard.IsEventKey(KeyValue, EventDefs.EventPreviousField))
				{
					if(!Keyboard.AcceptsKey(KeyValue, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					KeyValue = null;
				}

				if(Keyboard.IsEventKey(KeyValue, EventDefs.EventNextField))
				{
					// Moves to the next control; when the move succeeds and keys are not being
					// sent back, true is returned so the caller stops the key there.
					if(!Keyboard.AcceptsKey(KeyValue, this.ActiveControl) &&
					this.SelectNextControl(this.ActiveControl, true, true, true, true) &&
					!sendKeyBack)
					{
					   return true;
					}
					KeyValue = null;
				}

				// Unhandled keys go through the global handler, which returns what remains of the
				// key.
				KeyValue = GlobalEventHandler.HandleGlobalEvents(KeyValue);

				// Only the Row* steps pass true; on that path a key still left over is sent back
				// to the window.
				if(sendKeyBack && (KeyValue != null))
				{
					Keyboard.SendKeys(KeyValue);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Handles the next buffered key; the recursion depth grows by one for each buffered
			// key.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Drives the whole batch: builds the queries, then for each row 0, 1, 2… loads it, runs
		/// the three Row* steps and writes the tables, stopping at the first index with no row.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			
				InitDatabase();
				// RowLoadData returns false for the first missing index, e.g. with three matching
				// rows the body runs for 0, 1 and 2.
				for(int i=0; RowLoadData(i);i++)
				{
					RowInitialize();
					RowContent();
					RowFinalize();
				
				// Every mode writes the linked record; create, update and delete also insert,
				// update or delete the FIFOLIFO row, while select mode leaves it alone.
				if(executionControl.IsCreateMode)
				{
					tableFIFOLIFO.Insert();
					tableROB_SprawdzenieLink12.Write();
				}
				if(executionControl.IsUpdateMode)
				{
					tableFIFOLIFO.Update();
					tableROB_SprawdzenieLink12.Write();
				}
				if(executionControl.IsSelectMode)
				{
					tableROB_SprawdzenieLink12.Write();
				}
				if(executionControl.IsDeleteMode)
				{
					tableFIFOLIFO.Delete();
					tableROB_SprawdzenieLink12.Write();
				}
					
					// Lets pending UI events run between rows so the form stays responsive.
					executionControl.ApplicationEvents();
				}
				// Terminate finalizes and closes the form once all rows are done.
				Terminate();

			// Runs after Terminate, so the control leaves the form stack even when closing has
			// already happened.
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if(Visible)
			{
				Close();
			}
		}

		private void FIFO_LIFO_Shown(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Flow callback. When focus reaches the trailing park control, focus moves from the form
		/// to the first tab stop, wrapping around; the result is always true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl((Control)this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// With KeyPreview on, the form sees each key first; it is buffered and processed without
		/// being sent back.
		/// </summary>
		private void FIFO_LIFO_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// Event-handler form used by the field update events in RegisterUpdateHandlers.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Copies the three key fields of the FIFOLIFO row into their editors. It does nothing
		/// before Run creates the execution control or while RowLoadData has binding off.
		/// </summary>
		private void BindControls()
		{
			if(executionControl == null)
			{
				return;
			}
			if(!executionControl.BindControls)
			{
				return;
			}
			ControlBox = false;
				
			// Editors are read-only in select mode, and the Validated handlers then skip writing
			// back.
			EdittableFIFOLIFO_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal EdittableFIFOLIFO_SyZak_SY_zakladu_ZDefaultValue = tableFIFOLIFO.SyZak.SY_zakladu_Z;
			// Sets the value only when it differs, so an editor the user is typing in is not reset
			// by an unrelated field event.
			EdittableFIFOLIFO_SyZak_SY_zakladu_Z.SetValueIfDifferent(EdittableFIFOLIFO_SyZak_SY_zakladu_ZDefaultValue);
				
			EdittableFIFOLIFO_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal EdittableFIFOLIFO_SyMag_SY_magazynu_ZDefaultValue = tableFIFOLIFO.SyMag.SY_magazynu_Z;
			EdittableFIFOLIFO_SyMag_SY_magazynu_Z.SetValueIfDifferent(EdittableFIFOLIFO_SyMag_SY_magazynu_ZDefaultValue);
				
			EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string EdittableFIFOLIFO_FenviVo_SY_asortymentu_ZDefaultValue = tableFIFOLIFO.FenviVo.SY_asortymentu_Z;
			EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(EdittableFIFOLIFO_FenviVo_SY_asortymentu_ZDefaultValue);
			
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the entered control and clears the status message when focus has moved to a
		/// different control.
		/// </summary>
		private void EdittableFIFOLIFO_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFIFOLIFO_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			// Writes back only user edits in an editable editor while binding is on, so values set
			// by BindControls do not loop back into the table.
			if(executionControl.BindControls && EdittableFIFOLIFO_SyZak_SY_zakladu_Z.Enabled && !EdittableFIFOLIFO_SyZak_SY_zakladu_Z.ReadOnly && EdittableFIFOLIFO_SyZak_SY_zakladu_Z.IsUserModified)
			{
				// The editor range is 0 to 999, so the cast to int cannot overflow; the assignment
				// raises the SyZak update event, which re-runs the linked lookup.
				tableFIFOLIFO.SyZak.SY_zakladu_Z = (int)EdittableFIFOLIFO_SyZak_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = EdittableFIFOLIFO_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			// Hands the move from this editor to the newly active control to the execution flow.
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}



		private void EdittableFIFOLIFO_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFIFOLIFO_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && EdittableFIFOLIFO_SyMag_SY_magazynu_Z.Enabled && !EdittableFIFOLIFO_SyMag_SY_magazynu_Z.ReadOnly && EdittableFIFOLIFO_SyMag_SY_magazynu_Z.IsUserModified)
			{
				// Range 0 to 99, so the cast fits; the SyMag update event then re-runs the linked
				// lookup.
				tableFIFOLIFO.SyMag.SY_magazynu_Z = (int)EdittableFIFOLIFO_SyMag_SY_magazynu_Z.Value;
			}
			executionControl.PreviousControl = EdittableFIFOLIFO_SyMag_SY_magazynu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}



		private void EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.Enabled && !EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.IsUserModified)
			{
				// Text goes in as typed; the FenviVo update event then re-runs the linked lookup.
				tableFIFOLIFO.FenviVo.SY_asortymentu_Z = EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Runs the flow only when focus leaves the park control for the first time in a row, since
		/// PreviousControl is set to it here.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Keys not marked to be ignored go into the buffer; if ProcessKeys reports them handled,
		/// the base class does not see them.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if(Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Builds the three key editors, the "/" label between the SyZak and SyMag editors, and two
		/// park controls placed off-screen at -500,-500 so they take focus without being seen. The
		/// park controls sit at tab index 0 and 35, before and after the editors at 1 to 3.
		/// </summary>
		private void InitializeComponent()
		{
EdittableFIFOLIFO_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
EdittableFIFOLIFO_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
recordInitControl = new KMPRuntime.UI.CursorParkControl();
SuspendLayout();
//
// EdittableFIFOLIFO_SyZak_SY_zakladu_Z
//
EdittableFIFOLIFO_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableFIFOLIFO_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
EdittableFIFOLIFO_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
EdittableFIFOLIFO_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableFIFOLIFO_SyZak_SY_zakladu_Z.HasPadding = true;
EdittableFIFOLIFO_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(28, 6);
EdittableFIFOLIFO_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[]{999,0,0,0});
EdittableFIFOLIFO_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[]{0,0,0,0});
EdittableFIFOLIFO_SyZak_SY_zakladu_Z.Name = "EdittableFIFOLIFO_SyZak_SY_zakladu_Z";
EdittableFIFOLIFO_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
EdittableFIFOLIFO_SyZak_SY_zakladu_Z.TabIndex = 1;
EdittableFIFOLIFO_SyZak_SY_zakladu_Z.TabStop = true;
EdittableFIFOLIFO_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(EdittableFIFOLIFO_SyZak_SY_zakladu_Z_Enter);
EdittableFIFOLIFO_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(EdittableFIFOLIFO_SyZak_SY_zakladu_Z_Validated);
//
// LabelEmpty_Name
//
LabelEmpty_Name.AllowBreak = true;
LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
LabelEmpty_Name.Location = new System.Drawing.Point(54, 6);
LabelEmpty_Name.Name = "LabelEmpty_Name";
LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
LabelEmpty_Name.TabIndex = 0;
LabelEmpty_Name.TabStop = false;
LabelEmpty_Name.Text = "/";
//
// EdittableFIFOLIFO_SyMag_SY_magazynu_Z
//
EdittableFIFOLIFO_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableFIFOLIFO_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
EdittableFIFOLIFO_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
EdittableFIFOLIFO_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableFIFOLIFO_SyMag_SY_magazynu_Z.HasPadding = true;
EdittableFIFOLIFO_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(62, 6);
EdittableFIFOLIFO_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[]{99,0,0,0});
EdittableFIFOLIFO_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[]{0,0,0,0});
EdittableFIFOLIFO_SyMag_SY_magazynu_Z.Name = "EdittableFIFOLIFO_SyMag_SY_magazynu_Z";
EdittableFIFOLIFO_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
EdittableFIFOLIFO_SyMag_SY_magazynu_Z.TabIndex = 2;
EdittableFIFOLIFO_SyMag_SY_magazynu_Z.TabStop = true;
EdittableFIFOLIFO_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(EdittableFIFOLIFO_SyMag_SY_magazynu_Z_Enter);
EdittableFIFOLIFO_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(EdittableFIFOLIFO_SyMag_SY_magazynu_Z_Validated);
//
// EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z
//
EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(89, 6);
EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.Name = "EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z";
EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(181, 21);
EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.TabIndex = 3;
EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.TabStop = true;
EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z_Enter);
EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z_Validated);
//
// recordFinalizeControl
//
recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
recordFinalizeControl.Name = "recordFinalizeControl";
recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
recordFinalizeControl.TabIndex = 35;
recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
//
// recordInitControl
//
recordInitControl.Location = new System.Drawing.Point(-500, -500);
recordInitControl.Name = "recordInitControl";
recordInitControl.Size = new System.Drawing.Size(10, 20);
recordInitControl.TabIndex = 0;

AutoScroll = true;
BackColor = System.Drawing.SystemColors.ButtonFace;
ClientSize = new System.Drawing.Size(288, 54);
Controls.Add(EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z);
Controls.Add(EdittableFIFOLIFO_SyMag_SY_magazynu_Z);
Controls.Add(LabelEmpty_Name);
Controls.Add(EdittableFIFOLIFO_SyZak_SY_zakladu_Z);
Controls.Add(recordFinalizeControl);
Controls.Add(recordInitControl);
ForeColor = System.Drawing.SystemColors.WindowText;
FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
KeyPreview = true;
Location = new System.Drawing.Point(0, 444);
MaximizeBox = false;
MinimizeBox = false;
MinimumSize = new System.Drawing.Size(1, 1);
Name = "FIFO_LIFO";
ShowInTaskbar = false;
StartPosition = System.Windows.Forms.FormStartPosition.Manual;
Text = "FIFO LIFO";
Click += new System.EventHandler(FIFO_LIFO_Click);
Shown += new System.EventHandler(FIFO_LIFO_Shown);
ResumeLayout(false);
PerformLayout();

		}

	}
}
