using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using LannoDex;
using EMat.Main_Program;

namespace EMat.Przecena_wlasciwa_PROG
{
    /// <summary>
    /// Klasa okna Wyposazenie
    /// </summary>
    public class Wyposazenie : Form
    {
        #region Deklaracje zmiennych


        #region Zmienne kontrolne programu

        public ExecutionControl executionControl;

        public FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Naglowki parent;



        // Data sources
        public DataEngine DataSourcetableROB_PotwierdzWyp;
        #endregion



        #region Zmienne dla tabeli ROB_PotwierdzWyp

        public TableROB_PotwierdzWyp tableROB_PotwierdzWyp = new TableROB_PotwierdzWyp();

        #endregion

        #region Zmienne wyjsciowe dla drukarki



        private Report_Wyposazenie_Linia textDataWyposazenie_Linia;



        public Nowa_strona_2 TaskNowa_strona_2;


        #endregion

        #region Zmienne referencyjne zakladek

        #endregion

        #region Zmienne kontrolne

        /// <summary>
        /// Wymagane przez projektanta. 
        /// </summary>
        private System.ComponentModel.IContainer components;

        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        #endregion

        #endregion


        #region Konstruktor

        /// <summary>
        /// Konstruktor domyslny
        /// </summary>
        public Wyposazenie()
        {
            // Inicjuj semifinished controls
            InitializeComponent();
            RegisterFields();
        }


