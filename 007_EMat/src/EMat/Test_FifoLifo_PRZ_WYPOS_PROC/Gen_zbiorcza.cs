/*
 * Finds or creates one summary row in the FIFOLIFOWyp table for the plant, store, material and
 * cost-account keys held by the parent program. Run calls InitDatabase first, then each loop pass
 * calls RowLoadData, whose DataInitialize queries the row whose batch date is DateTime(0) and
 * whose sequence number is 0, and either reads it or fills defaults. RowInitialize then asks the
 * Zapisz_INFO program for key values when no row was found, and the row is written. The v_juz_jest
 * flag carries the found or not-found result from DataInitialize to RowInitialize. Terminate,
 * CloseForm and ProcessKeys pass their calls on to whichever child programs exist.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Test_FifoLifo_PRZ_WYPOS_PROC
{
	#region Structure type 'Gen_zbiorcza' form in: Test_FifoLifo_PRZ_WYPOS_PROC.mlx
	/// <summary>
	/// Child structure
	/// </summary>
	public class Gen_zbiorcza
	{
		/// <summary>
		/// Format code passed to both Language.Str and Language.ValBool, so the string getter and
		/// setter of v_juz_jest use the same format.
		/// </summary>
		private const string format_v_juz_jest = "X";
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Backing value of v_juz_jest; DataInitialize sets it to true when the summary row exists
		/// and to false when defaults were filled in.
		/// </summary>
		public bool field_v_juz_jest;
		/// <summary>
		/// Set by the v_juz_jest setter on a real change and cleared by ResetDirty after every
		/// load.
		/// </summary>
		public bool isDirty_v_juz_jest;
		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public Test_FifoLifo_PRZ_WYPOS_PROC parent;
		/// <summary>
		/// Stays null until InitDatabase runs; while it is null, DataInitialize neither queries nor
		/// fills the row and leaves v_juz_jest unchanged.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource1tableFIFOLIFOWyp;
        /// <summary>
        /// Created in RowInitialize only for a new row, then kept so that Terminate, CloseForm and
        /// ProcessKeys can reach it.
        /// </summary>
        public EMat.AllPrograms.IZapisz_INFO ProgZapisz_INFO;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		private EventHandler updateHandler_v_juz_jest;
		
		/// <summary>
		/// Buffer for the single FIFOLIFOWyp row; RegisterFields, SetFields and the Read calls all
		/// list the same 26 columns in the same order.
		/// </summary>
		public TableFIFOLIFOWyp tableFIFOLIFOWypLink1 = new TableFIFOLIFOWyp();
		
		// Constructor
		public Gen_zbiorcza()
		{
			// Both constructors register the fields, so reflect is ready before Run or any field
			// access.
			RegisterFields();
		}

		// Constructor when parent is given
		public Gen_zbiorcza(Test_FifoLifo_PRZ_WYPOS_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		// Format value
		public virtual string Formatv_juz_jest
		{
			get
			{
				return format_v_juz_jest;
			}
		}

		// Global data members
		public virtual bool v_juz_jest
		{
			get
			{
				return field_v_juz_jest;
			}
			set
			{
				// Assigning the same value does nothing: no dirty mark and no event.
				if (field_v_juz_jest != value)
				{
					field_v_juz_jest = value;
					isDirty_v_juz_jest = true;
					if (updateHandler_v_juz_jest != null)
					{
						updateHandler_v_juz_jest(this, null);
					}
				}
			}
		}

		// Global data members
		public event EventHandler eventUpdate_v_juz_jest
		{
			// Synchronized on an instance accessor locks this object, so concurrent add and remove
			// calls cannot lose a handler.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_v_juz_jest = (EventHandler)System.Delegate.Combine(updateHandler_v_juz_jest, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_v_juz_jest = (EventHandler)System.Delegate.Remove(updateHandler_v_juz_jest, value);
			}
		}
		
		// Return value as string
		public virtual string v_juz_jest_String
		{
			get
			{
				// Formats the current flag through the runtime's string conversion using the fixed
				// format code.
				return KMPRuntime.Lang.Language.Str(v_juz_jest, format_v_juz_jest);
			}
			set
			{
				// Parses the text back to a bool and goes through the property setter, so a change
				// marks dirty and raises the update event.
				v_juz_jest = (bool)KMPRuntime.Lang.Language.ValBool(value, format_v_juz_jest, null, false);
			}
		}
		
		// Register all fields
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			// Gives the field stack four ways in: a getter, a setter through the property (dirty
			// mark and event), a raw setter on the backing field that skips both, and a getter for
			// the dirty flag.
			reflect.Register("v-juz jest", null, typeof(bool), () => v_juz_jest, (val) => v_juz_jest = (bool)val, (val) => field_v_juz_jest = (bool)val, () => isDirty_v_juz_jest);
		
			// Adds each table column to the same field stack, after the program's own field.
			tableFIFOLIFOWypLink1.RegisterSyZak(reflect);
			tableFIFOLIFOWypLink1.RegisterStanKosz(reflect);
			tableFIFOLIFOWypLink1.RegisterMatOdp(reflect);
			tableFIFOLIFOWypLink1.RegisterFenviVo(reflect);
			tableFIFOLIFOWypLink1.RegisterDzPartii(reflect);
			tableFIFOLIFOWypLink1.RegisterNrKol(reflect);
			tableFIFOLIFOWypLink1.RegisterDzOtw(reflect);
			tableFIFOLIFOWypLink1.RegisterDzMod(reflect);
			tableFIFOLIFOWypLink1.RegisterRok(reflect);
			tableFIFOLIFOWypLink1.RegisterMies(reflect);
			tableFIFOLIFOWypLink1.RegisterWyrCen(reflect);
			tableFIFOLIFOWypLink1.RegisterCenaEw(reflect);
			tableFIFOLIFOWypLink1.RegisterIBZOO(reflect);
			tableFIFOLIFOWypLink1.RegisterWBZOO(reflect);
			tableFIFOLIFOWypLink1.RegisterIxvaRaP(reflect);
			tableFIFOLIFOWypLink1.RegisterIxvaRaR(reflect);
			tableFIFOLIFOWypLink1.RegisterWarDysP(reflect);
			tableFIFOLIFOWypLink1.RegisterWarDysR(reflect);
			tableFIFOLIFOWypLink1.RegisterNum1(reflect);
			tableFIFOLIFOWypLink1.RegisterNum2(reflect);
			tableFIFOLIFOWypLink1.RegisterNum3(reflect);
			tableFIFOLIFOWypLink1.RegisterLog1(reflect);
			tableFIFOLIFOWypLink1.RegisterLog2(reflect);
			tableFIFOLIFOWypLink1.RegisterLog3(reflect);
			tableFIFOLIFOWypLink1.RegisterOpis(reflect);
			tableFIFOLIFOWypLink1.RegisterOpeartor(reflect);
		}
		
		// Reset isDirty flags for all fields
		private void ResetDirty()
		{
			// Clears the program's own flag, then the table's per-column flags.
			isDirty_v_juz_jest = false;
		
			tableFIFOLIFOWypLink1.ResetDirty();
		}

		// Create instance of program
		public static Gen_zbiorcza Provide(Test_FifoLifo_PRZ_WYPOS_PROC parentControl)
		{
			return new Gen_zbiorcza(parentControl);
		}

		// Row initialize
		private void RowInitialize()
		{
			// False here means DataInitialize found no summary row, so the row is new and gets an
			// opening date.
			if (!(bool)v_juz_jest)
			{
				tableFIFOLIFOWypLink1.DzOtw = KMPRuntime.Auth.Users.LoggedUserDate;
			
			}
			
			if (!(bool)v_juz_jest)
			{
				// Looked up in the class repository with this program as owner; the message it
				// gets is built from the parent's formatted keys.
				ProgZapisz_INFO = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZapisz_INFO>(this);
	            ProgZapisz_INFO.Run("Tworze partie zbiorczą: Zak." + KMPRuntime.Lang.Language.Str(parent.PAR_SyZak.SY_zakladu_Z, "#3P0Z0") + " Mag" + KMPRuntime.Lang.Language.Str(parent.PAR_SyStan.Konto_anal_, "#2P0Z0") + " Mat." + parent.PAR_FenviVo.SY_asortymentu_Z, tableFIFOLIFOWypLink1.SyZak.SY_zakladu_Z, tableFIFOLIFOWypLink1.StanKosz.Konto_anal_, tableFIFOLIFOWypLink1.FenviVo.SY_asortymentu_Z, tableFIFOLIFOWypLink1.DzPartii, tableFIFOLIFOWypLink1.NrKol.Nr_kolejny);
	            // Overwrites the row's plant, store, material, batch date and sequence number with
	            // the values the called program returns; MatOdp is neither passed nor changed.
	            tableFIFOLIFOWypLink1.SyZak.SY_zakladu_Z = ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
	            tableFIFOLIFOWypLink1.StanKosz.Konto_anal_ = ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
	            tableFIFOLIFOWypLink1.FenviVo.SY_asortymentu_Z = ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
	            tableFIFOLIFOWypLink1.DzPartii = ProgZapisz_INFO.PAR_Dz.Data;
	            tableFIFOLIFOWypLink1.NrKol.Nr_kolejny = ProgZapisz_INFO.PAR_Nr.Nr_kolejny;
			}
		}
		
		// Link table: FIFOLIFOWyp
		private void InitDatabase()
		{
		
		    // Table link: FIFOLIFOWyp
			tableFIFOLIFOWypLink1.SetFields("SyZak,StanKosz,MatOdp,FenviVo,DzPartii,NrKol,DzOtw,DzMod,Rok,Mies,WyrCen,CenaEw,IBZOO,WBZOO,IxvaRaP,IxvaRaR,WarDysP,WarDysR,Num1,Num2,Num3,Log1,Log2,Log3,Opis,Opeartor");
			// Builds the table from the field list set just above, so SetFields has to come first.
			tableFIFOLIFOWypLink1.CreateTable();
			// Filters only on the Min parameters; each key must equal its value, and
			// DataInitialize supplies these values.
			tableFIFOLIFOWypLink1.SetWhereFilter("(SyZak = @SyZakMin) AND (StanKosz = @StanKoszMin) AND (MatOdp = @MatOdpMin) AND (FenviVo = @FenviVoMin) AND (DzPartii = @DzPartiiMin) AND (NrKol = @NrKolMin)");
			// Orders by key 1; only row 0 of the result is ever read.
			tableFIFOLIFOWypLink1.SetOrder(tableFIFOLIFOWypLink1.GetKey(1, true));
			// Keeps the data source that DataInitialize fills with parameters and reads from.
			DataSource1tableFIFOLIFOWyp = this.tableFIFOLIFOWypLink1.GetSource();
		}
		
		// Main entry
		public virtual void Run()
		{
			// Registered on FormStack for the whole run and removed after Terminate.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			// Must run before the loop, since DataInitialize needs the data source set here.
			InitDatabase();
			// RowLoadData returns true only when CurrentDataRow is -1 on entry; it sets
			// CurrentDataRow to RowNumber, so the second call (RowNumber 1) sees 0 and ends the
			// loop after one row.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				
				// Write table: FIFOLIFOWyp
				if (executionControl.IsCreateMode)
				{
					// Each mode flag that is set leads to its own Write call on the same row
					// buffer.
					tableFIFOLIFOWypLink1.Write();
				}
				
				// Rewrite table: FIFOLIFOWyp
				if (executionControl.IsUpdateMode)
				{
				    tableFIFOLIFOWypLink1.Write();
				}
				
				// Read table: FIFOLIFOWyp
				if (executionControl.IsSelectMode)
				{
				    tableFIFOLIFOWypLink1.Write();
				}
				
				// Delete table: FIFOLIFOWyp
				if (executionControl.IsDeleteMode)
				{
				    tableFIFOLIFOWypLink1.Write();
				}
				// Lets the runtime handle pending application events between rows.
				executionControl.ApplicationEvents();
			}
			// Terminates the child programs before this program's execution control leaves the
			// stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		// Method is called at the end of 'do' program to terminate external programs called from this method
		public virtual void Terminate()
		{
		
		    // Terminate program call
		    if (ProgZapisz_INFO != null)
		    {
		        ProgZapisz_INFO.Terminate();
		    }
		
		    // Terminate program call
		    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
		    {
		        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		    }
		
		}

		// Close all forms opened by external programs called from this method
		public virtual void CloseForm()
		{
		
		    // CloseForm program call
		    if (ProgZapisz_INFO != null)
		    {
		        ProgZapisz_INFO.CloseForm();
		    }
		
		    // CloseForm program call
		    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
		    {
		        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		    }
		
		}

		// Load data from database
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while loading and are enabled again on every return path.
			executionControl.DisableKeys = true;
			// Any row already loaded, including row 0, stops further loading.
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			bool readOk = DataInitialize(RowNumber);
			// Recorded before the result is checked, so even a failed read stops the next loop
			// pass.
			executionControl.CurrentDataRow = RowNumber;
			if (readOk)
			{
				// Setting v_juz_jest during DataInitialize marks it dirty; this reset clears that,
				// so a loaded row starts clean.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		// Initialize and read data from database
		private bool DataInitialize(int RowNumber)
		{
		
			// Reset identity of all tables
			tableFIFOLIFOWypLink1.ResetIdentity();
		
		    // Skipped when InitDatabase has not run.
		    if (DataSource1tableFIFOLIFOWyp != null)
		    {
		        // Min and Max get the same value for every key, so the query looks for an exact
		        // key match.
		        DataSource1tableFIFOLIFOWyp.AddQuery("SyZakMin", tableFIFOLIFOWypLink1.PrepareSyZak(parent.PAR_SyZak.SY_zakladu_Z));
		        DataSource1tableFIFOLIFOWyp.AddQuery("SyZakMax", tableFIFOLIFOWypLink1.PrepareSyZak(parent.PAR_SyZak.SY_zakladu_Z));
		        DataSource1tableFIFOLIFOWyp.AddQuery("StanKoszMin", tableFIFOLIFOWypLink1.PrepareStanKosz(parent.PAR_SyStan.Konto_anal_));
		        DataSource1tableFIFOLIFOWyp.AddQuery("StanKoszMax", tableFIFOLIFOWypLink1.PrepareStanKosz(parent.PAR_SyStan.Konto_anal_));
		        // MatOdp is filtered on PAR_SyMod, not on PAR_FenviVo. A new row gets the same
		        // value.
		        DataSource1tableFIFOLIFOWyp.AddQuery("MatOdpMin", tableFIFOLIFOWypLink1.PrepareMatOdp(parent.PAR_SyMod.Konto_anal_));
		        DataSource1tableFIFOLIFOWyp.AddQuery("MatOdpMax", tableFIFOLIFOWypLink1.PrepareMatOdp(parent.PAR_SyMod.Konto_anal_));
		        DataSource1tableFIFOLIFOWyp.AddQuery("FenviVoMin", tableFIFOLIFOWypLink1.PrepareFenviVo(parent.PAR_FenviVo.SY_asortymentu_Z));
		        DataSource1tableFIFOLIFOWyp.AddQuery("FenviVoMax", tableFIFOLIFOWypLink1.PrepareFenviVo(parent.PAR_FenviVo.SY_asortymentu_Z));
		        // Batch date DateTime(0) and sequence number 0 pick out the summary row, not a
		        // dated batch.
		        DataSource1tableFIFOLIFOWyp.AddQuery("DzPartiiMin", tableFIFOLIFOWypLink1.PrepareDzPartii(new DateTime(0)));
		        DataSource1tableFIFOLIFOWyp.AddQuery("DzPartiiMax", tableFIFOLIFOWypLink1.PrepareDzPartii(new DateTime(0)));
		        DataSource1tableFIFOLIFOWyp.AddQuery("NrKolMin", tableFIFOLIFOWypLink1.PrepareNrKol(0));
		        DataSource1tableFIFOLIFOWyp.AddQuery("NrKolMax", tableFIFOLIFOWypLink1.PrepareNrKol(0));
		        // Reinitialises the source after all parameters are added, so the query runs with
		        // the new values.
		        DataSource1tableFIFOLIFOWyp.ReinitSource();
		    }
		
		    // Retrieve table for first row 
		    if (DataSource1tableFIFOLIFOWyp != null)
		    {
		        // Only the first matching row is used; other matches are ignored.
		        if (DataSource1tableFIFOLIFOWyp.HasRow(0))
		        {
		            System.Data.DataRowView transtmpTableFIFOLIFOWyp = DataSource1tableFIFOLIFOWyp.ReadRow(0);
		            tableFIFOLIFOWypLink1.ReadIdentity(transtmpTableFIFOLIFOWyp);
		            tableFIFOLIFOWypLink1.ReadSyZak(transtmpTableFIFOLIFOWyp);
		            tableFIFOLIFOWypLink1.ReadStanKosz(transtmpTableFIFOLIFOWyp);
		            tableFIFOLIFOWypLink1.ReadMatOdp(transtmpTableFIFOLIFOWyp);
		            tableFIFOLIFOWypLink1.ReadFenviVo(transtmpTableFIFOLIFOWyp);
		            tableFIFOLIFOWypLink1.ReadDzPartii(transtmpTableFIFOLIFOWyp);
		            tableFIFOLIFOWypLink1.ReadNrKol(transtmpTableFIFOLIFOWyp);
		            tableFIFOLIFOWypLink1.ReadDzOtw(transtmpTableFIFOLIFOWyp);
		            tableFIFOLIFOWypLink1.ReadDzMod(transtmpTableFIFOLIFOWyp);
		            tableFIFOLIFOWypLink1.ReadRok(transtmpTableFIFOLIFOWyp);
		            tableFIFOLIFOWypLink1.ReadMies(transtmpTableFIFOLIFOWyp);
		            tableFIFOLIFOWypLink1.ReadWyrCen(transtmpTableFIFOLIFOWyp);
		            tableFIFOLIFOWypLink1.ReadCenaEw(transtmpTableFIFOLIFOWyp);
		            tableFIFOLIFOWypLink1.ReadIBZOO(transtmpTableFIFOLIFOWyp);
		            tableFIFOLIFOWypLink1.ReadWBZOO(transtmpTableFIFOLIFOWyp);
		            tableFIFOLIFOWypLink1.ReadIxvaRaP(transtmpTableFIFOLIFOWyp);
		            tableFIFOLIFOWypLink1.ReadIxvaRaR(transtmpTableFIFOLIFOWyp);
		            tableFIFOLIFOWypLink1.ReadWarDysP(transtmpTableFIFOLIFOWyp);
		            tableFIFOLIFOWypLink1.ReadWarDysR(transtmpTableFIFOLIFOWyp);
		            tableFIFOLIFOWypLink1.ReadNum1(transtmpTableFIFOLIFOWyp);
		            tableFIFOLIFOWypLink1.ReadNum2(transtmpTableFIFOLIFOWyp);
		            tableFIFOLIFOWypLink1.ReadNum3(transtmpTableFIFOLIFOWyp);
		            tableFIFOLIFOWypLink1.ReadLog1(transtmpTableFIFOLIFOWyp);
		            tableFIFOLIFOWypLink1.ReadLog2(transtmpTableFIFOLIFOWyp);
		            tableFIFOLIFOWypLink1.ReadLog3(transtmpTableFIFOLIFOWyp);
		            tableFIFOLIFOWypLink1.ReadOpis(transtmpTableFIFOLIFOWyp);
		            tableFIFOLIFOWypLink1.ReadOpeartor(transtmpTableFIFOLIFOWyp);
		            // Tells RowInitialize that the row exists, so no opening date is set and
		            // Zapisz_INFO is not called.
		            v_juz_jest = true;
		        }
		        else
		        {
		            // No match: the row is reset and built from the parent's keys plus zero, empty
		            // or initial-date values, so a later Write stores a new summary row.
		            tableFIFOLIFOWypLink1.ResetIdentity();
		            tableFIFOLIFOWypLink1.SyZak.SY_zakladu_Z = parent.PAR_SyZak.SY_zakladu_Z;
		            tableFIFOLIFOWypLink1.StanKosz.Konto_anal_ = parent.PAR_SyStan.Konto_anal_;
		            tableFIFOLIFOWypLink1.MatOdp.Konto_anal_ = parent.PAR_SyMod.Konto_anal_;
		            tableFIFOLIFOWypLink1.FenviVo.SY_asortymentu_Z = parent.PAR_FenviVo.SY_asortymentu_Z;
		            // Same zero date and sequence number as the query, so the new row would match
		            // the filter on a later run.
		            tableFIFOLIFOWypLink1.DzPartii = new DateTime(0);
		            tableFIFOLIFOWypLink1.NrKol.Nr_kolejny = 0;
				    tableFIFOLIFOWypLink1.DzOtw = Dates.InitialDate;
				    tableFIFOLIFOWypLink1.DzMod = Dates.InitialDate;
				    tableFIFOLIFOWypLink1.Rok.Rok = 0;
				    tableFIFOLIFOWypLink1.Mies = 0;
				    tableFIFOLIFOWypLink1.WyrCen.wyroznik_ceny_Z = 0;
				    tableFIFOLIFOWypLink1.CenaEw.Cena = 0;
				    tableFIFOLIFOWypLink1.IBZOO.ilosc = 0;
				    tableFIFOLIFOWypLink1.WBZOO.wartosc = 0;
				    tableFIFOLIFOWypLink1.IxvaRaP.ilosc = 0;
				    tableFIFOLIFOWypLink1.IxvaRaR.ilosc = 0;
				    tableFIFOLIFOWypLink1.WarDysP.wartosc = 0;
				    tableFIFOLIFOWypLink1.WarDysR.wartosc = 0;
				    tableFIFOLIFOWypLink1.Num1.wartosc = 0;
				    tableFIFOLIFOWypLink1.Num2.wartosc = 0;
				    tableFIFOLIFOWypLink1.Num3.wartosc = 0;
				    tableFIFOLIFOWypLink1.Log1.Tak_Nie_P = false;
				    tableFIFOLIFOWypLink1.Log2.Tak_Nie_P = false;
				    tableFIFOLIFOWypLink1.Log3.Tak_Nie_P = false;
				    tableFIFOLIFOWypLink1.Opis = "";
				    tableFIFOLIFOWypLink1.Opeartor.Operator = "";
		            v_juz_jest = false;
		        }
		    }
			// Returns true whether or not a row was found; the found or not-found result travels
			// only in v_juz_jest.
			return true;
		}

		// Process keys and set executionControl 
		public virtual bool ProcessKeys (bool sendKeyBack)
		{
		
		    // Process event on external program
		    if (ProgZapisz_INFO != null)
		    {
		        // Key events are passed on to each child program that exists; their return values
		        // are not used.
		        ProgZapisz_INFO.ProcessKeys(sendKeyBack);
		    }
		
		    // Process event on external program
		    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
		    {
		        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
		    }
		
			// Returns false in every case, whatever the children did with the key.
			return false;
		}
	}
	#endregion
}
