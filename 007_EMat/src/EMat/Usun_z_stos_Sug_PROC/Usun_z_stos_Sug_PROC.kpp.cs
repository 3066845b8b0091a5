/*
 * Runs one Insert, Update or Delete pass over Sugeracja rows chosen by nine parameters held on
 * Usun_z_stos_Sug_PROC. Callers either fill the PAR_* properties and call Run(), or pass values to
 * the nine-argument Run, which copies them in and then calls Run(). Run makes one pass, in which
 * RowInitialize creates a Kasuj task tied to this instance and runs it. Kasuj opens its own
 * ExecutionControl in mode 'D' and filters the table on the parent's PAR values in InitDatabase.
 * It reads the row at index 0 and acts on it according to the control's mode flags, then removes
 * its control from FormStack.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.Usun_z_stos_Sug_PROC
{
	using EMat.AllPrograms;

	public class Usun_z_stos_Sug_PROC : IUsun_z_stos_Sug_PROC
	{

		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ KMPRuntime.Attribute.ParentProgram ( true, true ) ]
		public Object parent;

		/// <summary>
		/// Set only by RowInitialize; Terminate, CloseForm and ProcessKeys forward to it only once
		/// it is non-null.
		/// </summary>
		public Kasuj TaskKasuj;

		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		/// <summary>
		/// Backing objects for the PAR_* properties, created once per instance and registered in
		/// RegisterFields; Kasuj reads them through its parent reference when it binds its query.
		/// </summary>
		private DataRok data_PAR_Rok = new DataRok();
		private DataMiesiac data_PAR_Mc = new DataMiesiac();
		private Datailosc data_PAR_SyZak = new Datailosc();
		private DataSY_magazynu_Z data_PAR_SyMag = new DataSY_magazynu_Z();
		private DataSY_dokumentu_Z data_PAR_SyDok = new DataSY_dokumentu_Z();
		private DataNR_dokumentu data_PAR_NrDok = new DataNR_dokumentu();
		private DataLp_dziennika data_PAR_LpDz = new DataLp_dziennika();
		private DataSY_asortymentu_Z data_PAR_Asort = new DataSY_asortymentu_Z();
		private DataData data_PAR_DzWyst = new DataData();

		public Usun_z_stos_Sug_PROC ( )
		{
			RegisterFields ( );
		}

		public Usun_z_stos_Sug_PROC ( Object parentControl )
		{
			parent = parentControl;
			RegisterFields ( );
		}

		public virtual DataRok PAR_Rok { get{ return data_PAR_Rok; } }

		public virtual DataMiesiac PAR_Mc { get{ return data_PAR_Mc; } }

		public virtual Datailosc PAR_SyZak { get{ return data_PAR_SyZak; } }

		public virtual DataSY_magazynu_Z PAR_SyMag { get{ return data_PAR_SyMag; } }

		public virtual DataSY_dokumentu_Z PAR_SyDok { get{ return data_PAR_SyDok; } }

		public virtual DataNR_dokumentu PAR_NrDok { get{ return data_PAR_NrDok; } }

		public virtual DataLp_dziennika PAR_LpDz { get{ return data_PAR_LpDz; } }

		public virtual DataSY_asortymentu_Z PAR_Asort { get{ return data_PAR_Asort; } }

		public virtual DataData PAR_DzWyst { get{ return data_PAR_DzWyst; } }

		private void RegisterFields ( ) {
			reflect = new FieldStack( this, true );
			
			data_PAR_Rok.Register( reflect, "PAR Rok" );
			data_PAR_Mc.Register( reflect, "PAR Mc" );
			data_PAR_SyZak.Register( reflect, "PAR SyZak" );
			data_PAR_SyMag.Register( reflect, "PAR SyMag" );
			data_PAR_SyDok.Register( reflect, "PAR SyDok" );
			data_PAR_NrDok.Register( reflect, "PAR NrDok" );
			data_PAR_LpDz.Register( reflect, "PAR LpDz" );
			data_PAR_Asort.Register( reflect, "PAR Asort" );
			data_PAR_DzWyst.Register( reflect, "PAR DzWyst" );
		}

		/// <summary>
		/// Called after each load in RowLoadData, so the dirty flags of all nine parameters start
		/// out false for the row.
		/// </summary>
		private void ResetDirty ( )
		{
			
			PAR_Rok.isDirty_Rok = false;
			PAR_Mc.isDirty_Miesiac = false;
			PAR_SyZak.isDirty_ilosc = false;
			PAR_SyMag.isDirty_SY_magazynu_Z = false;
			PAR_SyDok.isDirty_SY_dokumentu_Z = false;
			PAR_NrDok.isDirty_NR_dokumentu = false;
			PAR_LpDz.isDirty_Lp_dziennika = false;
			PAR_Asort.isDirty_SY_asortymentu_Z = false;
			PAR_DzWyst.isDirty_Data = false;
		}


		public static Usun_z_stos_Sug_PROC Provide ( Object parentControl )
		{
			return new Usun_z_stos_Sug_PROC( parentControl );
		}

		private void RowInitialize ( )
		{
			// Each call creates a new Kasuj and replaces the previous reference, so Terminate and
			// CloseForm reach only the latest task.
			TaskKasuj = Kasuj.Provide(this);
			TaskKasuj.Run( ) ;
			
		}

		public virtual void Run ( )
		{
			
			executionControl = new ExecutionControl ( 'M' , true, true, true, true );
			FormStack.Stack.Add(executionControl);
			
			// The body runs at most once: after the first load CurrentDataRow is 0, and
			// RowLoadData then returns false.
			for(int dataSourceRelativeRow = 0; RowLoadData(dataSourceRelativeRow); dataSourceRelativeRow++)
			{
				RowInitialize ( ) ;

				executionControl.ApplicationEvents();
			}

			Terminate ( ) ;
			
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Nullable numeric and date arguments overwrite a parameter only when HasValue, so null
		/// keeps the current value. The two string arguments have no such guard: they always pass
		/// through Language.ZeroStr with the field's format and replace the stored value.
		/// </summary>
		public virtual void Run ( int? ParamPAR_Rok, int? ParamPAR_Mc, decimal? ParamPAR_SyZak, int? ParamPAR_SyMag, string ParamPAR_SyDok, int? ParamPAR_NrDok, int? ParamPAR_LpDz, string ParamPAR_Asort, DateTime? ParamPAR_DzWyst )
		{
			
			//update parameters
			
			if ( ParamPAR_Rok.HasValue )
			{
				PAR_Rok.field_Rok = ParamPAR_Rok.Value;
			}
			
			if ( ParamPAR_Mc.HasValue )
			{
				PAR_Mc.field_Miesiac = ParamPAR_Mc.Value;
			}
			
			if ( ParamPAR_SyZak.HasValue )
			{
				PAR_SyZak.field_ilosc = ParamPAR_SyZak.Value;
			}
			
			if ( ParamPAR_SyMag.HasValue )
			{
				PAR_SyMag.field_SY_magazynu_Z = ParamPAR_SyMag.Value;
			}
			
			PAR_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_SyDok, PAR_SyDok.FormatSY_dokumentu_Z);
			
			
			if ( ParamPAR_NrDok.HasValue )
			{
				PAR_NrDok.field_NR_dokumentu = ParamPAR_NrDok.Value;
			}
			
			if ( ParamPAR_LpDz.HasValue )
			{
				PAR_LpDz.field_Lp_dziennika = ParamPAR_LpDz.Value;
			}
			
			PAR_Asort.field_SY_asortymentu_Z = Language.ZeroStr(ParamPAR_Asort, PAR_Asort.FormatSY_asortymentu_Z);
			
			
			if ( ParamPAR_DzWyst.HasValue )
			{
				PAR_DzWyst.field_Data = ParamPAR_DzWyst.Value;
			}
			
			
			// The parameters must be stored before this call because Kasuj.InitDatabase reads them
			// from this instance when it binds its query.
			Run();
		}

		public virtual void Terminate()
		{
			
			if ( TaskKasuj != null )
			{
				TaskKasuj.Terminate ( ) ;
			}
			
			if ( ProgSL_Miesiac_do_typu_MC_F5 != null )
			{
				ProgSL_Miesiac_do_typu_MC_F5.Terminate ( ) ;
			}
			
		}

		public virtual void CloseForm()
		{
			
			if ( TaskKasuj != null )
			{
				TaskKasuj.CloseForm ( ) ;
			}
			
			if ( ProgSL_Miesiac_do_typu_MC_F5 != null )
			{
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm ( ) ;
			}

		}

		public virtual bool RowLoadData(int RowNumber)
		{
			
			executionControl.DisableKeys = true;		

			bool result;
			bool canLeaveRow = true;
			
			
			if ( executionControl.CurrentDataRow != -1 )
			{
				if ( canLeaveRow )
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			
			result = DataInitialize(RowNumber);
			
			executionControl.CurrentDataRow = RowNumber;
			
			
			if ( result )
			{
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
		
		
		/// <summary>
		/// Reads nothing and always returns true, so the first RowLoadData succeeds and Run makes
		/// its single pass.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			
			


			return true;
		}
		


		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			
			if ( TaskKasuj != null )
			{
				TaskKasuj.ProcessKeys(sendKeyBack);
			}
			if ( ProgSL_Miesiac_do_typu_MC_F5 != null )
			{
				ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
			}
			
			return false;
		}
		
	}
	public class Kasuj
	{

		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ KMPRuntime.Attribute.ParentProgram ( false, true ) ]
		public Usun_z_stos_Sug_PROC parent;

		/// <summary>
		/// If GetSource leaves this null, DataInitialize returns false outside create mode and the
		/// loop ends without any Insert, Update or Delete.
		/// </summary>
		public DataEngine DataSourcetableSugeracja;

		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public TableSugeracja tableSugeracja = new TableSugeracja();

		public Kasuj ( )
		{
			RegisterFields ( );
		}

		public Kasuj ( Usun_z_stos_Sug_PROC parentControl )
		{
			parent = parentControl;
			RegisterFields ( );
		}

		/// <summary>
		/// Registers the eight columns that DataInitialize reads or resets.
		/// </summary>
		private void RegisterFields ( ) {
			reflect = new FieldStack( this, false );
			
			tableSugeracja.RegisterZak ( reflect ) ;
			tableSugeracja.RegisterMag ( reflect ) ;
			tableSugeracja.RegisterRok ( reflect ) ;
			tableSugeracja.RegisterMies ( reflect ) ;
			tableSugeracja.RegisterSyDok ( reflect ) ;
			tableSugeracja.RegisterNrDok ( reflect ) ;
			tableSugeracja.RegisterLpDz ( reflect ) ;
			tableSugeracja.RegisterMat ( reflect ) ;
		}

		private void ResetDirty ( )
		{
			tableSugeracja.ResetDirty ( ) ;
		}


		public static Kasuj Provide ( Usun_z_stos_Sug_PROC parentControl )
		{
			return new Kasuj( parentControl );
		}

		private void InitDatabase ( )
		{
			// InitDatabase needs executionControl to exist already; Run creates it first, so
			// calling this earlier would throw NullReferenceException.
			executionControl.RestoreCurrentMode();
				
				
				tableSugeracja.SetFields("Zak,Mag,Rok,Mies,SyDok,NrDok,LpDz,Mat,DzWyst,NrKol");
				tableSugeracja.CreateTable();
				// When @SyDokMinOption is 1, the OR holds for every row and SyDok does not filter;
				// otherwise SyDok must equal @SyDokMin. Every other column must equal its Min
				// parameter.
				tableSugeracja.SetWhereFilter("(Zak = @ZakMin) AND (Mag = @MagMin) AND (Rok = @RokMin) AND (Mies = @MiesMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (LpDz = @LpDzMin)");
				// A custom sort on the control takes precedence; otherwise key 2 orders the rows,
				// which decides which row lands at index 0.
				tableSugeracja.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSugeracja.GetKey(2, true));
				
				DataSourcetableSugeracja = tableSugeracja.GetSource();
			
			if ( DataSourcetableSugeracja  != null )
			{
				// Each Min and Max pair gets the same parent value, so each range covers one
				// value.
				DataSourcetableSugeracja.AddQuery("ZakMin", tableSugeracja.PrepareZak(parent.PAR_SyZak.ilosc));
				DataSourcetableSugeracja.AddQuery("ZakMax", tableSugeracja.PrepareZak(parent.PAR_SyZak.ilosc));
				DataSourcetableSugeracja.AddQuery("MagMin", tableSugeracja.PrepareMag(parent.PAR_SyMag.SY_magazynu_Z));
				DataSourcetableSugeracja.AddQuery("MagMax", tableSugeracja.PrepareMag(parent.PAR_SyMag.SY_magazynu_Z));
				DataSourcetableSugeracja.AddQuery("RokMin", tableSugeracja.PrepareRok(parent.PAR_Rok.Rok));
				DataSourcetableSugeracja.AddQuery("RokMax", tableSugeracja.PrepareRok(parent.PAR_Rok.Rok));
				DataSourcetableSugeracja.AddQuery("MiesMin", tableSugeracja.PrepareMies(parent.PAR_Mc.Miesiac));
				DataSourcetableSugeracja.AddQuery("MiesMax", tableSugeracja.PrepareMies(parent.PAR_Mc.Miesiac));
				// SyDok is bound with AddOption, unlike the other columns, which pairs with the
				// optional SyDok clause in the filter.
				DataSourcetableSugeracja.AddOption("SyDokMin", tableSugeracja.PrepareSyDok(parent.PAR_SyDok.SY_dokumentu_Z));
				DataSourcetableSugeracja.AddOption("SyDokMax", tableSugeracja.PrepareSyDok(parent.PAR_SyDok.SY_dokumentu_Z));
				DataSourcetableSugeracja.AddQuery("NrDokMin", tableSugeracja.PrepareNrDok(parent.PAR_NrDok.NR_dokumentu));
				DataSourcetableSugeracja.AddQuery("NrDokMax", tableSugeracja.PrepareNrDok(parent.PAR_NrDok.NR_dokumentu));
				DataSourcetableSugeracja.AddQuery("LpDzMin", tableSugeracja.PrepareLpDz(parent.PAR_LpDz.Lp_dziennika));
				DataSourcetableSugeracja.AddQuery("LpDzMax", tableSugeracja.PrepareLpDz(parent.PAR_LpDz.Lp_dziennika));
				DataSourcetableSugeracja.InitSource();
			}
		}
		
		
		public virtual void Run ( )
		{

			
			// This control is separate from the parent's, so Kasuj has its own mode flags and
			// CurrentDataRow.
			executionControl = new ExecutionControl ( 'D' , true, true, true, true );
			FormStack.Stack.Add(executionControl);
			
			InitDatabase ( ) ;

			
			
            // At most one pass, so only the row at index 0 is inserted, updated or deleted, even
            // when the filter matches several rows.
            for(int dataSourceRelativeRow = 0; RowLoadData(dataSourceRelativeRow); dataSourceRelativeRow++)
			{
				// Each flag is tested on its own, so one pass could run more than one of Insert,
				// Update and Delete if several modes are set.
				if ( executionControl.IsCreateMode )
				{
					tableSugeracja.Insert ( ) ;
				}

				if ( executionControl.IsUpdateMode )
				{
					tableSugeracja.Update();
				}

				if ( executionControl.IsDeleteMode )
				{
					tableSugeracja.Delete();
				}

				executionControl.ApplicationEvents();
			}

			Terminate ( ) ;
			
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			
			if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate ( ) ;
			}
			
		}

		public virtual void CloseForm()
		{
			
			if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm ( ) ;
			}

		}

		/// <summary>
		/// A row is loaded only while CurrentDataRow is -1; after the first load this returns
		/// false, which ends Run's loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			
			executionControl.DisableKeys = true;		

			bool result;
			bool canLeaveRow = true;
			
			
			if ( executionControl.CurrentDataRow != -1 )
			{
				if ( canLeaveRow )
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			
			result = DataInitialize(RowNumber);
			
			executionControl.CurrentDataRow = RowNumber;
			
			
			if ( result )
			{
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
		
		
		/// <summary>
		/// In create mode nothing is read: the fields are reset and the method returns true, so
		/// Insert gets the reset values. Otherwise it reads row RowNumber and returns false when
		/// there is no source or no such row.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
				
				
				if (!executionControl.IsCreateMode)
				{
					tableSugeracja.ResetIdentity();
					
					if ( DataSourcetableSugeracja  == null )
					{
						return false;
					}
					
					if (!DataSourcetableSugeracja.HasRow(RowNumber))
					{
						return false;
					}
					
					System.Data.DataRowView dataRow = DataSourcetableSugeracja.ReadRow(RowNumber);
					tableSugeracja.ReadIdentity(dataRow);

					
					tableSugeracja.ReadZak(dataRow);
					
					
					tableSugeracja.ReadMag(dataRow);
					
					
					tableSugeracja.ReadRok(dataRow);
					
					
					tableSugeracja.ReadMies(dataRow);
					
					
					tableSugeracja.ReadSyDok(dataRow);
					
					
					tableSugeracja.ReadNrDok(dataRow);
					
					
					tableSugeracja.ReadLpDz(dataRow);
					
					
					tableSugeracja.ReadMat(dataRow);
					
				}
				else 
				{
					// Example: in create mode Insert receives Zak, Mag, Rok, Mies, NrDok and LpDz
					// as 0 and SyDok and Mat as empty strings.
					tableSugeracja.ResetIdentity();
					tableSugeracja.Zak.SY_zakladu_Z = 0;
					
					tableSugeracja.Mag.SY_magazynu_Z = 0;
					
					tableSugeracja.Rok.Rok = 0;
					
					tableSugeracja.Mies = 0;
					
					tableSugeracja.SyDok.SY_dokumentu_Z = "";
					
					tableSugeracja.NrDok.NR_dokumentu = 0;
					
					tableSugeracja.LpDz.Lp_dziennika = 0;
					
					tableSugeracja.Mat.SY_asortymentu_Z = "";
					
				}
				
			return true;
		}
		


		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			
			if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			
			// Returns false whether or not a child program is present.
			return false;
		}
		
	}
}
