/*
 * Checks each position row of a quantitative write-off protocol against a matching stock record
 * and shows a message when the item is not found or the write-off quantity is more than the stock
 * available. Run creates the ExecutionControl, prepares both tables in InitDatabase and then loops
 * over the position rows. For each row, DataInitialize reads the row and runs the stock lookup,
 * which sets v_jest_KaWyp; RowInitialize then uses that flag and the stock quantities to decide on
 * a message. The lookup keys come from the ancestor program reached through parent.parent.parent,
 * and the error flag lives on parent.parent, so only the first problem found is reported. The
 * NrInw update handler is detached while a row is loaded and attached again afterwards.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.COMFORT_LT_Ilosciowe_PROC
{
	public class Test_Pozycje
	{
		/// <summary>
		/// Created only in Run, so InitDatabase, RowLoadData and DataInitialize must not be called
		/// before Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields in both constructors; it holds accessors for the position
		/// fields, the stock fields and the v-jest KaWyp flag.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Backing value of v_jest_KaWyp: true when the last stock lookup found a row, false when
		/// it found none.
		/// </summary>
		public bool field_v_jest_KaWyp;
		/// <summary>
		/// Set by the v_jest_KaWyp setter only when the value really changes, and cleared by
		/// ResetDirty each time a row is loaded.
		/// </summary>
		public bool isDirty_v_jest_KaWyp;

		/// <summary>
		/// Passed to Language.Str and Language.ValBool whenever the flag is converted to or from
		/// text.
		/// </summary>
		private const string format_v_jest_KaWyp = "X";

		public virtual string Formatv_jest_KaWyp
		{
			get { return format_v_jest_KaWyp; }
		}

		/// <summary>
		/// Assigning the value it already holds does nothing, so no dirty mark is set and no update
		/// event is raised. Only a real change marks the field dirty and notifies subscribers.
		/// </summary>
		public virtual bool v_jest_KaWyp
		{
			get { return field_v_jest_KaWyp; }
			set { 
				if(field_v_jest_KaWyp != value)
				{
					field_v_jest_KaWyp = value;
					isDirty_v_jest_KaWyp = true;
					if(updateHandler_v_jest_KaWyp != null)
						updateHandler_v_jest_KaWyp.Invoke(this, null);
				}
			}
		}

		/// <summary>
		/// Text view of the flag. Writing to it goes through the bool setter, so the dirty mark and
		/// the event still apply.
		/// </summary>
		public virtual string v_jest_KaWyp_String
		{
			get { return Language.Str(v_jest_KaWyp, Formatv_jest_KaWyp); }
			set { v_jest_KaWyp = Language.ValBool(value, Formatv_jest_KaWyp, null, false); }
		}

		/// <summary>
		/// The code reads the error flag from parent.parent and the lookup keys from
		/// parent.parent.parent. With the parameterless constructor this is null, so InitDatabase
		/// and RowInitialize would throw on the first dereference.
		/// </summary>
		[ParentProgram(false, true)]
		public Kontrole parent;
		public TableComfort_LTIloPo tableComfort_LTIloPo = new TableComfort_LTIloPo();
		public TableKaWyp tableKaWypLink5 = new TableKaWyp();
		/// <summary>
		/// Stays null until InitDatabase calls GetSource. Every lookup checks it first and, while
		/// it is null, leaves the stock fields and v_jest_KaWyp as they are.
		/// </summary>
		private DataEngine DataSource5tableKaWyp;
		public DataEngine DataSourcetableComfort_LTIloPo;
		public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		/// <summary>
		/// Backing delegate for eventUpdate_v_jest_KaWyp. The accessors below are synchronized so
		/// that concurrent add and remove calls do not lose handlers.
		/// </summary>
		private System.EventHandler updateHandler_v_jest_KaWyp;
		public event System.EventHandler eventUpdate_v_jest_KaWyp
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { updateHandler_v_jest_KaWyp += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { updateHandler_v_jest_KaWyp -= value; }
		}

		/// <summary>
		/// Runs the stock lookup again whenever the position's NrInw changes, keeping the stock
		/// fields in step with the item number.
		/// </summary>
		private void Update_NrInwTableComfort_LTIloPo(object sender, EventArgs e)
		{
			LoadTableRow5tableKaWyp();
		}

		/// <summary>
		/// Looks up the stock record for the current item using plant, cost state and account from
		/// the ancestor program plus this row's NrInw. Each Min and Max parameter gets the same
		/// value, and the filter uses only the Min names, so each key is matched exactly. If a row
		/// is found, it reads row 0 and sets the flag true. Otherwise it clears the stock fields
		/// and sets the flag false. DataInitialize repeats the same steps inline.
		/// </summary>
		private void LoadTableRow5tableKaWyp()
		{
			if(DataSource5tableKaWyp != null)
			{
				DataSource5tableKaWyp.AddQuery("SyZakMin", tableKaWypLink5.PrepareSyZak((decimal)parent.parent.parent.v_SyZak.SY_zakladu_Z));
				DataSource5tableKaWyp.AddQuery("SyZakMax", tableKaWypLink5.PrepareSyZak((decimal)parent.parent.parent.v_SyZak.SY_zakladu_Z));
				// StanKOszt is held as text and is converted to a number with Language.Val before
				// it is used as a key.
				DataSource5tableKaWyp.AddQuery("SyStanMin", tableKaWypLink5.PrepareSyStan(Language.Val(parent.parent.parent.tableComfort_LTIlo.StanKOszt, "#4P0Z0")));
				DataSource5tableKaWyp.AddQuery("SyStanMax", tableKaWypLink5.PrepareSyStan(Language.Val(parent.parent.parent.tableComfort_LTIlo.StanKOszt, "#4P0Z0")));
				DataSource5tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink5.PrepareSyMOd((decimal)parent.parent.parent.v_SyMod.Konto_anal_));
				DataSource5tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink5.PrepareSyMOd((decimal)parent.parent.parent.v_SyMod.Konto_anal_));
				DataSource5tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink5.PrepareFenviVo(tableComfort_LTIloPo.NrInw));
				DataSource5tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink5.PrepareFenviVo(tableComfort_LTIloPo.NrInw));
				// ReinitSource is needed so the query runs again with the parameters just
				// replaced; without it HasRow could see the previous item's result.
				DataSource5tableKaWyp.ReinitSource();
			}
			if(DataSource5tableKaWyp != null)
				if(DataSource5tableKaWyp.HasRow(0))
				{
					DataRowView rowView = DataSource5tableKaWyp.ReadRow(0);
					tableKaWypLink5.ReadIdentity(rowView);
					tableKaWypLink5.ReadSyZak(rowView);
					tableKaWypLink5.ReadSyStan(rowView);
					tableKaWypLink5.ReadSyMOd(rowView);
					tableKaWypLink5.ReadFenviVo(rowView);
					tableKaWypLink5.ReadWyrCen(rowView);
					tableKaWypLink5.ReadIBZOO(rowView);
					tableKaWypLink5.ReadIxvaRaP(rowView);
					tableKaWypLink5.ReadIxvaRaR(rowView);
					v_jest_KaWyp = true;
				}
				else
				{
					// Every field that a successful read would fill is cleared, so the quantities
					// of the previous item cannot feed the stock check. For example, 10, 5 and 3
					// left over from the previous item would wrongly count as 12 available.
					tableKaWypLink5.ResetIdentity();
					tableKaWypLink5.SyZak.SY_zakladu_Z = 0;
					tableKaWypLink5.SyStan.Konto_anal_ = default(int);
					tableKaWypLink5.SyMOd.Konto_anal_ = default(int);
					tableKaWypLink5.FenviVo.SY_asortymentu_Z = "";
					tableKaWypLink5.WyrCen.wyroznik_ceny_Z = 0;
					tableKaWypLink5.IBZOO.ilosc = default(decimal);
					tableKaWypLink5.IxvaRaP.ilosc = default(decimal);
					tableKaWypLink5.IxvaRaR.ilosc = default(decimal);
					v_jest_KaWyp = false;
				}
		}

		public Test_Pozycje()
		{
			RegisterFields();
		}

		public Test_Pozycje(Kontrole parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Register and unregister are kept paired. Removing with a new delegate works because C#
		/// delegates compare equal when their target and method match.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableComfort_LTIloPo.eventUpdate_NrInw += new System.EventHandler(Update_NrInwTableComfort_LTIloPo);
		}

		private void UnregisterUpdateHandlers()
		{
			tableComfort_LTIloPo.eventUpdate_NrInw -= new System.EventHandler(Update_NrInwTableComfort_LTIloPo);
		}

		/// <summary>
		/// For the flag it registers four delegates in this order: getter, setter through the
		/// property (dirty mark and event), raw setter that writes the field directly, and dirty
		/// query.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableComfort_LTIloPo.RegisterNrProtWewn(reflect);
			tableComfort_LTIloPo.RegisterNrInw(reflect);
			tableComfort_LTIloPo.RegisterIloscZlikwidowana(reflect);
			reflect.Register("v-jest KaWyp", null, typeof(bool),
				delegate
				{
					return v_jest_KaWyp;
				},
				delegate(object val)
				{
					v_jest_KaWyp = (bool)val;
					return;
				},
				delegate(object val)
				{
					field_v_jest_KaWyp = (bool)val;
					return;
				},
				delegate
				{
					return isDirty_v_jest_KaWyp;
				});
			tableKaWypLink5.RegisterSyZak(reflect);
			tableKaWypLink5.RegisterSyStan(reflect);
			tableKaWypLink5.RegisterSyMOd(reflect);
			tableKaWypLink5.RegisterFenviVo(reflect);
			tableKaWypLink5.RegisterWyrCen(reflect);
			tableKaWypLink5.RegisterIBZOO(reflect);
			tableKaWypLink5.RegisterIxvaRaP(reflect);
			tableKaWypLink5.RegisterIxvaRaR(reflect);
		}

		/// <summary>
		/// Clears the dirty marks of the flag and of both tables, so changes are counted from the
		/// moment a row is loaded.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_jest_KaWyp = false;
			tableComfort_LTIloPo.ResetDirty();
			tableKaWypLink5.ResetDirty();
		}

		public static Test_Pozycje Provide(Kontrole parentControl)
		{
			return new Test_Pozycje(parentControl);
		}

		/// <summary>
		/// The first check runs only if no earlier row has already raised an error. It sets the
		/// shared flag before showing the message, so later rows, and the quantity check below,
		/// report nothing more.
		/// </summary>
		private void RowInitialize()
		{
			if(!parent.parent.v_jest_blad)
				if(!v_jest_KaWyp)
				{
					parent.parent.v_jest_blad = true;
					// A new message program is taken from the repository for each message and
					// replaces the reference kept for Terminate, CloseForm and ProcessKeys.
					ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
					ProgiKomunikat_Plus_zabezp_.Run(Strings.STrim(tableComfort_LTIloPo.NrInw) + " nie występuje w kartotece");
				}
			// Available stock is IBZOO + IxvaRaP - IxvaRaR; e.g. 10 + 5 - 3 gives 12, so writing
			// off 12 passes and 12.01 fails. When the item is not found these three are reset to
			// zero, so any positive write-off would exceed it, but the error flag set just above
			// skips this second message.
			if(tableComfort_LTIloPo.IloscZlikwidowana > tableKaWypLink5.IBZOO.ilosc + tableKaWypLink5.IxvaRaP.ilosc - tableKaWypLink5.IxvaRaR.ilosc && !parent.parent.v_jest_blad)
			{
				parent.parent.v_jest_blad = true;
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run(Strings.STrim(tableComfort_LTIloPo.NrInw) + " nie występuje w kartotece w wystarczającej ilości&rozchodowujesz " + Language.Str(tableComfort_LTIloPo.IloscZlikwidowana, "#5.2C") + " a jest " + Language.Str(tableKaWypLink5.IBZOO.ilosc + tableKaWypLink5.IxvaRaP.ilosc - tableKaWypLink5.IxvaRaR.ilosc, "#5.2C"));
			}
		}

		/// <summary>
		/// Restores the current mode first. It then limits the positions to the protocol number
		/// taken from the ancestor program. The stock source is only created here; its parameters
		/// and query are set per row in DataInitialize.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
		// table                                tableComfort_LTIloPo
			tableComfort_LTIloPo.SetFields("NrProtWewn,NrInw,IloscZlikwidowana,StanKosz");
			tableComfort_LTIloPo.CreateTable();
			tableComfort_LTIloPo.SetWhereFilter("(NrProtWewn = @NrProtWewnMin)");
			// A custom sort on the execution control takes priority; otherwise rows are ordered by
			// key 2 ascending.
			tableComfort_LTIloPo.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableComfort_LTIloPo.GetKey(2, true));
			DataSourcetableComfort_LTIloPo = tableComfort_LTIloPo.GetSource();
			if(DataSourcetableComfort_LTIloPo != null)
			{
				DataSourcetableComfort_LTIloPo.AddQuery("NrProtWewnMin", tableComfort_LTIloPo.PrepareNrProtWewn((decimal)parent.parent.parent.tableComfort_LTIlo.NrProtokoluWewn));
				DataSourcetableComfort_LTIloPo.AddQuery("NrProtWewnMax", tableComfort_LTIloPo.PrepareNrProtWewn((decimal)parent.parent.parent.tableComfort_LTIlo.NrProtokoluWewn));
				DataSourcetableComfort_LTIloPo.InitSource();
			}
		// table                                tableKaWypLink5
			tableKaWypLink5.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,IBZOO,IxvaRaP,IxvaRaR,SyGrup");
			tableKaWypLink5.CreateTable();
			tableKaWypLink5.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin)");
			tableKaWypLink5.SetOrder(tableKaWypLink5.GetKey(1, true));
			DataSource5tableKaWyp = tableKaWypLink5.GetSource();
		}

		public virtual void Run()
		{
			// Must come first: RegisterUpdateHandlers, InitDatabase and the row loop all use this
			// object. It is pushed on FormStack and removed again after Terminate.
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
		// Start main loop
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// Whatever the mode, the stock table is written with Update; only the position
				// table varies between Insert, Update and Delete.
				if(executionControl.IsCreateMode)
				{
					tableComfort_LTIloPo.Insert();
					tableKaWypLink5.Update();
				}
				if(executionControl.IsUpdateMode)
				{
					tableComfort_LTIloPo.Update();
					tableKaWypLink5.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableComfort_LTIloPo.Delete();
					tableKaWypLink5.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Releases the message program, if one was created, and detaches the NrInw handler that
		/// Run attached.
		/// </summary>
		public virtual void Terminate()
		{
			if(ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			UnregisterUpdateHandlers();
		}

		public virtual void CloseForm()
		{
			if(ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.CloseForm();
		}

		/// <summary>
		/// Key input is disabled while the row loads. isEof is always false, so the result is
		/// simply that of DataInitialize. Both branches reset the dirty marks and enable keys
		/// again, and CurrentDataRow is set even when no row was loaded.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool ok = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool isEof = false;
			if(ok && !isEof)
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
		/// Detaches the NrInw handler so that reading the row does not trigger the lookup a second
		/// time; every return path attaches it again. Outside create mode it returns false when the
		/// source is missing or has no row at RowNumber. Otherwise it reads the position and runs
		/// the stock lookup.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if(!executionControl.IsCreateMode)
			{
				tableComfort_LTIloPo.ResetIdentity();
				tableKaWypLink5.ResetIdentity();
				if(DataSourcetableComfort_LTIloPo == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetableComfort_LTIloPo.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView rowView = DataSourcetableComfort_LTIloPo.ReadRow(RowNumber);
				tableComfort_LTIloPo.ReadIdentity(rowView);
				tableComfort_LTIloPo.ReadNrProtWewn(rowView);
				tableComfort_LTIloPo.ReadNrInw(rowView);
				tableComfort_LTIloPo.ReadIloscZlikwidowana(rowView);
				if(DataSource5tableKaWyp != null)
				{
					DataSource5tableKaWyp.AddQuery("SyZakMin", tableKaWypLink5.PrepareSyZak((decimal)parent.parent.parent.v_SyZak.SY_zakladu_Z));
					DataSource5tableKaWyp.AddQuery("SyZakMax", tableKaWypLink5.PrepareSyZak((decimal)parent.parent.parent.v_SyZak.SY_zakladu_Z));
					DataSource5tableKaWyp.AddQuery("SyStanMin", tableKaWypLink5.PrepareSyStan(Language.Val(parent.parent.parent.tableComfort_LTIlo.StanKOszt, "#4P0Z0")));
					DataSource5tableKaWyp.AddQuery("SyStanMax", tableKaWypLink5.PrepareSyStan(Language.Val(parent.parent.parent.tableComfort_LTIlo.StanKOszt, "#4P0Z0")));
					DataSource5tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink5.PrepareSyMOd((decimal)parent.parent.parent.v_SyMod.Konto_anal_));
					DataSource5tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink5.PrepareSyMOd((decimal)parent.parent.parent.v_SyMod.Konto_anal_));
					DataSource5tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink5.PrepareFenviVo(tableComfort_LTIloPo.NrInw));
					DataSource5tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink5.PrepareFenviVo(tableComfort_LTIloPo.NrInw));
					DataSource5tableKaWyp.ReinitSource();
				}
				if(DataSource5tableKaWyp != null)
					if(DataSource5tableKaWyp.HasRow(0))
					{
						DataRowView kaWypRowView = DataSource5tableKaWyp.ReadRow(0);
						tableKaWypLink5.ReadIdentity(kaWypRowView);
						tableKaWypLink5.ReadSyZak(kaWypRowView);
						tableKaWypLink5.ReadSyStan(kaWypRowView);
						tableKaWypLink5.ReadSyMOd(kaWypRowView);
						tableKaWypLink5.ReadFenviVo(kaWypRowView);
						tableKaWypLink5.ReadWyrCen(kaWypRowView);
						tableKaWypLink5.ReadIBZOO(kaWypRowView);
						tableKaWypLink5.ReadIxvaRaP(kaWypRowView);
						tableKaWypLink5.ReadIxvaRaR(kaWypRowView);
						v_jest_KaWyp = true;
					}
					else
					{
						tableKaWypLink5.ResetIdentity();
						tableKaWypLink5.SyZak.SY_zakladu_Z = 0;
						tableKaWypLink5.SyStan.Konto_anal_ = default(int);
						tableKaWypLink5.SyMOd.Konto_anal_ = default(int);
						tableKaWypLink5.FenviVo.SY_asortymentu_Z = "";
						tableKaWypLink5.WyrCen.wyroznik_ceny_Z = 0;
						tableKaWypLink5.IBZOO.ilosc = default(decimal);
						tableKaWypLink5.IxvaRaP.ilosc = default(decimal);
						tableKaWypLink5.IxvaRaR.ilosc = default(decimal);
						v_jest_KaWyp = false;
					}
			}
			else
			{
				tableComfort_LTIloPo.ResetIdentity();
				tableKaWypLink5.ResetIdentity();
				tableComfort_LTIloPo.NrProtWewn = default(int);
				tableComfort_LTIloPo.NrInw = "";
				tableComfort_LTIloPo.IloscZlikwidowana = default(decimal);
				if(DataSource5tableKaWyp != null)
				{
					DataSource5tableKaWyp.AddQuery("SyZakMin", tableKaWypLink5.PrepareSyZak((decimal)parent.parent.parent.v_SyZak.SY_zakladu_Z));
					DataSource5tableKaWyp.AddQuery("SyZakMax", tableKaWypLink5.PrepareSyZak((decimal)parent.parent.parent.v_SyZak.SY_zakladu_Z));
					DataSource5tableKaWyp.AddQuery("SyStanMin", tableKaWypLink5.PrepareSyStan(Language.Val(parent.parent.parent.tableComfort_LTIlo.StanKOszt, "#4P0Z0")));
					DataSource5tableKaWyp.AddQuery("SyStanMax", tableKaWypLink5.PrepareSyStan(Language.Val(parent.parent.parent.tableComfort_LTIlo.StanKOszt, "#4P0Z0")));
					DataSource5tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink5.PrepareSyMOd((decimal)parent.parent.parent.v_SyMod.Konto_anal_));
					DataSource5tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink5.PrepareSyMOd((decimal)parent.parent.parent.v_SyMod.Konto_anal_));
					DataSource5tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink5.PrepareFenviVo(tableComfort_LTIloPo.NrInw));
					DataSource5tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink5.PrepareFenviVo(tableComfort_LTIloPo.NrInw));
					DataSource5tableKaWyp.ReinitSource();
				}
				if(DataSource5tableKaWyp != null)
					if(DataSource5tableKaWyp.HasRow(0))
					{
						DataRowView rowView = DataSource5tableKaWyp.ReadRow(0);
						tableKaWypLink5.ReadIdentity(rowView);
						tableKaWypLink5.ReadSyZak(rowView);
						tableKaWypLink5.ReadSyStan(rowView);
						tableKaWypLink5.ReadSyMOd(rowView);
						tableKaWypLink5.ReadFenviVo(rowView);
						tableKaWypLink5.ReadWyrCen(rowView);
						tableKaWypLink5.ReadIBZOO(rowView);
						tableKaWypLink5.ReadIxvaRaP(rowView);
						tableKaWypLink5.ReadIxvaRaR(rowView);
						v_jest_KaWyp = true;
					}
					else
					{
						tableKaWypLink5.ResetIdentity();
						tableKaWypLink5.SyZak.SY_zakladu_Z = 0;
						tableKaWypLink5.SyStan.Konto_anal_ = default(int);
						tableKaWypLink5.SyMOd.Konto_anal_ = default(int);
						tableKaWypLink5.FenviVo.SY_asortymentu_Z = "";
						tableKaWypLink5.WyrCen.wyroznik_ceny_Z = 0;
						tableKaWypLink5.IBZOO.ilosc = default(decimal);
						tableKaWypLink5.IxvaRaP.ilosc = default(decimal);
						tableKaWypLink5.IxvaRaR.ilosc = default(decimal);
						v_jest_KaWyp = false;
					}
			}
			RegisterUpdateHandlers();
			return true;
		}


		/// <summary>
		/// Forwards keys to the message program when one exists, and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			bool returnValue = false;
			if(ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			return returnValue;
		}
	}
}
