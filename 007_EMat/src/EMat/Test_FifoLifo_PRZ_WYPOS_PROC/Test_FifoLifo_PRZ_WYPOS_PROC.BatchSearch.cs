/*
 * Two batch tasks for a FIFO/LIFO stock check. Szukaj_FiLi looks up one batch row whose six key
 * columns equal values taken from its parent and grandparent, logs the row's quantities, copies
 * the absolute requested quantity and value into its own fields, then starts an Akt_FiLi_P_podst_
 * task with itself as that task's parent. OK sets a flag on its Pobierz_dok_kor parent and posts a
 * close event. Both must be built through a constructor, which registers fields, and then driven
 * by Run: Run pushes a new ExecutionControl onto FormStack, loads rows through RowLoadData,
 * finishes with Terminate and pops the control.
 */
using LannoDex;
using KMPRuntime.Lang;
using System;
using System.Collections;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Model = LannoDex;
using KMPRuntime.Flow;
using System.Windows.Forms;
namespace EMat.Test_FifoLifo_PRZ_WYPOS_PROC
{
	/// <summary>
	/// Task that loads one batch row and hands the requested quantity and value to the
	/// Akt_FiLi_P_podst_ task.
	/// </summary>
	public class Szukaj_FiLi
	{
        #region WYRAZENIOWE ( FORMAT )
        /// <summary>
        /// Format strings passed to Language.Str and Language.ValBool by the matching *_String
        /// properties.
        /// </summary>
        private const string format_v_czy_starczy_RAZEM = "X" ;
		private const string format_v_czy_starczy_Prz = "X" ;
		private const string format_v_reszta_zbiorczo = "X" ;
		#endregion WYRAZENIOWE ( FORMAT )



			#region FIELDS
			/// <summary>
			/// Created anew on each Run; RowLoadData reads and updates its CurrentDataRow and
			/// DisableKeys.
			/// </summary>
			public ExecutionControl executionControl;
			public FieldStack reflect;
			/// <summary>
			/// Backing delegate for the event below; the property setter invokes it with a null
			/// EventArgs.
			/// </summary>
			System.EventHandler handler_v_czy_starczy_RAZEM;
			public event System.EventHandler eventUpdate_v_czy_starczy_RAZEM { add{handler_v_czy_starczy_RAZEM += value ;}remove{handler_v_czy_starczy_RAZEM -= value ;}}
			/// <summary>
			/// Public backing field: writing it directly skips both the dirty flag and the change
			/// event, which is what the raw setter registered in RegisterFields does.
			/// </summary>
			public bool field_v_czy_starczy_RAZEM;
			public bool isDirty_v_czy_starczy_RAZEM;
			System.EventHandler handler_v_czy_starczy_Prz;
			public event System.EventHandler eventUpdate_v_czy_starczy_Prz { add{handler_v_czy_starczy_Prz += value ;}remove{handler_v_czy_starczy_Prz -= value ;}}
			public bool field_v_czy_starczy_Prz;
			public bool isDirty_v_czy_starczy_Prz;
			System.EventHandler handler_v_reszta_zbiorczo;
			public event System.EventHandler eventUpdate_v_reszta_zbiorczo { add{handler_v_reszta_zbiorczo += value ;}remove{handler_v_reszta_zbiorczo -= value ;}}
			public bool field_v_reszta_zbiorczo;
			public bool isDirty_v_reszta_zbiorczo;
	      /// <summary>
	      /// Source of the six filter values and of PAR_Ilo and PAR_Wart, read through parent and
	      /// parent.parent; it must be set before Run.
	      /// </summary>
	      [ParentProgram(false,true)]
	      public P_ parent;
		/// <summary>
		/// Holds the columns of the current batch row; DataInitialize fills it and Run writes it
		/// back through Update.
		/// </summary>
		public TableFIFOLIFOWyp tableFIFOLIFOWypLink0 = new TableFIFOLIFOWyp();
		/// <summary>
		/// Stays null until InitDatabase runs; DataInitialize checks for null before binding
		/// parameters or reading rows.
		/// </summary>
		DataEngine DataSource0tableFIFOLIFOWyp;
		LannoDex.Datailosc data_v_ilo = new LannoDex.Datailosc();
		LannoDex.Datawartosc data_v_wart = new LannoDex.Datawartosc();
		LannoDex.Datailosc data_v_min_wystarczy = new LannoDex.Datailosc();
		public Akt_FiLi_P_podst_ TaskAkt_FiLi_P_podst_;
		public EMat.AllPrograms.IZapisz_INFO ProgZapisz_INFO;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		#endregion FIELDS



