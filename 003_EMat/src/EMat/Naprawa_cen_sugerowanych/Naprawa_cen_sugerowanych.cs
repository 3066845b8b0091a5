/*
 * Runs a modal one-record dialog over the ParEmat table and, after a yes/no question, starts the
 * Przepisuj task using a year, a path and a report file. Run builds the ExecutionControl and shows
 * the form. InitializeForm then opens the table and loads row 0 through RowLoadData and
 * DataInitialize. RowInitialize fills in defaults and stops the work unless MetodyWyc is 2. Editor
 * input reaches the v_ fields in the Validated handlers, and field changes reach the editors
 * through update events that call BindControls. Terminate finalizes the row, which is where the
 * question, the Przepisuj run and the table write happen, then shuts down the child tasks and
 * closes the form.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Data;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Naprawa_cen_sugerowanych
{
	/// <summary>
	/// The form is itself the task. It owns the execution state, the ParEmat link and a handle to
	/// each child task it starts, and it closes all of them in Terminate.
	/// </summary>
	public class Naprawa_cen_sugerowanych : System.Windows.Forms.Form, EMat.AllPrograms.INaprawa_cen_sugerowanych
	{
		public KMPRuntime.UI.WideLabel LabelProgram_w_aktualnej_bazie_FENRARIX_zamieni_ceny_sugero;
		public KMPRuntime.UI.WideLabel Labelna_ceny_wystepujace_w_bazie_FENRARIX_archiwalnej_z_rok;
		public KMPRuntime.UI.WideLabel LabelRekordy_wystepujace_w_archiwalnej_FENRARIX_a_usuniete;
		public KMPRuntime.UI.WideLabel LabelProgram_dziala_tylko_jesli_struktury_w_roku_biezac;
		public KMPRuntime.UI.WideLabel Labelzgodne;
		public KMPRuntime.UI.WideLabel LabelPrzepisz_dane_z_roku;
		public KMPRuntime.UI.NumberEditor Editv_rok_Rok;
		public KMPRuntime.UI.WideLabel Labelze_sciezki;
		public KMPRuntime.UI.TextEditor Editv_sciezka_Pelny_plik;
		public KMPRuntime.UI.WideLabel LabelWykonaj_kopie_biezacych_danych_przed_uruchomieniem;
		public KMPRuntime.UI.WideLabel LabelPlik_z_raportem;
		public KMPRuntime.UI.TextEditor Editv_plik_raport_Pelny_plik;
		/// <summary>
		/// Two controls parked off-screen at -500,-500 with tab indices 0 and 14. They mark the
		/// start and end of the record in the tab order, and reaching recordFinalizeControl in
		/// PerformGUI moves on to the next row.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Each child task or program stays null until it is first started. ProcessKeys, Terminate
		/// and CloseForm each skip the null ones.
		/// </summary>
		public Sciezki TaskSciezki;
		public Przepisuj TaskPrzepisuj;
		public EMat.AllPrograms.IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Backing value and dirty flag for the yes/no answer v_odp. The flag is raised only by the
		/// property setter and cleared only in ResetDirty.
		/// </summary>
		public bool field_v_odp;
		public bool isDirty_v_odp;
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Set by InitDatabase and read again in DataInitialize. Terminate sets it to null, after
		/// which DataInitialize leaves the table fields untouched.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource4tableParEmat;
		private EventHandler updateHandler_v_odp;
		public LannoDex.TableParEmat tableParEmatLink4 = new LannoDex.TableParEmat();
		/// <summary>
		/// Form-level values for the source year, the source path and the report file, each
		/// registered in RegisterFields under its dashed name.
		/// </summary>
		private LannoDex.DataRok data_v_rok = new LannoDex.DataRok();
		private LannoDex.DataPelny_plik data_v_sciezka = new LannoDex.DataPelny_plik();
		private LannoDex.DataPelny_plik data_v_plik_raport = new LannoDex.DataPelny_plik();
		private const string format_v_odp = "X";
		private System.ComponentModel.IContainer components;

		public Naprawa_cen_sugerowanych()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// The parent is stored before RegisterFields, so the parent is already set when the field
		/// stack is built.
		/// </summary>
		public Naprawa_cen_sugerowanych(object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataRok v_rok
		{
			get
			{
				return data_v_rok;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataPelny_plik v_sciezka
		{
			get
			{
				return data_v_sciezka;
			}
		}

		public virtual string Formatv_odp
		{
			get
			{
				return "X";
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_odp
		{
			get
			{
				return field_v_odp;
			}
			// Only a real change counts. Setting true when the value is already true leaves the
			// dirty flag and the listeners alone.
			set
			{
				if (field_v_odp != value)
				{
					field_v_odp = value;
					isDirty_v_odp = true;

					if (updateHandler_v_odp != null)
					{
						updateHandler_v_odp(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_odp_String
		{
			get
			{
				// v_odp is shown and parsed with the "X" format. Unparseable text falls back to
				// false.
				return Language.Str(v_odp, "X");
			}
			set
			{
				v_odp = Language.ValBool(value, "X", null, false);
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataPelny_plik v_plik_raport
		{
			get
			{
				return data_v_plik_raport;
			}
		}

		public event EventHandler eventUpdate_v_odp
		{
			add
			{
				updateHandler_v_odp += value;
			}
			remove
			{
				updateHandler_v_odp -= value;
			}
		}

		/// <summary>
		/// Each value shown in an editor, plus the table fields and v_odp, is wired to BindControls
		/// so any change repaints the editors. UnregisterUpdateHandlers removes the same six so a
		/// row can load without a repaint per field.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			v_rok.eventUpdate_Rok += new EventHandler(this.BindControls);
			v_sciezka.eventUpdate_Pelny_plik += new EventHandler(this.BindControls);
			tableParEmatLink4.Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
			tableParEmatLink4.eventUpdate_MetodyWyc += new EventHandler(this.BindControls);
			updateHandler_v_odp += new EventHandler(this.BindControls);
			v_plik_raport.eventUpdate_Pelny_plik += new EventHandler(this.BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			v_rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
			v_sciezka.eventUpdate_Pelny_plik -= new EventHandler(this.BindControls);
			tableParEmatLink4.Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
			tableParEmatLink4.eventUpdate_MetodyWyc -= new EventHandler(this.BindControls);
			updateHandler_v_odp -= new EventHandler(this.BindControls);
			v_plik_raport.eventUpdate_Pelny_plik -= new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Builds the name-based field stack for this form. The v_ data objects and the table
		/// fields register themselves; v_odp is registered by hand with explicit getter, setters
		/// and dirty check.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			data_v_rok.Register(reflect, "v-rok");
			data_v_sciezka.Register(reflect, "v-sciezka");
			tableParEmatLink4.RegisterRok(reflect);
			tableParEmatLink4.RegisterMetodyWyc(reflect);

			// Two setters are registered. The first goes through v_odp and marks the field dirty
			// and fires the update. The second writes the field directly and does neither.
			reflect.Register("v-odp", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate { return v_odp; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { v_odp = (bool)val; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_v_odp = (bool)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate { return isDirty_v_odp; }));
			data_v_plik_raport.Register(reflect, "v-plik raport");
		}

		/// <summary>
		/// Called right after a row is read, so values set by DataInitialize and by the read itself
		/// are not counted as user edits.
		/// </summary>
		private void ResetDirty()
		{
			v_rok.isDirty_Rok = false;
			v_sciezka.isDirty_Pelny_plik = false;
			isDirty_v_odp = false;
			v_plik_raport.isDirty_Pelny_plik = false;
			tableParEmatLink4.ResetDirty();
		}

		/// <summary>
		/// Factory used by callers to create the form with its parent already attached.
		/// </summary>
		public static EMat.Naprawa_cen_sugerowanych.Naprawa_cen_sugerowanych Provide(object parentControl)
		{
			EMat.Naprawa_cen_sugerowanych.Naprawa_cen_sugerowanych theForm = new EMat.Naprawa_cen_sugerowanych.Naprawa_cen_sugerowanych(parentControl);
			return theForm;
		}

		/// <summary>
		/// Only the first call has an effect. Later calls find IsActive already false and return.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return ;
			}
			executionControl.IsActive = false;
			return ;
		} //TaskFinalize


		/// <summary>
		/// Runs once for each loaded row. It clears FinalizeRecord so RowFinalize can run again,
		/// and sets the source year to one before the table year. For example, 2024 gives 2023, and
		/// an empty table (Rok 0) gives -1.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			v_rok.Rok = tableParEmatLink4.Rok.Rok - 1;
			TaskSciezki = Sciezki.Provide(this);
			TaskSciezki.Run();
			ProcessKeys(true);
			ProgiNazwa_ROB_losowy = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
			// The current report path is passed to ProgiNazwa_ROB_losowy, and the working file it
			// returns replaces it.
			ProgiNazwa_ROB_losowy.Run(v_plik_raport.Pelny_plik);
			v_plik_raport.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			this.ProcessKeys(true);
			recordInitControl.Visible = false;
			// Any method other than 2 shows a message and queues Esc. RowFinalize skips its
			// question when the last key is Esc, so Przepisuj is not offered.
			if (tableParEmatLink4.MetodyWyc != 2)
			{
				ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Program działa tylko z metodą wyceny 2");
				this.ProcessKeys(true);
				KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			this.ProcessKeys(true);
		} //RowInitialize


		/// <summary>
		/// The FinalizeRecord flag makes this run once per row, even though Terminate and
		/// RowLoadData both call it.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return ;
			}
			executionControl.FinalizeRecord = true;
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
				// The current v_odp value is passed in as the default answer. Only the returned
				// answer decides whether Przepisuj runs.
				ProgiTN_decyzja.Run("Przepisać?", v_odp);
				v_odp = ProgiTN_decyzja.Odpowiedz;
				this.ProcessKeys(true);
				if (v_odp)
				{
					TaskPrzepisuj = Przepisuj.Provide(this);
					TaskPrzepisuj.Run();
					this.ProcessKeys(true);
				} //if

				// The end message is shown only when the answer is still true after Przepisuj has
				// run.
				if (v_odp)
				{
					ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
					ProgiKomunikat_Plus_zabezp_.Run("Funkcja zakończona");
					this.ProcessKeys(true);
				} //if

			} //if

			this.ProcessKeys(true);
			// The table row is written back in update or create mode whatever the answer was,
			// including when Esc skipped the question.
			if (executionControl.IsUpdateMode)
			{
				tableParEmatLink4.Update();
			}

			if (executionControl.IsCreateMode)
			{
				tableParEmatLink4.Update();
			}
			return ;
		} //RowFinalize


		/// <summary>
		/// Limits the link to the Rok and MetodyWyc columns with no filter, ordered by key 1, and
		/// keeps the data source for DataInitialize. The Cancel and ViewRefresh keys call it again
		/// before reloading.
		/// </summary>
		private void InitDatabase()
		{
			tableParEmatLink4.SetFields("Rok,MetodyWyc");
			tableParEmatLink4.CreateTable();
			tableParEmatLink4.SetWhereFilter("");
			tableParEmatLink4.SetOrder(tableParEmatLink4.GetKey(1, true));
			DataSource4tableParEmat = tableParEmatLink4.GetSource();

		} //InitDatabase


		/// <summary>
		/// The flow, init and terminate delegates must be set before ShowDialog, because the
		/// runtime reaches InitializeForm, PerformGUI and Terminate through them.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		} //Run


		/// <summary>
		/// IsTerminating makes this run once. The order matters: finalize the row, end the task,
		/// terminate each child, remove the update handlers, close the forms, then drop the data
		/// source and table identity.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return ;
			}
			executionControl.IsTerminating = true;
			// The row is finalized while the child tasks are still alive, so Przepisuj can run
			// from a closing form.
			RowFinalize();
			TaskFinalize();
			if (TaskSciezki != null)
			{
				TaskSciezki.Terminate();
			} //if

			if (TaskPrzepisuj != null)
			{
				TaskPrzepisuj.Terminate();
			} //if

			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.Terminate();
			} //if

			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			} //if

			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			} //if

			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			} //if

			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			} //if

			// Handlers are removed before the forms close, so later field changes no longer call
			// BindControls on a closing form.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource4tableParEmat = null;
			tableParEmatLink4.ResetIdentity();
			return ;
		} // Terminate


		/// <summary>
		/// IsOnClosed is set first, so CloseForm, called from Terminate, does not call Close again
		/// on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child forms first. This form is closed here only when it is still visible and
		/// the close did not start from OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskSciezki != null)
			{
				TaskSciezki.CloseForm();
			} //if

			if (TaskPrzepisuj != null)
			{
				TaskPrzepisuj.CloseForm();
			} //if

			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.CloseForm();
			} //if

			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			} //if

			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			} //if

			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			} //if

			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			} //if

			if (this.Visible && !executionControl.IsOnClosed)
			{
				this.Close();
			} //if
			return ;
		} //CloseForm


		/// <summary>
		/// A click on the form returns focus to the control the execution state holds as current,
		/// but only while the task is active.
		/// </summary>
		private void Naprawa_cen_sugerowanych_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads a row into the form. Keys are disabled while the row loads, and any current row is
		/// finalized first.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			} //if

			bool RowLoadData;
			bool IsShowMessage = true;
			// IsShowMessage is always true, so when a row is already current (CurrentDataRow not
			// -1) this returns false after finalizing it and loads nothing.
			if (executionControl.CurrentDataRow != -1)
			{
				if (IsShowMessage)
				{
					executionControl.DisableKeys = false;
					return false;
				} //if
			} //if

			// Binding is switched off while the row is read and the row number is stored, so
			// BindControls does nothing in between.
			executionControl.BindControls = false;
			RowLoadData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (RowLoadData)
			{
				// Controls are bound and dirty flags cleared before RowInitialize. RowInitialize
				// can change v_rok and the report path, so the controls are bound again
				// afterwards.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			} //if

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		} //RowLoadData


		/// <summary>
		/// Reads the first table row into the link with the update handlers detached, so filling
		/// the fields does not call BindControls. RowNumber is not used; row 0 is always read.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableParEmatLink4.ResetIdentity();
			if (DataSource4tableParEmat != null)
			{
				DataSource4tableParEmat.ReinitSource();
			}

			if (DataSource4tableParEmat != null)
			{
				if (DataSource4tableParEmat.HasRow(0))
				{
					DataRowView RowData = DataSource4tableParEmat.ReadRow(0);
					tableParEmatLink4.ReadIdentity(RowData);
					tableParEmatLink4.ReadRok(RowData);
					tableParEmatLink4.ReadMetodyWyc(RowData);
				}
				else
				{
					// An empty table gives Rok 0 and MetodyWyc 0. RowInitialize then sets the year
					// to -1 and shows the method-2 message.
					tableParEmatLink4.ResetIdentity();
					tableParEmatLink4.Rok.Rok = 0;
					tableParEmatLink4.MetodyWyc = 0;
				} //if

			} //if

			RegisterUpdateHandlers();
			return true;
		} //DataInitialize


		/// <summary>
		/// Forwards the call to each started child first, then takes at most one key from the
		/// buffer and acts on it. The call at the end repeats this until the buffer is empty.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskSciezki != null)
				{
					TaskSciezki.ProcessKeys(sendKeyBack);
				}

				if (TaskPrzepisuj != null)
				{
					TaskPrzepisuj.ProcessKeys(sendKeyBack);
				}

				if (ProgiNazwa_ROB_losowy != null)
				{
					ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
				} //if

				if (ProgiKomunikat_Plus_zabezp_ != null)
				{
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				} //if

				if (ProgiTN_decyzja != null)
				{
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				} //if

				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				} //if

				if (ProgGrupy_analityk_WYDRUK != null)
				{
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				} //if

				// When the runtime refuses keys for this form, the whole buffer is cleared instead
				// of being kept for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string Key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(Key))
				{
					return false;
				}
				Key = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at each key. A handled key becomes null,
				// so none of the checks below act on it.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(Key, this))
				{
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventClose))
				{
					Terminate();
					Key = null;
				} //if

				// Cancel reopens the table and reloads row 0. A failed reload terminates the form.
				if (Keyboard.IsEventKey(Key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					} //if

					Key = null;
				} //if

				if (Keyboard.IsEventKey(Key, EventDefs.EventExit))
				{
					Terminate();
					Key = null;
				} //if

				if (Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					} //if

					Key = null;
				} //if

				if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(Key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					Key = null;
				} //if

				if (Keyboard.IsEventKey(Key, EventDefs.EventNextField))
				{
					// True is returned only when focus moved to the next control and the key is
					// not to be sent back. This tells ProcessCmdKey the key was handled, and the
					// draining call below is skipped.
					if (!Keyboard.AcceptsKey(Key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					} //if

					Key = null;
				} //if

				if (Keyboard.IsEventKey(Key, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Key = null;
				} //if

				if (Keyboard.IsEventKey(Key, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Key = null;
				} //if

				// Keys no branch handled go to the global handler. With sendKeyBack, whatever
				// remains is posted back to the window.
				Key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(Key);
				if (sendKeyBack && (Key != null))
				{
					Keyboard.SendKeys(Key);
				} //if

			}
			finally
			{
				executionControl.DisableKeys = false;
			} //try

			// Drains the rest of the buffer. This call runs after the finally block, so keys are
			// enabled again first.
			ProcessKeys(sendKeyBack);
			return false;
		} //ProcessKeys


		/// <summary>
		/// Called by the runtime once the dialog starts. If the first row fails to load, the form
		/// still runs the flow and binds once, then terminates.
		/// </summary>
		private void InitializeForm()
		{
			bool InitResult = true;
			InitDatabase();
			InitResult = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!InitResult)
			{
				Terminate();
			} //if

			return ;
		} //InitializeForm


		private void Naprawa_cen_sugerowanych_Shown(object sender, EventArgs e)
		{
			return ;
		} //Naprawa_cen_sugerowanych_Shown


		/// <summary>
		/// Called by the runtime flow with the tab index being entered. The year editor has
		/// TabIndex 1, so index 2 means focus has just left it.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Leaving the year field by keyboard reruns Sciezki. Moving by mouse does not.
			if (tabIndex == Editv_rok_Rok.TabIndex + 1)
			{
				if (keyboard)
				{
					TaskSciezki = Sciezki.Provide(this);
					TaskSciezki.Run();
					ProcessKeys(true);
				} //if

				ProcessKeys(true);
			} //if

			// Reaching the end marker shows the start marker, moves focus past it and loads the
			// next row. A failed load terminates the form.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				} //if

			} //if

			return true;
		} //PerformGUI


		/// <summary>
		/// Puts the key into the runtime buffer and handles it without sending leftovers back.
		/// </summary>
		private void Naprawa_cen_sugerowanych_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(System.Object sender, System.EventArgs e)
		{
			this.BindControls();
		}
		
		/// <summary>
		/// Copies v_rok, v_sciezka and v_plik_raport into their editors, skipping any editor that
		/// already shows the value. It does nothing before Run creates the execution state or while
		/// a row is loading. The editors are read-only in select mode.
		/// </summary>
		private void BindControls()
		{
			if ((executionControl == null) || !executionControl.BindControls)
			{
				return ;
			}
			ControlBox = false;
			Editv_rok_Rok.ReadOnly = executionControl.IsSelectMode;
			decimal tmv_Rok = v_rok.Rok;
			Editv_rok_Rok.SetValueIfDifferent(tmv_Rok);

			Editv_sciezka_Pelny_plik.ReadOnly = executionControl.IsSelectMode;
			string tmv_Pelny_plik = v_sciezka.Pelny_plik;
			Editv_sciezka_Pelny_plik.SetTextIfDifferent(tmv_Pelny_plik);

			Editv_plik_raport_Pelny_plik.ReadOnly = executionControl.IsSelectMode;
			string tmv_Pelny_plik_1 = v_plik_raport.Pelny_plik;
			Editv_plik_raport_Pelny_plik.SetTextIfDifferent(tmv_Pelny_plik_1);

			Runtime.UpdateActiveControl(this);
		} //BindControls


		private void Editv_rok_Rok_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} //if

			return ;
		} //Editv_rok_Rok_Enter


		/// <summary>
		/// Only a user edit in an enabled, editable editor is copied into v_rok, and only while
		/// binding is on. Focus tracking and the runtime flow run in every case.
		/// </summary>
		private void Editv_rok_Rok_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_rok_Rok.Enabled && (!Editv_rok_Rok.ReadOnly) && Editv_rok_Rok.IsUserModified)
			{
				v_rok.Rok = (int)Editv_rok_Rok.Value;
			} //if

			executionControl.PreviousControl = Editv_rok_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
			return ;
		} //Editv_rok_Rok_Validated


		private void Editv_sciezka_Pelny_plik_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} //if

			return ;
		} //Editv_sciezka_Pelny_plik_Enter


		private void Editv_sciezka_Pelny_plik_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_sciezka_Pelny_plik.Enabled && !Editv_sciezka_Pelny_plik.ReadOnly && Editv_sciezka_Pelny_plik.IsUserModified)
			{
				v_sciezka.Pelny_plik = Editv_sciezka_Pelny_plik.Text;
			} //if

			executionControl.PreviousControl = Editv_sciezka_Pelny_plik;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
			return ;
		} //Editv_sciezka_Pelny_plik_Validated


		private void Editv_plik_raport_Pelny_plik_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} //if

			return ;
		} //Editv_plik_raport_Pelny_plik_Enter


		private void Editv_plik_raport_Pelny_plik_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_plik_raport_Pelny_plik.Enabled && !Editv_plik_raport_Pelny_plik.ReadOnly && Editv_plik_raport_Pelny_plik.IsUserModified)
			{
				v_plik_raport.Pelny_plik = Editv_plik_raport_Pelny_plik.Text;
			} //if

			executionControl.PreviousControl = Editv_plik_raport_Pelny_plik;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
			return ;
		} //Editv_plik_raport_Pelny_plik_Validated


		/// <summary>
		/// Runs the flow only when the marker was not already the previous control, so repeated
		/// validation of the marker does not run the flow again.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}


		/// <summary>
		/// Keys the runtime has marked to ignore go straight to Windows. Other keys are recorded
		/// and handled by ProcessKeys, and true stops Windows from handling them too.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			
			if (ProcessKeys(false))
			{
				return true; //obsługa kordu z poziomu aplikcaji
			}
			else
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
		}


		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. Every label has TabIndex 0 and TabStop false, so the tab order runs
		/// recordInitControl 0, year 1, path 3, report file 12, recordFinalizeControl 14.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelProgram_w_aktualnej_bazie_FENRARIX_zamieni_ceny_sugero = new KMPRuntime.UI.WideLabel();
			this.Labelna_ceny_wystepujace_w_bazie_FENRARIX_archiwalnej_z_rok = new KMPRuntime.UI.WideLabel();
			this.LabelRekordy_wystepujace_w_archiwalnej_FENRARIX_a_usuniete = new KMPRuntime.UI.WideLabel();
			this.LabelProgram_dziala_tylko_jesli_struktury_w_roku_biezac = new KMPRuntime.UI.WideLabel();
			this.Labelzgodne = new KMPRuntime.UI.WideLabel();
			this.LabelPrzepisz_dane_z_roku = new KMPRuntime.UI.WideLabel();
			this.Editv_rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.Labelze_sciezki = new KMPRuntime.UI.WideLabel();
			this.Editv_sciezka_Pelny_plik = new KMPRuntime.UI.TextEditor();
			this.LabelWykonaj_kopie_biezacych_danych_przed_uruchomieniem = new KMPRuntime.UI.WideLabel();
			this.LabelPlik_z_raportem = new KMPRuntime.UI.WideLabel();
			this.Editv_plik_raport_Pelny_plik = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelProgram_w_aktualnej_bazie_FENRARIX_zamieni_ceny_sugero
			// 
			this.LabelProgram_w_aktualnej_bazie_FENRARIX_zamieni_ceny_sugero.AllowBreak = true;
			this.LabelProgram_w_aktualnej_bazie_FENRARIX_zamieni_ceny_sugero.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram_w_aktualnej_bazie_FENRARIX_zamieni_ceny_sugero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelProgram_w_aktualnej_bazie_FENRARIX_zamieni_ceny_sugero.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram_w_aktualnej_bazie_FENRARIX_zamieni_ceny_sugero.Location = new System.Drawing.Point(10, 13);
			this.LabelProgram_w_aktualnej_bazie_FENRARIX_zamieni_ceny_sugero.Name = "LabelProgram_w_aktualnej_bazie_FENRARIX_zamieni_ceny_sugero";
			this.LabelProgram_w_aktualnej_bazie_FENRARIX_zamieni_ceny_sugero.Size = new System.Drawing.Size(345, 13);
			this.LabelProgram_w_aktualnej_bazie_FENRARIX_zamieni_ceny_sugero.TabIndex = 0;
			this.LabelProgram_w_aktualnej_bazie_FENRARIX_zamieni_ceny_sugero.TabStop = false;
			this.LabelProgram_w_aktualnej_bazie_FENRARIX_zamieni_ceny_sugero.Text = "Program w aktualnej bazie FENRARIX zamieni ceny sugerowane (tylko zerowe)";
			// 
			// Labelna_ceny_wystepujace_w_bazie_FENRARIX_archiwalnej_z_rok
			// 
			this.Labelna_ceny_wystepujace_w_bazie_FENRARIX_archiwalnej_z_rok.AllowBreak = true;
			this.Labelna_ceny_wystepujace_w_bazie_FENRARIX_archiwalnej_z_rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelna_ceny_wystepujace_w_bazie_FENRARIX_archiwalnej_z_rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Labelna_ceny_wystepujace_w_bazie_FENRARIX_archiwalnej_z_rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelna_ceny_wystepujace_w_bazie_FENRARIX_archiwalnej_z_rok.Location = new System.Drawing.Point(10, 26);
			this.Labelna_ceny_wystepujace_w_bazie_FENRARIX_archiwalnej_z_rok.Name = "Labelna_ceny_wystepujace_w_bazie_FENRARIX_archiwalnej_z_rok";
			this.Labelna_ceny_wystepujace_w_bazie_FENRARIX_archiwalnej_z_rok.Size = new System.Drawing.Size(310, 13);
			this.Labelna_ceny_wystepujace_w_bazie_FENRARIX_archiwalnej_z_rok.TabIndex = 0;
			this.Labelna_ceny_wystepujace_w_bazie_FENRARIX_archiwalnej_z_rok.TabStop = false;
			this.Labelna_ceny_wystepujace_w_bazie_FENRARIX_archiwalnej_z_rok.Text = "na ceny występujące w bazie FENRARIX archiwalnej z roku ubiegłego.";
			// 
			// LabelRekordy_wystepujace_w_archiwalnej_FENRARIX_a_usuniete
			// 
			this.LabelRekordy_wystepujace_w_archiwalnej_FENRARIX_a_usuniete.AllowBreak = true;
			this.LabelRekordy_wystepujace_w_archiwalnej_FENRARIX_a_usuniete.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekordy_wystepujace_w_archiwalnej_FENRARIX_a_usuniete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRekordy_wystepujace_w_archiwalnej_FENRARIX_a_usuniete.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekordy_wystepujace_w_archiwalnej_FENRARIX_a_usuniete.Location = new System.Drawing.Point(10, 39);
			this.LabelRekordy_wystepujace_w_archiwalnej_FENRARIX_a_usuniete.Name = "LabelRekordy_wystepujace_w_archiwalnej_FENRARIX_a_usuniete";
			this.LabelRekordy_wystepujace_w_archiwalnej_FENRARIX_a_usuniete.Size = new System.Drawing.Size(380, 13);
			this.LabelRekordy_wystepujace_w_archiwalnej_FENRARIX_a_usuniete.TabIndex = 0;
			this.LabelRekordy_wystepujace_w_archiwalnej_FENRARIX_a_usuniete.TabStop = false;
			this.LabelRekordy_wystepujace_w_archiwalnej_FENRARIX_a_usuniete.Text = "Rekordy występujące w archiwalnej FENRARIX, a usunięte z nowej nie są dopisywane";
			// 
			// LabelProgram_dziala_tylko_jesli_struktury_w_roku_biezac
			// 
			this.LabelProgram_dziala_tylko_jesli_struktury_w_roku_biezac.AllowBreak = true;
			this.LabelProgram_dziala_tylko_jesli_struktury_w_roku_biezac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram_dziala_tylko_jesli_struktury_w_roku_biezac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelProgram_dziala_tylko_jesli_struktury_w_roku_biezac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram_dziala_tylko_jesli_struktury_w_roku_biezac.Location = new System.Drawing.Point(10, 65);
			this.LabelProgram_dziala_tylko_jesli_struktury_w_roku_biezac.Name = "LabelProgram_dziala_tylko_jesli_struktury_w_roku_biezac";
			this.LabelProgram_dziala_tylko_jesli_struktury_w_roku_biezac.Size = new System.Drawing.Size(340, 13);
			this.LabelProgram_dziala_tylko_jesli_struktury_w_roku_biezac.TabIndex = 0;
			this.LabelProgram_dziala_tylko_jesli_struktury_w_roku_biezac.TabStop = false;
			this.LabelProgram_dziala_tylko_jesli_struktury_w_roku_biezac.Text = "Program działa tylko jeśli struktury w roku bieżącym i poprzednim są";
			// 
			// Labelzgodne
			// 
			this.Labelzgodne.AllowBreak = true;
			this.Labelzgodne.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelzgodne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Labelzgodne.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelzgodne.Location = new System.Drawing.Point(10, 78);
			this.Labelzgodne.Name = "Labelzgodne";
			this.Labelzgodne.Size = new System.Drawing.Size(35, 13);
			this.Labelzgodne.TabIndex = 0;
			this.Labelzgodne.TabStop = false;
			this.Labelzgodne.Text = "zgodne!";
			// 
			// LabelPrzepisz_dane_z_roku
			// 
			this.LabelPrzepisz_dane_z_roku.AllowBreak = true;
			this.LabelPrzepisz_dane_z_roku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPrzepisz_dane_z_roku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelPrzepisz_dane_z_roku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPrzepisz_dane_z_roku.Location = new System.Drawing.Point(10, 104);
			this.LabelPrzepisz_dane_z_roku.Name = "LabelPrzepisz_dane_z_roku";
			this.LabelPrzepisz_dane_z_roku.Size = new System.Drawing.Size(100, 13);
			this.LabelPrzepisz_dane_z_roku.TabIndex = 0;
			this.LabelPrzepisz_dane_z_roku.TabStop = false;
			this.LabelPrzepisz_dane_z_roku.Text = "Przepisz dane z roku";
			// 
			// Editv_rok_Rok
			// 
			this.Editv_rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_rok_Rok.Location = new System.Drawing.Point(115, 104);
			this.Editv_rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.Editv_rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editv_rok_Rok.Name = "Editv_rok_Rok";
			this.Editv_rok_Rok.Size = new System.Drawing.Size(20, 13);
			this.Editv_rok_Rok.TabIndex = 1;
			this.Editv_rok_Rok.TabStop = true;
			this.Editv_rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_rok_Rok.Enter += new System.EventHandler(this.Editv_rok_Rok_Enter);
			this.Editv_rok_Rok.Validated += new System.EventHandler(this.Editv_rok_Rok_Validated);
			// 
			// Labelze_sciezki
			// 
			this.Labelze_sciezki.AllowBreak = true;
			this.Labelze_sciezki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelze_sciezki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Labelze_sciezki.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelze_sciezki.Location = new System.Drawing.Point(10, 117);
			this.Labelze_sciezki.Name = "Labelze_sciezki";
			this.Labelze_sciezki.Size = new System.Drawing.Size(50, 13);
			this.Labelze_sciezki.TabIndex = 0;
			this.Labelze_sciezki.TabStop = false;
			this.Labelze_sciezki.Text = "ze ścieżki";
			// 
			// Editv_sciezka_Pelny_plik
			// 
			this.Editv_sciezka_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_sciezka_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_sciezka_Pelny_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_sciezka_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_sciezka_Pelny_plik.Location = new System.Drawing.Point(10, 130);
			this.Editv_sciezka_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_sciezka_Pelny_plik.Name = "Editv_sciezka_Pelny_plik";
			this.Editv_sciezka_Pelny_plik.Size = new System.Drawing.Size(350, 13);
			this.Editv_sciezka_Pelny_plik.TabIndex = 3;
			this.Editv_sciezka_Pelny_plik.TabStop = true;
			this.Editv_sciezka_Pelny_plik.Enter += new System.EventHandler(this.Editv_sciezka_Pelny_plik_Enter);
			this.Editv_sciezka_Pelny_plik.Validated += new System.EventHandler(this.Editv_sciezka_Pelny_plik_Validated);
			// 
			// LabelWykonaj_kopie_biezacych_danych_przed_uruchomieniem
			// 
			this.LabelWykonaj_kopie_biezacych_danych_przed_uruchomieniem.AllowBreak = true;
			this.LabelWykonaj_kopie_biezacych_danych_przed_uruchomieniem.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWykonaj_kopie_biezacych_danych_przed_uruchomieniem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelWykonaj_kopie_biezacych_danych_przed_uruchomieniem.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWykonaj_kopie_biezacych_danych_przed_uruchomieniem.Location = new System.Drawing.Point(10, 156);
			this.LabelWykonaj_kopie_biezacych_danych_przed_uruchomieniem.Name = "LabelWykonaj_kopie_biezacych_danych_przed_uruchomieniem";
			this.LabelWykonaj_kopie_biezacych_danych_przed_uruchomieniem.Size = new System.Drawing.Size(255, 13);
			this.LabelWykonaj_kopie_biezacych_danych_przed_uruchomieniem.TabIndex = 0;
			this.LabelWykonaj_kopie_biezacych_danych_przed_uruchomieniem.TabStop = false;
			this.LabelWykonaj_kopie_biezacych_danych_przed_uruchomieniem.Text = "Wykonaj kopię bieżących danych przed uruchomieniem.";
			// 
			// LabelPlik_z_raportem
			// 
			this.LabelPlik_z_raportem.AllowBreak = true;
			this.LabelPlik_z_raportem.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPlik_z_raportem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelPlik_z_raportem.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPlik_z_raportem.Location = new System.Drawing.Point(10, 169);
			this.LabelPlik_z_raportem.Name = "LabelPlik_z_raportem";
			this.LabelPlik_z_raportem.Size = new System.Drawing.Size(80, 13);
			this.LabelPlik_z_raportem.TabIndex = 0;
			this.LabelPlik_z_raportem.TabStop = false;
			this.LabelPlik_z_raportem.Text = "Plik z raportem:";
			// 
			// Editv_plik_raport_Pelny_plik
			// 
			this.Editv_plik_raport_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_plik_raport_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_plik_raport_Pelny_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_plik_raport_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_plik_raport_Pelny_plik.Location = new System.Drawing.Point(10, 182);
			this.Editv_plik_raport_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_plik_raport_Pelny_plik.Name = "Editv_plik_raport_Pelny_plik";
			this.Editv_plik_raport_Pelny_plik.Size = new System.Drawing.Size(300, 13);
			this.Editv_plik_raport_Pelny_plik.TabIndex = 12;
			this.Editv_plik_raport_Pelny_plik.TabStop = true;
			this.Editv_plik_raport_Pelny_plik.Enter += new System.EventHandler(this.Editv_plik_raport_Pelny_plik_Enter);
			this.Editv_plik_raport_Pelny_plik.Validated += new System.EventHandler(this.Editv_plik_raport_Pelny_plik_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 14;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Naprawa_cen_sugerowanych
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(390, 299);
			this.Controls.Add(this.Editv_plik_raport_Pelny_plik);
			this.Controls.Add(this.LabelPlik_z_raportem);
			this.Controls.Add(this.LabelWykonaj_kopie_biezacych_danych_przed_uruchomieniem);
			this.Controls.Add(this.Editv_sciezka_Pelny_plik);
			this.Controls.Add(this.Labelze_sciezki);
			this.Controls.Add(this.Editv_rok_Rok);
			this.Controls.Add(this.LabelPrzepisz_dane_z_roku);
			this.Controls.Add(this.Labelzgodne);
			this.Controls.Add(this.LabelProgram_dziala_tylko_jesli_struktury_w_roku_biezac);
			this.Controls.Add(this.LabelRekordy_wystepujace_w_archiwalnej_FENRARIX_a_usuniete);
			this.Controls.Add(this.Labelna_ceny_wystepujace_w_bazie_FENRARIX_archiwalnej_z_rok);
			this.Controls.Add(this.LabelProgram_w_aktualnej_bazie_FENRARIX_zamieni_ceny_sugero);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 13);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Naprawa_cen_sugerowanych";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Naprawa cen sugerowanych";
			this.Click += new System.EventHandler(this.Naprawa_cen_sugerowanych_Click);
			this.Shown += new System.EventHandler(this.Naprawa_cen_sugerowanych_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
