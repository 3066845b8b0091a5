/*
 * Builds a listing into a work table. Run points the table at the parent's database path.
 * TaskInitialize has IiNazwa_ROB_losowy supply the work file path and starts IiCentr. The single
 * loop pass writes a listing of the *.tdf files under terminals/ into that file, and runs Import
 * to read it back line by line. TaskFinalize then hands the file to IiKasuj_ROB and keeps the path
 * it returns. Terminate and CloseForm reach each sub-program that was created.
 */
namespace EMat.Uzytkownicy_PR
{
	using System;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;

	using LannoDex;
	using EMat.AllPrograms;

	public class TW_TERM
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public Import TaskImport;
		public IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public IiCentr ProgiCentr;
		public IiKasuj_ROB ProgiKasuj_ROB;
		/// <summary>
		/// Holds the work file path that Import reads through v_POM_Plik. It is replaced by
		/// IiNazwa_ROB_losowy's result and later by IiKasuj_ROB's.
		/// </summary>
		private DataPelny_plik data_v_POM_Plik = new DataPelny_plik();

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Uzytkownicy_PR parent;

		public TW_TERM()
		{
			RegisterFields();
		}

		public TW_TERM(Uzytkownicy_PR parentControl)
			: this()
		{
			parent = parentControl;
		}

		public virtual DataPelny_plik v_POM_Plik { get { return data_v_POM_Plik; } }

		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			data_v_POM_Plik.Register(reflect, "v-POM Plik");
		}

		private void ResetDirty()
		{
			v_POM_Plik.isDirty_Pelny_plik = false;
		}

		public static TW_TERM Provide(Uzytkownicy_PR parentControl)
		{
			return new TW_TERM(parentControl);
		}

		private void TaskInitialize()
		{
            ProgiNazwa_ROB_losowy = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>(this);
            ProgiNazwa_ROB_losowy.Run(v_POM_Plik.Pelny_plik);
            // From here on, the listing and Import both use the path this program returned.
            v_POM_Plik.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;

            // Any IiCentr left from an earlier run is terminated before a new one replaces the
            // reference.
            if (!(ProgiCentr == null))
            {
                ProgiCentr.Terminate();
            }
            ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiCentr>(this);
            ProgiCentr.Run();
        }

		private void TaskFinalize()
		{
            ProgiKasuj_ROB = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKasuj_ROB>(this);
            ProgiKasuj_ROB.Run(v_POM_Plik.Pelny_plik);
            v_POM_Plik.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
        }

		private void RowInitialize()
		{
            External.ExternalProgramCall("ls " + Strings.STrim(parent.v_SC_MAGICADM.Pelny_plik) + "terminals/*.tdf > " + Strings.STrim(v_POM_Plik.Pelny_plik), true);
            TaskImport = Import.Provide(this);
            TaskImport.Run();
        }

		void InitDatabaseNames()
		{
			LannoDex.TableROB_OpisWyborUstaw.SetSource(Strings.STrim(parent.v_PLIK_Rob_baza.Pelny_plik));
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',  true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabaseNames();

			TaskInitialize();
			for (int ix = 0; RowLoadData(ix); ix++)
			{
				RowInitialize();
                executionControl.ApplicationEvents();
			}
			// Runs after the loop, so the work file is handed on only once Import has finished
			// reading it.
			TaskFinalize();

			Terminate();
			FormStack.Stack.Remove(executionControl);
			LannoDex.TableROB_OpisWyborUstaw.ResetSource();
		}

		public virtual void Terminate()
		{
			if (TaskImport != null) TaskImport.Terminate();

            if (!(ProgiNazwa_ROB_losowy == null))
            {
                ProgiNazwa_ROB_losowy.Terminate();
            }
            if (!(ProgiCentr == null))
            {
                ProgiCentr.Terminate();
            }
            if (!(ProgiKasuj_ROB == null))
            {
                ProgiKasuj_ROB.Terminate();
            }
            CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskImport != null) TaskImport.CloseForm();

            if (!(ProgiNazwa_ROB_losowy == null))
            {
                ProgiNazwa_ROB_losowy.CloseForm();
            }
            if (!(ProgiCentr == null))
            {
                ProgiCentr.CloseForm();
            }
            if (!(ProgiKasuj_ROB == null))
            {
                ProgiKasuj_ROB.CloseForm();
            }
        }

		public virtual bool RowLoadData(int RowNumber)
		{
            executionControl.DisableKeys = true;

            bool ok;
			bool Quit = true;
            Quit = Quit || Keyboard.PoolEscKey();

			// Quit is already true, so once a row has set CurrentDataRow away from -1, this
			// returns false. The loop body therefore runs at most once.
			if (executionControl.CurrentDataRow != -1)
				if (Quit)
				{
                    executionControl.DisableKeys = false;
                    return false;
				}

			ok = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

			if (ok)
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

		bool DataInitialize(int RowNumber)
		{
			return true;
		}

		virtual public bool ProcessKeys(bool sendKeyBack)
		{
            if (TaskImport != null) { TaskImport.ProcessKeys(sendKeyBack); }

            if (ProgiNazwa_ROB_losowy != null) { ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack); }

            if (ProgiKasuj_ROB != null) { ProgiKasuj_ROB.ProcessKeys(sendKeyBack);    }

			return false;
		}
	}
}