		/// <summary>
		/// Leaves parent null, so parent has to be assigned before Run, which reads through it.
		/// </summary>
		public Szukaj_FiLi()
		{
			RegisterFields();
		}

		public Szukaj_FiLi(P_ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}



		#region FIELD-ACCESS-MEMORY
		public virtual string Formatv_czy_starczy_RAZEM
		{
			get
			{
				return format_v_czy_starczy_RAZEM;
			}
		}
		public virtual bool v_czy_starczy_RAZEM
		{
			get
			{
				return field_v_czy_starczy_RAZEM;
			}
			set
			{
				// Only a real change marks the field dirty and raises the event; assigning true
				// when it is already true does neither.
				if( field_v_czy_starczy_RAZEM != value )
				{
					field_v_czy_starczy_RAZEM = value;
					isDirty_v_czy_starczy_RAZEM = true;
					if( handler_v_czy_starczy_RAZEM != null ) { handler_v_czy_starczy_RAZEM(this, null); }
				}
			}
		}
		/// <summary>
		/// Text view of the flag, converted with the field's format string in both directions.
		/// </summary>
		public virtual string v_czy_starczy_RAZEM_String
		{
			get
			{
				return Language.Str(v_czy_starczy_RAZEM, format_v_czy_starczy_RAZEM);
			}
			set
			{
				v_czy_starczy_RAZEM = Language.ValBool(value, format_v_czy_starczy_RAZEM, null, false);
			}
		}

		public virtual string Formatv_czy_starczy_Prz
		{
			get
			{
				return format_v_czy_starczy_Prz;
			}
		}
		public virtual bool v_czy_starczy_Prz
		{
			get
			{
				return field_v_czy_starczy_Prz;
			}
			set
			{
				if( field_v_czy_starczy_Prz != value )
				{
					field_v_czy_starczy_Prz = value;
					isDirty_v_czy_starczy_Prz = true;
					if( handler_v_czy_starczy_Prz != null ) { handler_v_czy_starczy_Prz(this, null); }
				}
			}
		}
		public virtual string v_czy_starczy_Prz_String
		{
			get
			{
				return Language.Str(v_czy_starczy_Prz, format_v_czy_starczy_Prz);
			}
			set
			{
				v_czy_starczy_Prz = Language.ValBool(value, format_v_czy_starczy_Prz, null, false);
			}
		}

		public virtual string Formatv_reszta_zbiorczo
		{
			get
			{
				return format_v_reszta_zbiorczo;
			}
		}
		public virtual bool v_reszta_zbiorczo
		{
			get
			{
				return field_v_reszta_zbiorczo;
			}
			set
			{
				if( field_v_reszta_zbiorczo != value )
				{
					field_v_reszta_zbiorczo = value;
					isDirty_v_reszta_zbiorczo = true;
					if( handler_v_reszta_zbiorczo != null ) { handler_v_reszta_zbiorczo(this, null); }
				}
			}
		}
		public virtual string v_reszta_zbiorczo_String
		{
			get
			{
				return Language.Str(v_reszta_zbiorczo, format_v_reszta_zbiorczo);
			}
			set
			{
				v_reszta_zbiorczo = Language.ValBool(value, format_v_reszta_zbiorczo, null, false);
			}
		}

		/// <summary>
		/// Getter returns the same Datailosc instance each time, so callers change its ilosc in
		/// place and RegisterFields registers that same instance.
		/// </summary>
		public virtual LannoDex.Datailosc v_ilo
		{
			get
			{
				return data_v_ilo;
			}
		}

		public virtual LannoDex.Datawartosc v_wart
		{
			get
			{
				return data_v_wart;
			}
		}

		public virtual LannoDex.Datailosc v_min_wystarczy
		{
			get
			{
				return data_v_min_wystarczy;
			}
		}
		#endregion FIELD-ACCESS-MEMORY



