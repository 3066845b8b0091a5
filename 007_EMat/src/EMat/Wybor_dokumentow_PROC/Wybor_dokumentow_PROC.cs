/*
 * Runs a report process built around a selection file named in P_Plik_wyboru_POM and a work file
 * named in v_PLIK_ROB_SDok. Run binds table ROB_Wyb_konta_WR to the selection file. It then gets a
 * work file name from IiNazwa_ROB_losowy and runs TW_ROB_SDok. Next it loads rows, starting a
 * fresh Obs_wyboru for each. At the end IiKasuj_ROB runs on the work file, every child created is
 * terminated and closed, and the table source is reset. The ExecutionControl stays on FormStack
 * for the whole run.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Model = LannoDex;
using KMPRuntime.Attribute;

using EMat.AllPrograms;
using LannoDex;

namespace EMat.Wybor_dokumentow_PROC
{
	public class Wybor_dokumentow_PROC: IWybor_dokumentow_PROC
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(/*parentModified*/ true,/*parentPass*/ true)]
		public object parent;

		public  Obs_wyboru TaskObs_wyboru;
		public  TW_ROB_SDok TaskTW_ROB_SDok;
		public  IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public  IiKasuj_ROB ProgiKasuj_ROB;

		/// <summary>
		/// Backing stores for the two registered fields; the properties below expose them without
		/// setters, so callers can change their contents but cannot replace them.
		/// </summary>
		DataPelny_plik data_P_Plik_wyboru_POM = new DataPelny_plik();
		DataPelny_plik data_v_PLIK_ROB_SDok = new DataPelny_plik();


		public Wybor_dokumentow_PROC()
		{
			RegisterFields();
		}


		public Wybor_dokumentow_PROC(object parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}


		public virtual DataPelny_plik P_Plik_wyboru_POM
		{
			get
			{
				return data_P_Plik_wyboru_POM;
			}
		}


		public virtual DataPelny_plik v_PLIK_ROB_SDok
		{
			get
			{
				return data_v_PLIK_ROB_SDok;
			}
		}


		void RegisterFields()
		{
			reflect = new FieldStack(this,/*isReportProcess*/true);
			data_P_Plik_wyboru_POM.Register(reflect,"P Plik wyboru POM");
			data_v_PLIK_ROB_SDok.Register(reflect,"v-PLIK ROB SDok");
		}


		void ResetDirty()
		{
			P_Plik_wyboru_POM.isDirty_Pelny_plik = false;
			v_PLIK_ROB_SDok.isDirty_Pelny_plik = false;
		}


		public static Wybor_dokumentow_PROC Provide(object parentControl)
		{
			return new Wybor_dokumentow_PROC(parentControl);
		}


		void TaskInitialize()
		{

			// The current work file name goes into the naming program and is overwritten with its
			// RET_Plik_roboczy, so TW_ROB_SDok, which starts next, and the delete step both see
			// the returned name.
			ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>(this);
			ProgiNazwa_ROB_losowy.Run(v_PLIK_ROB_SDok.Pelny_plik);
			v_PLIK_ROB_SDok.Pelny_plik=ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			TaskTW_ROB_SDok = TW_ROB_SDok.Provide(this);
			TaskTW_ROB_SDok.Run();
		}


		void TaskFinalize()
		{

			// The delete program gets the same work file name, and whatever it leaves in
			// P_Plik_roboczy is written back into the field.
			ProgiKasuj_ROB = ClassRepository.Repository.Provide<IiKasuj_ROB>(this);
			ProgiKasuj_ROB.Run(v_PLIK_ROB_SDok.Pelny_plik);
			v_PLIK_ROB_SDok.Pelny_plik=ProgiKasuj_ROB.P_Plik_roboczy;
		}


		void RowInitialize()
		{
			// Any Obs_wyboru left from an earlier row is terminated before a new one replaces it,
			// so at most one is held at a time.
			if( TaskObs_wyboru != null )
				TaskObs_wyboru.Terminate();

			{
				TaskObs_wyboru=Obs_wyboru.Provide(this);
				TaskObs_wyboru.Run();
			}
		}
		

		void InitDatabaseNames()
		{
			// The table reads from the file named by P_Plik_wyboru_POM, trimmed of surrounding
			// spaces; Run resets this source as its last step.
			LannoDex.TableROB_Wyb_konta_WR.SetSource(Strings.STrim(P_Plik_wyboru_POM.Pelny_plik));
		}


		public virtual void Run()
		{
			executionControl=new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			TaskInitialize();

			// The body runs at most once, because RowLoadData stops the loop once a row has been
			// loaded.
			for( int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();

				executionControl.ApplicationEvents();
			}

			TaskFinalize();
			// Terminate also closes each child's form, so the table source is reset only after the
			// children are terminated and closed.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			LannoDex.TableROB_Wyb_konta_WR.ResetSource();
		}


		public virtual void Run(string ParamP_Plik_wyboru_POM)
		{
			// The parameter passes through Language.ZeroStr with the field's format and is stored
			// straight into the backing field before the parameterless Run reads it.
			P_Plik_wyboru_POM.field_Pelny_plik = Language.ZeroStr(ParamP_Plik_wyboru_POM, P_Plik_wyboru_POM.FormatPelny_plik);
			Run();
		}
		

		public virtual void Terminate()
		{
			// A null child means that step never ran, so only created children are terminated.
			if( TaskObs_wyboru != null )
				TaskObs_wyboru.Terminate();

			if( TaskTW_ROB_SDok != null )
				TaskTW_ROB_SDok.Terminate();

			if( ProgiNazwa_ROB_losowy != null )
				ProgiNazwa_ROB_losowy.Terminate();

			if( ProgiKasuj_ROB != null )
				ProgiKasuj_ROB.Terminate();

			CloseForm();
		}
		

		public virtual void CloseForm()
		{
			if( TaskObs_wyboru != null )
				TaskObs_wyboru.CloseForm();

			if( TaskTW_ROB_SDok != null )
				TaskTW_ROB_SDok.CloseForm();

			if( ProgiNazwa_ROB_losowy != null )
				ProgiNazwa_ROB_losowy.CloseForm();

			if( ProgiKasuj_ROB != null )
				ProgiKasuj_ROB.CloseForm();
		}
		

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys=true;
			bool Result;
			bool boolExpr=true;
			boolExpr = boolExpr || Keyboard.PoolEscKey();

			// Once a row is loaded, CurrentDataRow no longer equals -1 and boolExpr is true, so
			// the next call returns false. Row 0 sets it to 0, and the call for row 1 ends the
			// loop.
			if( executionControl.CurrentDataRow != -1 )
				if( boolExpr )
				{
					executionControl.DisableKeys=false;
					return false;
				}

			Result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (Result)
			{
				// Dirty flags are cleared on both outcomes, and keys are re-enabled before each
				// return.
				ResetDirty();
				executionControl.DisableKeys=false;
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys=false;
			return false;
		}
		

		public virtual bool DataInitialize(int RowNumber)
		{
			return true;
		}
		

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys go to the TW_ROB_SDok, naming and delete programs when they exist; the result
			// is false whatever they do.
			if( TaskTW_ROB_SDok != null )
				TaskTW_ROB_SDok.ProcessKeys(sendKeyBack);

			if( ProgiNazwa_ROB_losowy != null )
				ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);

			if( ProgiKasuj_ROB != null )
				ProgiKasuj_ROB.ProcessKeys(sendKeyBack);

			return false;
		}
	}
}