        /// <summary>
        /// Konstruktor z paremetrem
        /// </summary>
        /// <param name="parentControl">Odniesienie do programu wywolujacego</param>
        public Wyposazenie(Naglowki parentControl)
        {
            // Inicjuj semifinished controls
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        #endregion


        #region Prywatne funkcje pomocnicze

        /// <summary>
		/// Rejestruj update handlers
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Each handler added here must have a matching removal in UnregisterUpdateHandlers.
			// Removing with a new delegate works because delegates to the same method and target
			// compare equal.
			tableROB_PotwierdzWyp.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableROB_PotwierdzWyp.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableROB_PotwierdzWyp.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableROB_PotwierdzWyp.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
			tableROB_PotwierdzWyp.NrDok.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
			tableROB_PotwierdzWyp.DzReal.eventUpdate_Data += new EventHandler(BindControls);
		}

		
		/// <summary>
		/// Usun rejestracje update handlers
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableROB_PotwierdzWyp.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableROB_PotwierdzWyp.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableROB_PotwierdzWyp.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableROB_PotwierdzWyp.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
			tableROB_PotwierdzWyp.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
			tableROB_PotwierdzWyp.DzReal.eventUpdate_Data -= new EventHandler(BindControls);
		}

		
		/// <summary>
		/// Rejestruj pola do kontroli wskaznikow
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_PotwierdzWyp.RegisterSyZak(reflect);
			tableROB_PotwierdzWyp.RegisterSyStan(reflect);
			tableROB_PotwierdzWyp.RegisterSyMOd(reflect);
			tableROB_PotwierdzWyp.RegisterSyDok(reflect);
			tableROB_PotwierdzWyp.RegisterNrDok(reflect);
			tableROB_PotwierdzWyp.RegisterDzReal(reflect);
		}

		
		/// <summary>
		/// Zresetuj flagi dirty
		/// </summary>
		private void ResetDirty()
		{
			tableROB_PotwierdzWyp.ResetDirty();
		}

        #endregion


        #region Publiczne funkcje statyczne

        /// <summary>
        /// Statyczna metoda tworzenia obiektu
        /// </summary>
        /// <param name="parentControl">Odniesienie do programu wywolujacego</param>
        /// <returns>Nowy obiekt programu</returns>
        public static Wyposazenie Provide(Naglowki parentControl)
        {
            // Utworz obiekt
            Wyposazenie control = new Wyposazenie(parentControl);
            return control;
        }

        #endregion


        #region Publiczne funkcje

        /// <summary>
        /// Funkcja finalizuje task
        /// </summary>
        public virtual void TaskFinalize()
        {
            // Sprawdz, czy task jest juz nieaktywny
            if (!executionControl.IsActive)
                return;
            // Ustaw task jako nieaktywny
            executionControl.IsActive = false;
        }
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            // Page break rule: a new page starts when the counter plus 2 reaches the page length.
            // With DL_strony_wydruku 60, a counter of 58 breaks, while 57 prints the line and
            // moves to 58.
            if (parent.parent.v_NR_Linii + 2 >= parent.parent.v_DL_Strony.DL_strony_wydruku)
            {
                TaskNowa_strona_2 = Nowa_strona_2.Provide(this);
                TaskNowa_strona_2.Run();
                ProcessKeys(true);
            }
            // These six values must stay in the order Report_Wyposazenie_Linia.Generate reads
            // them: date, site, two accounts, document type, number.
            parent.IODrukarka.Append(typeof(Report_Wyposazenie_Linia), new object[] { Language.Str(tableROB_PotwierdzWyp.DzReal.Data, "DD/MM/YYYYZ"), Language.Str(tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(tableROB_PotwierdzWyp.SyStan.Konto_anal_, "#######P0Z0"), Language.Str(tableROB_PotwierdzWyp.SyMOd.Konto_anal_, "#######P0Z0"), Language.Str(tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(tableROB_PotwierdzWyp.NrDok.NR_dokumentu, "######") }, new object[] {  }, new object[] {  });
            recordInitControl.Visible = false;
            // The counter rises by one per printed line and only after the append, so the
            // page-break test sees lines already on the page.
            parent.parent.v_NR_Linii = parent.parent.v_NR_Linii + 1;
            ProcessKeys(true);
        }
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }
        public virtual void RowFinalize()
        {
            // Sprawdz, czy record jest juz finalizowany
            if (executionControl.FinalizeRecord)
                return;
            // Ustaw, ze record jest juz finalizowany
            executionControl.FinalizeRecord = true;
            // Procesuj akcje control
            ProcessKeys(true);

        }

        /// <summary>
        /// Inicjuj baze danych
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // DataInitialize reads every field in this list. id_num feeds ReadIdentity.
            tableROB_PotwierdzWyp.SetFields("id_num,SyZak,SyStan,SyMOd,SyDok,NrDok,DzReal");
            tableROB_PotwierdzWyp.CreateTable();
            tableROB_PotwierdzWyp.SetWhereFilter("");
            // A custom sort, when set, replaces the order of key 1.
            tableROB_PotwierdzWyp.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableROB_PotwierdzWyp.GetKey(1, true));
            DataSourcetableROB_PotwierdzWyp = tableROB_PotwierdzWyp.GetSource();
            // When GetSource returns null, DataInitialize reports every row as missing (outside
            // create mode), so nothing is printed.
            if (DataSourcetableROB_PotwierdzWyp != null)
            {
                DataSourcetableROB_PotwierdzWyp.InitSource();
            }
        }


        /// <summary>
        /// Uruchom task
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);

            // Flow, form init and terminate delegates must be set before ShowDialog, because
            // InitializeForm runs the whole print loop.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

            // Handlers are attached before the first load. DataInitialize detaches them while it
            // fills fields, so the reads do not trigger BindControls once per field.
            RegisterUpdateHandlers();

            // Renderuj reports
            textDataWyposazenie_Linia = new Report_Wyposazenie_Linia(this);

            // Pokaz ekran
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Zakonczenie programu
        /// </summary>
        public virtual void Terminate()
        {
            // Sprawdz, czy juz sie zamyka
            if (executionControl.IsTerminating)
                return;
            // Ustaw, ze sie zamyka
            executionControl.IsTerminating = true;
            // Close record
            RowFinalize();
            // Finalize task
            TaskFinalize();
            // Zakoncz task nowej strony
            if (TaskNowa_strona_2 != null)
                TaskNowa_strona_2.Terminate();
            // Ustaw, ze task jest juz nieaktywny
            executionControl.IsActive = false;
            // Unregister update handlers
            UnregisterUpdateHandlers();
            // Zamknij okienka dzieci
            CloseForm();
            // Reset data sources
            DataSourcetableROB_PotwierdzWyp = null;
            // Wyzeruj identifier to assure new record is created
            tableROB_PotwierdzWyp.ResetIdentity();

            textDataWyposazenie_Linia = null;


        }


        /// <summary>
        /// Zamknij ekran programu
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // Ustaw flage, ze okno jest zamykane
            executionControl.IsOnClosed = true;
            // Wywolaj zakonczenie programu
            Terminate();
            // Przywroc focus na okno parent
            Runtime.FocusParent(this);
            // Wywolaj metode nadpisania
            base.OnClosed(e);
        }


        /// <summary>
        /// Zamknij ewentualne formy dzieci
        /// </summary>
        public virtual void CloseForm()
        {
            // Zamknij okna dzieci
            if (TaskNowa_strona_2 != null)
                TaskNowa_strona_2.CloseForm();
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }


        /// <summary>
        /// Kliknij event ekranu
        /// </summary>
        /// <param name="sender">Obiekt wywolujacy</param>
        /// <param name="e">Argumenty</param>
        private void Wyposazenie_Click(object sender, EventArgs e)
        {
            // Sprawdz, czy program jest nadal aktywny
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }


        /// <summary>
        /// Pobierz melmero
        /// </summary>
        /// <param name="RowNumber">Numer rekordu w zrodle danych</param>
        /// <returns>TRUE jezeli dane zostaly poprawnie pobrane</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // While this is false, BindControls returns at once, so no binding happens mid-load.
            // It is set true again before the explicit BindControls calls.
            executionControl.BindControls = false;

            // Pobierz dane kolejnego rekordu
            bool ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            bool rowConditions = false;
            // Ustaw bindowanie kontrolek
            executionControl.BindControls = true;

            if (ret && !rowConditions)
            {
                // Bind controls
                BindControls();
                // Kasuj flagi dirty
                ResetDirty();
                // Dekoduj klawiature
                executionControl.DisableKeys = false;
                // Bind controls
                BindControls();

                return true;
            }
            else
            {
                // Kasuj flagi dirty
                ResetDirty();
                // Dekoduj klawiature
                executionControl.DisableKeys = false;

                return false;
            }

        }


        /// <summary>
        /// Wczytaj dane z bazy do pol ekranowych
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Usun rejestracje update handlers
            UnregisterUpdateHandlers();

            // Odczytaj dane tylko w przypadku edycji/usuwania
            if (!executionControl.IsCreateMode)
            {
                // Reset identifier
                tableROB_PotwierdzWyp.ResetIdentity();
                // Sprawdz, czy identifikator jest poprawny
                if (DataSourcetableROB_PotwierdzWyp == null || !DataSourcetableROB_PotwierdzWyp.HasRow(RowNumber))
                {
                    // Rejestruj update handlers
                    RegisterUpdateHandlers();
                    return false;
                }
                // Odczytaj dane
                DataRowView dataRow = DataSourcetableROB_PotwierdzWyp.ReadRow(RowNumber);
                // Uzupelnij indeksy
                tableROB_PotwierdzWyp.ReadIdentity(dataRow);
                // Uzupelnij pola rekordu
                tableROB_PotwierdzWyp.ReadSyZak(dataRow);
                tableROB_PotwierdzWyp.ReadSyStan(dataRow);
                tableROB_PotwierdzWyp.ReadSyMOd(dataRow);
                tableROB_PotwierdzWyp.ReadSyDok(dataRow);
                tableROB_PotwierdzWyp.ReadNrDok(dataRow);
                tableROB_PotwierdzWyp.ReadDzReal(dataRow);
            }

            // Tryb dodawania: zainicjuj zmienne
            else
            {
                // Settings for active controls
                tableROB_PotwierdzWyp.ResetIdentity();
                // Create-mode defaults are zero for the numeric fields, an empty document type and
                // Dates.InitialDate.
                tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z = 0;
                tableROB_PotwierdzWyp.SyStan.Konto_anal_ = 0;
                tableROB_PotwierdzWyp.SyMOd.Konto_anal_ = 0;
                tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z = "";
                tableROB_PotwierdzWyp.NrDok.NR_dokumentu = 0;
                tableROB_PotwierdzWyp.DzReal.Data = Dates.InitialDate;

            }

            // Rejestruj update handlers
            RegisterUpdateHandlers();
            return true;
        }


        /// <summary>
        /// Procesowanie klawiszy
        /// </summary>
        /// <param name="sendKeyBack">Czy odeslac klawisz przed przeprocesowaniem</param>
        /// <returns>FALSE jezeli klawisz nie zostal przetworzony</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Each pass handles at most one key and then calls ProcessKeys again, so the buffer
            // drains key by key. The chain stops when the buffer is empty or CanAcceptKeys fails.
            // The finally block clears DisableKeys on every exit, including the early returns.
            try
            {
                // Procesuj klawisze dzieci
                if (TaskNowa_strona_2 != null) TaskNowa_strona_2.ProcessKeys(sendKeyBack);

                // Sprawdz, czy podany mozna procesowac klawisze
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    // Keys that arrive while the task cannot accept them are discarded, not kept
                    // for later.
                    Keyboard.KeyClear();
                    return false;
                }
                // Ustaw, ze ignorujemy klawiature
                executionControl.DisableKeys = true;
                // Pobierz klawisz z bufora, ale go nie usuwaj
                string key = Keyboard.PeekKeyBuffer();
                // Sprawdz, czy podano nowy klawisz
                if (string.IsNullOrEmpty(key))
                    return false;
                // Pobierz klawisz z bufora
                key = Keyboard.PoolKeyBuffer();
                // Przetwarzanie klawisza w module Main_Program
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;
                // Zamkniecie - zdarzenie <CLOSE>
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    // Wylacz program
                    Terminate();
                    // Setting key to null skips the remaining event checks and keeps the key from
                    // being sent back to the GUI.
                    key = null;
                }
                // Cancel alternatywa dla zdarzenia <CANCEL>
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Inicjuj baze danych
                    InitDatabase();
                    // Pobierz melmero
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    // Cancel and ViewRefresh reopen the data source and reload row 0. If row 0 is
                    // missing, the task terminates.
                    key = null;
                }
                // Exit alternatywa dla zdarzenia <EXIT>
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    // Wylacz program
                    Terminate();
                    key = null;
                }
                // ViewRefresh alternatywa dla zdarzenia <VIEWREFRESH>
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    // Inicjuj baze danych
                    InitDatabase();
                    // Pobierz melmero
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }
                // Wstecz alternatywa dla zdarzenia <PREVFIELD>
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Sukcesywnie przywracaj poprzedni aktywny control
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    key = null;
                }
                // Dalej alternatywa dla zdarzenia <NXTFIELD>
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // Sukcesywnie przywracaj nastepny aktywny control
                    if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true))
                    {
                        // With sendKeyBack false (a key from KeyDown or ProcessCmdKey), returning
                        // true makes ProcessCmdKey skip the base handling.
                        if (!sendKeyBack) // Zakoncz procesownie, bo zostal przywrocony nastepny control
                            return true;
                    }
                    key = null;
                }

                // Procesowanie globalne
                key = GlobalEventHandler.HandleGlobalEvents(key);

                // Odeslij niezablokowany klawisz do GUI
                if (sendKeyBack)
                    if (null != key)
                        Keyboard.SendKeys(key);
            }
            finally
            {
                // Ustaw, ze dekodujemy klawiature
                executionControl.DisableKeys = false;
            }
            // Rekurencja procesowania
            ProcessKeys(sendKeyBack);
            return false;
        }

        #endregion


        #region Inicjowanie okna

        // Description: Initialize form implementation

        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();

            // Per row the order is: print the line (RowInitialize), then RowContent, then
            // RowFinalize, then the database action for the current mode.
            for (int index = 0; (RowLoadData(index)); index++)
            {
                // Add new record to print queue
                RowInitialize();
                RowContent();
                // Add all output records to print queue
                RowFinalize();
                // Execute database transactions
                if (executionControl.IsCreateMode)
                {
                    tableROB_PotwierdzWyp.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableROB_PotwierdzWyp.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableROB_PotwierdzWyp.Delete();
                }

                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
            textDataWyposazenie_Linia = null;

            // Terminate active task, but don't cause finalization of active control
            executionControl.IsActive = false;

            // Closing here calls OnClosed, which calls Terminate again; that second call returns
            // at the IsTerminating guard.
            if (Visible)
                Close();
        }

        private void Wyposazenie_Shown(object sender, EventArgs e)
        {
        }

        #endregion
        #region GUI


		#region Process Flow

		// Description: Flow control handler
		// Parameters: tabIndex - tab index of reached control, direction - flow direction, keyboard - flow caused by keyboard
		// Returns: true always to keep control with form
		
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Flagi na wyjscie formy
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				// Przejdz na record init control
				PerformGUI(0, true, true);
				// Przejdz do nastepnej kontrolki
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		#endregion


		#region New Data Sources


		#endregion


		private void Wyposazenie_KeyDown(object sender, KeyEventArgs e)
		{
			// Zczytaj kod klawisza
			Keyboard.KeyPut(e.KeyData);
			// Procesuj wpisany klawisz
			ProcessKeys(false);
		}


		/// <summary>
		/// Bindowanie kontrolek
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		private void BindControls()
		{
			// This returns early before Run has created executionControl, and while a row is being
			// loaded.
			if (executionControl == null || !executionControl.BindControls)
				return;

			// Ustaw control box
			ControlBox = false;
			// Toggluj opcje na toolstrip menu
			Runtime.UpdateActiveControl(this);
		}

		#endregion


		#region Event Handlers

		#region Record events

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Zatrzymaj flow, jezeli gui direction bylo recznie zmienione
			if (executionControl.PreviousControl == sender)
				return;
			// Recording the sender makes a second Validated from the same control return without
			// rerunning the flow.
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;

			// Execute Flow
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);	
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{

		}
		
		#endregion


		#region Windowing

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Odzyskaj nieprzetworzony kod klawisza
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			// The key goes into the buffer before ProcessKeys, which reads it from there.
			Keyboard.KeyPress(keyData);
			// Procesuj przechwycony klawisz
			if (ProcessKeys(false))
				return true;
			
			// Standardowe obsluzenie klawisza
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		#endregion


		#region Printer reports

		#endregion
		#endregion


        #region Kod wygenerowany przez Projektanta Formularzy Windows

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 8;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Wyposazenie
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(0, 39);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 130);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Wyposazenie";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Wyposazenie";
            this.Click += new System.EventHandler(this.Wyposazenie_Click);
            this.Shown += new System.EventHandler(this.Wyposazenie_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        #endregion
    }
}