		/// <summary>
		/// Builds the field registry: the twelve table columns come first, then the three flags,
		/// then the three data objects. Each flag gets a getter, a setter that goes through the
		/// property (dirty flag plus event), a raw setter that writes only the field, and a dirty
		/// query.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableFIFOLIFOWypLink0.RegisterSyZak(reflect);
			tableFIFOLIFOWypLink0.RegisterStanKosz(reflect);
			tableFIFOLIFOWypLink0.RegisterMatOdp(reflect);
			tableFIFOLIFOWypLink0.RegisterFenviVo(reflect);
			tableFIFOLIFOWypLink0.RegisterDzPartii(reflect);
			tableFIFOLIFOWypLink0.RegisterNrKol(reflect);
			tableFIFOLIFOWypLink0.RegisterIBZOO(reflect);
			tableFIFOLIFOWypLink0.RegisterIxvaRaP(reflect);
			tableFIFOLIFOWypLink0.RegisterIxvaRaR(reflect);
			tableFIFOLIFOWypLink0.RegisterWBZOO(reflect);
			tableFIFOLIFOWypLink0.RegisterWarDysP(reflect);
			tableFIFOLIFOWypLink0.RegisterWarDysR(reflect);

			reflect.Register("v-czy starczy? RAZEM", null, typeof(bool),
				() => { return v_czy_starczy_RAZEM; },
				(Object val) => { v_czy_starczy_RAZEM = (bool)val; },
				(Object val) => { field_v_czy_starczy_RAZEM= (bool)val; },
				() => { return isDirty_v_czy_starczy_RAZEM; });

			reflect.Register("v-czy starczy? Prz", null, typeof(bool),
				() => { return v_czy_starczy_Prz; },
				(Object val) => { v_czy_starczy_Prz = (bool)val; },
				(Object val) => { field_v_czy_starczy_Prz= (bool)val; },
				() => { return isDirty_v_czy_starczy_Prz; });

			reflect.Register("v-reszta zbiorczo", null, typeof(bool),
				() => { return v_reszta_zbiorczo; },
				(Object val) => { v_reszta_zbiorczo = (bool)val; },
				(Object val) => { field_v_reszta_zbiorczo= (bool)val; },
				() => { return isDirty_v_reszta_zbiorczo; });
			data_v_ilo.Register(reflect, "v-ilo");
			data_v_wart.Register(reflect, "v-wart");
			data_v_min_wystarczy.Register(reflect, "v-min wystarczy");

		}


		/// <summary>
		/// Clears every dirty flag, the table link's included, so that after a row is loaded only
		/// later changes count as dirty.
		/// </summary>
		void ResetDirty()
		{
			isDirty_v_czy_starczy_RAZEM = false;
			isDirty_v_czy_starczy_Prz = false;
			isDirty_v_reszta_zbiorczo = false;
			v_ilo.isDirty_ilosc = false;
			v_wart.isDirty_wartosc = false;
			v_min_wystarczy.isDirty_ilosc = false;
			tableFIFOLIFOWypLink0.ResetDirty();
		}

		public static Szukaj_FiLi Provide(P_ parentControl)
		{
			return new Szukaj_FiLi(parentControl);
		}

		/// <summary>
		/// Runs once per loaded row: logs the batch figures, logs a fixed message, stores the
		/// absolute requested quantity and value, then runs the child task.
		/// </summary>
		void RowInitialize()
		{
			ProgZapisz_INFO = ClassRepository.Repository.Provide<EMat.AllPrograms.IZapisz_INFO>(this);
			// Log line built from the batch's IBZOO, plus IxvaRaP, minus IxvaRaR, compared with
			// the requested quantity; it only records the values and decides nothing.
			ProgZapisz_INFO.Run((("Spr.czy starcza IBZOO=") + (Strings.STrim(Language.Str(tableFIFOLIFOWypLink0.IBZOO.ilosc, "#10.3") ))) + ((("+IxvaRaP=") + (Strings.STrim(Language.Str(tableFIFOLIFOWypLink0.IxvaRaP.ilosc, "#10.3") )))) + (((("-IxvaRaR=") + (Strings.STrim(Language.Str(tableFIFOLIFOWypLink0.IxvaRaR.ilosc, "#10.3") )))) + ((" > Ilo=") + (Strings.STrim(Language.Str(parent.parent.PAR_Ilo.ilosc, "#10.3") )))));
			// Fetches the logging program again from the repository before the second message.
			ProgZapisz_INFO = ClassRepository.Repository.Provide<EMat.AllPrograms.IZapisz_INFO>(this);
			ProgZapisz_INFO.Run("Starczy - tylko podstawowa");
			// Math.Abs drops the sign, so a requested quantity of -12.5 is stored as 12.5; the
			// value on the next line is treated the same way.
			v_ilo.ilosc = Math.Abs(parent.parent.PAR_Ilo.ilosc);
			v_wart.wartosc = Math.Abs(parent.parent.PAR_Wart.wartosc);
			// The child task receives this instance and can read v_ilo and v_wart set just above.
			TaskAkt_FiLi_P_podst_ = Akt_FiLi_P_podst_.Provide(this);
			TaskAkt_FiLi_P_podst_.Run();
		}

      /// <summary>
      /// Must run before the first RowLoadData, since DataInitialize only queries when the data
      /// source it sets here exists.
      /// </summary>
      void InitDatabase()
      {
			// Column list in the same order as the Register and Read calls elsewhere in this
			// class.
			tableFIFOLIFOWypLink0.SetFields("SyZak,StanKosz,MatOdp,FenviVo,DzPartii,NrKol,IBZOO,IxvaRaP,IxvaRaR,WBZOO,WarDysP,WarDysR");
			tableFIFOLIFOWypLink0.CreateTable();
			// Equality filter over the six key columns; only the ...Min parameters appear in it.
			tableFIFOLIFOWypLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (StanKosz = @StanKoszMin) AND (MatOdp = @MatOdpMin) AND (FenviVo = @FenviVoMin) AND (DzPartii = @DzPartiiMin) AND (NrKol = @NrKolMin)");
			// Row 0 read later is the first row in the order of key 1.
			tableFIFOLIFOWypLink0.SetOrder(tableFIFOLIFOWypLink0.GetKey(1,true));
			DataSource0tableFIFOLIFOWyp = tableFIFOLIFOWypLink0.GetSource();
      }


		/// <summary>
		/// Sequence: open the control on FormStack, prepare the query, process rows, terminate the
		/// child programs, then remove the control.
		/// </summary>
		public virtual void Run()
		{
         executionControl = new ExecutionControl('M', true, true, true, true);
         FormStack.Stack.Add(executionControl);
         InitDatabase();
         // After the first pass CurrentDataRow is 0, so the next RowLoadData call returns false
         // and the loop ends after one row unless something resets it.
         for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
         {
            RowInitialize();
            // The row is written back through Update in create, update or delete mode alike.
            if (executionControl.IsCreateMode) { tableFIFOLIFOWypLink0.Update(); }
				if (executionControl.IsUpdateMode) { tableFIFOLIFOWypLink0.Update(); }
				if (executionControl.IsDeleteMode) { tableFIFOLIFOWypLink0.Update(); }
				
            executionControl.ApplicationEvents();
         }
         // Runs before the control leaves FormStack, so the child programs are shut down while it
         // is still on the stack.
         Terminate();
         FormStack.Stack.Remove(executionControl);
		}


		/// <summary>
		/// Forwards termination to each child program that has been created; null entries are
		/// skipped.
		/// </summary>
		public virtual void Terminate()
		{
			if( TaskAkt_FiLi_P_podst_ != null ) { TaskAkt_FiLi_P_podst_.Terminate(); }
			if( ProgZapisz_INFO != null ) { ProgZapisz_INFO.Terminate(); }
			if( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate(); }
		}


		public virtual void CloseForm()
		{
			if( TaskAkt_FiLi_P_podst_ != null ) { TaskAkt_FiLi_P_podst_.CloseForm(); }
			if( ProgZapisz_INFO != null ) { ProgZapisz_INFO.CloseForm(); }
			if( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm(); }
		}


		/// <summary>
		/// Returns true when row RowNumber is ready and false to end the Run loop; DisableKeys is
		/// set to true on entry and set back to false on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool retval;
			bool repositionNeeded = true;

			// Because repositionNeeded is always true here, any row number already recorded makes
			// this call end the loop.
			if( executionControl.CurrentDataRow != -1 )
			{
				if( repositionNeeded )
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// Recording the row number is what makes the next call stop at the check above.
			retval = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if( retval )
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			// When no row is produced, the flags are still cleared before returning false.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}


		/// <summary>
		/// Binds the filter values, reloads the source and copies row 0 into the table link, or
		/// clears the link to defaults when nothing matches. It returns true in both cases, so a
		/// missing batch row goes on with zero quantities.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			// Clears the identity first, so a failed lookup cannot leave the previous row's
			// identity behind.
			tableFIFOLIFOWypLink0.ResetIdentity();

			if( DataSource0tableFIFOLIFOWyp != null ) 
			{
				// Each Min and Max parameter gets the same value; the batch date and number come
				// from parent, the other four keys from parent.parent.
				DataSource0tableFIFOLIFOWyp.AddQuery("SyZakMin", tableFIFOLIFOWypLink0.PrepareSyZak(parent.parent.PAR_SyZak.SY_zakladu_Z));
				DataSource0tableFIFOLIFOWyp.AddQuery("SyZakMax", tableFIFOLIFOWypLink0.PrepareSyZak(parent.parent.PAR_SyZak.SY_zakladu_Z));
				DataSource0tableFIFOLIFOWyp.AddQuery("StanKoszMin", tableFIFOLIFOWypLink0.PrepareStanKosz(parent.parent.PAR_SyStan.Konto_anal_));
				DataSource0tableFIFOLIFOWyp.AddQuery("StanKoszMax", tableFIFOLIFOWypLink0.PrepareStanKosz(parent.parent.PAR_SyStan.Konto_anal_));
				DataSource0tableFIFOLIFOWyp.AddQuery("MatOdpMin", tableFIFOLIFOWypLink0.PrepareMatOdp(parent.parent.PAR_SyMod.Konto_anal_));
				DataSource0tableFIFOLIFOWyp.AddQuery("MatOdpMax", tableFIFOLIFOWypLink0.PrepareMatOdp(parent.parent.PAR_SyMod.Konto_anal_));
				DataSource0tableFIFOLIFOWyp.AddQuery("FenviVoMin", tableFIFOLIFOWypLink0.PrepareFenviVo(parent.parent.PAR_FenviVo.SY_asortymentu_Z));
				DataSource0tableFIFOLIFOWyp.AddQuery("FenviVoMax", tableFIFOLIFOWypLink0.PrepareFenviVo(parent.parent.PAR_FenviVo.SY_asortymentu_Z));
				DataSource0tableFIFOLIFOWyp.AddQuery("DzPartiiMin", tableFIFOLIFOWypLink0.PrepareDzPartii(parent.v_DzPartii_Org.Data));
				DataSource0tableFIFOLIFOWyp.AddQuery("DzPartiiMax", tableFIFOLIFOWypLink0.PrepareDzPartii(parent.v_DzPartii_Org.Data));
				DataSource0tableFIFOLIFOWyp.AddQuery("NrKolMin", tableFIFOLIFOWypLink0.PrepareNrKol(parent.v_NrPartii_Org.Data));
				DataSource0tableFIFOLIFOWyp.AddQuery("NrKolMax", tableFIFOLIFOWypLink0.PrepareNrKol(parent.v_NrPartii_Org.Data));
				// Reloads the source only after all twelve parameters are added, so the query sees
				// the new values.
				DataSource0tableFIFOLIFOWyp.ReinitSource();
			}

			if( DataSource0tableFIFOLIFOWyp != null ) 
			{
				// Only the first matching row in key order is read; any further matches are
				// ignored.
				if( DataSource0tableFIFOLIFOWyp.HasRow(0) )
				{
					System.Data.DataRowView row = DataSource0tableFIFOLIFOWyp.ReadRow(0);
					tableFIFOLIFOWypLink0.ReadIdentity(row);
					tableFIFOLIFOWypLink0.ReadSyZak(row);
					tableFIFOLIFOWypLink0.ReadStanKosz(row);
					tableFIFOLIFOWypLink0.ReadMatOdp(row);
					tableFIFOLIFOWypLink0.ReadFenviVo(row);
					tableFIFOLIFOWypLink0.ReadDzPartii(row);
					tableFIFOLIFOWypLink0.ReadNrKol(row);
					tableFIFOLIFOWypLink0.ReadIBZOO(row);
					tableFIFOLIFOWypLink0.ReadIxvaRaP(row);
					tableFIFOLIFOWypLink0.ReadIxvaRaR(row);
					tableFIFOLIFOWypLink0.ReadWBZOO(row);
					tableFIFOLIFOWypLink0.ReadWarDysP(row);
					tableFIFOLIFOWypLink0.ReadWarDysR(row);
				}
				else
				{
					// Defaults for an absent row: numeric keys and amounts become zero, the
					// assortment code an empty string and the date Dates.InitialDate.
					tableFIFOLIFOWypLink0.ResetIdentity();
					tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z = 0;
					tableFIFOLIFOWypLink0.StanKosz.Konto_anal_ = 0;
					tableFIFOLIFOWypLink0.MatOdp.Konto_anal_ = 0;
					tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z = "";
					tableFIFOLIFOWypLink0.DzPartii = Dates.InitialDate;
					tableFIFOLIFOWypLink0.NrKol.Nr_kolejny = 0;
					tableFIFOLIFOWypLink0.IBZOO.ilosc = 0M;
					tableFIFOLIFOWypLink0.IxvaRaP.ilosc = 0M;
					tableFIFOLIFOWypLink0.IxvaRaR.ilosc = 0M;
					tableFIFOLIFOWypLink0.WBZOO.wartosc = 0M;
					tableFIFOLIFOWypLink0.WarDysP.wartosc = 0M;
					tableFIFOLIFOWypLink0.WarDysR.wartosc = 0M;
				}
			}

			return true;
		}


		/// <summary>
		/// Passes the key to each created child program and returns false no matter what they
		/// return.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if( TaskAkt_FiLi_P_podst_ != null ) { TaskAkt_FiLi_P_podst_.ProcessKeys(sendKeyBack); }
			if( ProgZapisz_INFO != null ) { ProgZapisz_INFO.ProcessKeys(sendKeyBack); }
			if( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); }

			return false;
		}
	}
}
namespace EMat.Test_FifoLifo_PRZ_WYPOS_PROC
{
	/// <summary>
	/// Task with no data of its own: a single Run marks the parent's v_bylo_ok and posts a close
	/// event.
	/// </summary>
	public class OK
	{
		#region FIELDS
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(false,true)]
		public Pobierz_dok_kor parent;
		#endregion FIELDS


		public OK()
		{
			RegisterFields();
		}

		public OK(Pobierz_dok_kor parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}



		/// <summary>
		/// Creates an empty registry; this task registers no fields.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);

		}


		public static OK Provide(Pobierz_dok_kor parentControl)
		{
			return new OK(parentControl);
		}

		/// <summary>
		/// Sets the parent's flag first, then puts EventDefs.EventClose into the keyboard queue for
		/// the event loop to handle.
		/// </summary>
		void TaskFinalize()
		{
				parent.v_bylo_ok = true;
				Keyboard.KeyPut(EventDefs.EventClose);
		}


		/// <summary>
		/// TaskFinalize runs after the row loop and before Terminate and the removal from
		/// FormStack.
		/// </summary>
		public virtual void Run()
		{
	executionControl = new ExecutionControl('M',true,true,true,true);
	FormStack.Stack.Add(executionControl);
			          for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		         {
		            executionControl.ApplicationEvents();
		         }
			TaskFinalize();
			     Terminate();
			FormStack.Stack.Remove(executionControl);
		}


		public virtual void Terminate()
		{
		}


		public virtual void CloseForm()
		{
		}


		/// <summary>
		/// Same row logic as in Szukaj_FiLi, without dirty flags: the first call returns true and
		/// the next one returns false once CurrentDataRow holds 0.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool retval;
			bool repositionNeeded = true;

			if( executionControl.CurrentDataRow != -1 )
			{
				if( repositionNeeded )
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			retval = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if( retval )
			{
				executionControl.DisableKeys = false;
				return true;
			}

			executionControl.DisableKeys = false;
			return false;
		}


		/// <summary>
		/// No data to load, so every row number is accepted.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			return true;
		}


		/// <summary>
		/// Has no child programs and always reports the key as not handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
