/*
 * Two task classes run as steps of the Etykieta_zlecenia_A_PROC program, and both follow one
 * lifecycle: Run pushes a new ExecutionControl onto FormStack.Stack, calls TaskInitialize, loops
 * while RowLoadData returns true, then calls Terminate and pops the control. Suma seeds eight
 * decimal totals on the parent from tableROB_KaZlecLink44 and adds reflected field values into
 * them on each pass. Each _BO total therefore carries an opening figure, while its partner holds
 * only the sum of the passes. Wydruk does all its work in TaskInitialize: it fetches print
 * settings through IiPobr_PAR_Wydr_WYDRUK, runs the Druk subtask, then hands the file, destination
 * and density to IiObsluga_wydrukow_WYDRUK, and its row loop makes at most one pass.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Drawing.Printing;
using System.Collections;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
namespace EMat.Etykieta_zlecenia_A_PROC
{
	/// <summary>
	/// Suma keeps no totals of its own; every figure it computes is written into v_Suma_* fields of
	/// parent, so parent must be set through the parameterised constructor or Provide before Run is
	/// called.
	/// </summary>
	public class Suma
		{
			// Control variables.
			public ExecutionControl executionControl;
			// Reflection of local variables.
			public FieldStack reflect;
			// Specified parent.
			[ParentProgram(false, true)]
			public Etykieta_zlecenia_A_PROC parent;
			
			/**
			* Constructor of class
			*/
			public Suma()
				{
					RegisterFields();
				}
			
			/**
			* Constructor of sub-class
			* 
			* @param parentControl Parent component
			*/
			public Suma(Etykieta_zlecenia_A_PROC parentControl)
				{
					parent = parentControl;
					RegisterFields();
				}
			
			private void RegisterFields()
				{
					// RowInitialize reads its row values through this FieldStack, so it must exist
					// before Run starts loading rows.
					reflect = new FieldStack(this);
				}
			
			static public Suma Provide(Etykieta_zlecenia_A_PROC parentControl)
				{
					return new Suma(parentControl);
				}
			
			/// <summary>
			/// Each _BO accumulator starts from the matching figure in parent.tableROB_KaZlecLink44
			/// (IBORRK, WBORRK, IBORRP or WBORRP), while its partner starts at zero, so the two
			/// fields of a pair differ by exactly that figure after RowInitialize has run.
			/// </summary>
			void TaskInitialize()
				{parent.v_Suma_Koszt_I_BO.ilosc = parent.tableROB_KaZlecLink44.IBORRK.ilosc;
parent.v_Suma_Koszt_I.ilosc = 0;
parent.v_Suma_Koszt_W_BO.wartosc = parent.tableROB_KaZlecLink44.WBORRK.wartosc;
parent.v_Suma_Koszt_W.wartosc = 0;
parent.v_Suma_Przych_I_BO.ilosc = parent.tableROB_KaZlecLink44.IBORRP.ilosc;
parent.v_Suma_Przych_I.ilosc = 0;
parent.v_Suma_Przych_W_BO.wartosc = parent.tableROB_KaZlecLink44.WBORRP.wartosc;
parent.v_Suma_Przych_W.wartosc = 0;
}
			
			void RowInitialize()
				{parent.v_Suma_Koszt_I_BO.ilosc = parent.v_Suma_Koszt_I_BO.ilosc + reflect.FieldGetCurr<global::System.Decimal>(reflect.FieldNum(30)+Runtime.IterCount(this, 0));
parent.v_Suma_Koszt_I.ilosc = parent.v_Suma_Koszt_I.ilosc + reflect.FieldGetCurr<global::System.Decimal>(reflect.FieldNum(30)+Runtime.IterCount(this, 0));
parent.v_Suma_Koszt_W_BO.wartosc = parent.v_Suma_Koszt_W_BO.wartosc + reflect.FieldGetCurr<global::System.Decimal>(reflect.FieldNum(43)+Runtime.IterCount(this, 0));
parent.v_Suma_Koszt_W.wartosc = parent.v_Suma_Koszt_W.wartosc + reflect.FieldGetCurr<global::System.Decimal>(reflect.FieldNum(43)+Runtime.IterCount(this, 0));
parent.v_Suma_Przych_I_BO.ilosc = parent.v_Suma_Przych_I_BO.ilosc + reflect.FieldGetCurr<global::System.Decimal>(reflect.FieldNum(56)+Runtime.IterCount(this, 0));
parent.v_Suma_Przych_I.ilosc = parent.v_Suma_Przych_I.ilosc + reflect.FieldGetCurr<global::System.Decimal>(reflect.FieldNum(56)+Runtime.IterCount(this, 0));
parent.v_Suma_Przych_W_BO.wartosc = parent.v_Suma_Przych_W_BO.wartosc + reflect.FieldGetCurr<global::System.Decimal>(reflect.FieldNum(69)+Runtime.IterCount(this, 0));
parent.v_Suma_Przych_W.wartosc = parent.v_Suma_Przych_W.wartosc + reflect.FieldGetCurr<global::System.Decimal>(reflect.FieldNum(69)+Runtime.IterCount(this, 0));}
			
			
			public virtual void Run()
				{	// Task Execution Control Object.
					executionControl = new ExecutionControl(
						'M', 
						true, 
						true, 
						true, 
						true
					);
					// The control stays on FormStack.Stack for the whole task and is removed only
					// after Terminate has run.
					FormStack.Stack.Add(executionControl);
					// Prepare function before start of task.
					TaskInitialize();
					// Load the data rows.
					for (int _loop = 0; RowLoadData(_loop); _loop++)
						{
							// Prepare function before start of each row.
							RowInitialize();
							// Check for screen events.
							executionControl.ApplicationEvents();
						}
					
					// Task Termination.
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
			/// Keys are disabled while the row is prepared and re-enabled on every return path.
			/// Once CurrentDataRow is no longer -1 and Runtime.IterCount has reached 12, it returns
			/// false, which ends the loop in Run. Otherwise, because DataInitialize always returns
			/// true, it records RowNumber as the current row and returns true.
			/// </summary>
			public virtual bool RowLoadData(int RowNumber)
				{executionControl.DisableKeys = true;
					
					bool yitIterOk;
					// The ItentOk is returned on access to the row AFTER the last physical one!!!
					bool yeyIterOk = (Runtime.IterCount(this, 0) >= 12);
					// Avoid to load one more row after the last one
					if (executionControl.CurrentDataRow != -1 && yeyIterOk)
						{
							executionControl.DisableKeys = false;
							return false;
						}
					
					yitIterOk = DataInitialize(RowNumber);
					executionControl.CurrentDataRow = RowNumber;
					if (yitIterOk)
						{
							executionControl.DisableKeys = false;
							return true;
						}
					else
						{
							executionControl.DisableKeys = false;
							return false;
						}
				}
			
			/// <summary>
			/// Always returns true, so loading stops only through the count check in RowLoadData.
			/// </summary>
			private bool DataInitialize(int RowNumber)
				{
					return true;
				}
			
			/// <summary>
			/// Suma forwards no keys and always returns false.
			/// </summary>
			public virtual bool ProcessKeys(bool sendKeyBack)
				{
					return false;
				}
		}
	
	/// <summary>
	/// Drives one print run for the parent program; all real work happens in TaskInitialize, and
	/// the row loop only pumps screen events.
	/// </summary>
	public class Wydruk
		{
			// Control variables.
			public ExecutionControl executionControl;
			// Reflection of local variables.
			public FieldStack reflect;
			
			/// <summary>
			/// The same format is used both to display vs_szer_wydr_ as text and to parse text back
			/// into it.
			/// </summary>
			private const string format_vs_szer_wydr_ = "###";
			// szerokosc wydruku
			public int field_vs_szer_wydr_;
			public bool isDirty_vs_szer_wydr_;
			public virtual string Formatvs_szer_wydr_ { get { return format_vs_szer_wydr_; } }
			public virtual int vs_szer_wydr_
				{get
					{return field_vs_szer_wydr_;}
				// Only a real change sets isDirty_vs_szer_wydr_ and raises
				// eventUpdate_vs_szer_wydr_; assigning the current value does nothing.
				set
					{if (field_vs_szer_wydr_ != value)
						{
							field_vs_szer_wydr_ = value;
							isDirty_vs_szer_wydr_ = true;
							if (eventUpdate_vs_szer_wydr_ != null)
								{
									eventUpdate_vs_szer_wydr_(this, null);
								}
						}}
				}
			public virtual string vs_szer_wydr__String
				{get
					{return Language.Str(vs_szer_wydr_, format_vs_szer_wydr_);}
				// Text goes through Language.ValInt and then through the property setter, so the
				// dirty flag and event behave as for a direct assignment.
				set
					{vs_szer_wydr_ = Language.ValInt(value, format_vs_szer_wydr_, null, 0);}
				}
			
			private const string format_vs_ESC = "X";
			// Czy nacisnal ESC?
			public bool field_vs_ESC;
			public bool isDirty_vs_ESC;
			public virtual string Formatvs_ESC { get { return format_vs_ESC; } }
			public virtual bool vs_ESC
				{get
					{return field_vs_ESC;}
				// Same rule as the width: only a changed value marks the field dirty and raises
				// eventUpdate_vs_ESC.
				set
					{if (field_vs_ESC != value)
						{
							field_vs_ESC = value;
							isDirty_vs_ESC = true;
							if (eventUpdate_vs_ESC != null)
								{
									eventUpdate_vs_ESC(this, null);
								}
						}}
				}
			public virtual string vs_ESC_String
				{get
					{return Language.Str(vs_ESC, format_vs_ESC);}
				set
					{vs_ESC = Language.ValBool(value, format_vs_ESC, null, false);}
				}
			
			// Event management
			public event EventHandler eventUpdate_vs_szer_wydr_;
			public event EventHandler eventUpdate_vs_ESC;
			// Tasks reflection.
			public Druk TaskDruk;
			// Asynch tasks handling.
			public IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
			/// <summary>
			/// Both helper programs and TaskDruk stay null until TaskInitialize obtains them, and
			/// are kept afterwards so that Terminate, CloseForm and ProcessKeys can reach them.
			/// </summary>
			public IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
			// Specified parent.
			[ParentProgram(false, true)]
			public Etykieta_zlecenia_A_PROC parent;
			
			// Data of a component.
			private DataPelny_plik data_vs_plik_rob_wydr_ = new DataPelny_plik();
			/// <summary>
			/// Each component object is created once with the instance; callers change its inner
			/// value, never the object itself.
			/// </summary>
			public virtual LannoDex.DataPelny_plik vs_plik_rob_wydr_
				{
					get
						{
							return data_vs_plik_rob_wydr_;
						}
				}
			
			// Data of a component.
			private DataGestosc_wydruku data_vs_gest_wydr_ = new DataGestosc_wydruku();
			public virtual LannoDex.DataGestosc_wydruku vs_gest_wydr_
				{
					get
						{
							return data_vs_gest_wydr_;
						}
				}
			
			// Data of a component.
			private DataDL_strony_wydruku data_vs_dl_strony = new DataDL_strony_wydruku();
			public virtual LannoDex.DataDL_strony_wydruku vs_dl_strony
				{
					get
						{
							return data_vs_dl_strony;
						}
				}
			
			// Data of a component.
			private DataEkrPrnPlikView data_vs_Ekr_DrukPlik = new DataEkrPrnPlikView();
			public virtual LannoDex.DataEkrPrnPlikView vs_Ekr_DrukPlik
				{
					get
						{
							return data_vs_Ekr_DrukPlik;
						}
				}
			
			// Data of a component.
			private DataKody_ster_drukarki data_vs_kody_drukarki = new DataKody_ster_drukarki();
			public virtual LannoDex.DataKody_ster_drukarki vs_kody_drukarki
				{
					get
						{
							return data_vs_kody_drukarki;
						}
				}
			
			/**
			* Constructor of class
			*/
			public Wydruk()
				{
					RegisterFields();
				}
			
			/**
			* Constructor of sub-class
			* 
			* @param parentControl Parent component
			*/
			public Wydruk(Etykieta_zlecenia_A_PROC parentControl)
				{
					parent = parentControl;
					RegisterFields();
				}
			
			private void RegisterFields()
				{
					reflect = new FieldStack(this);
					// Each component and the two simple fields are registered in reflect under
					// text names.
					data_vs_plik_rob_wydr_.Register(reflect, "vs-plik rob wydr.");
					data_vs_gest_wydr_.Register(reflect, "vs-gest.wydr.");
					data_vs_dl_strony.Register(reflect, "vs-dl.strony");
					data_vs_Ekr_DrukPlik.Register(reflect, "vs-Ekr./Druk/Plik");
					data_vs_kody_drukarki.Register(reflect, "vs-kody drukarki");
					// The getter and the second delegate go through the property, so the dirty
					// flag and event fire; the third delegate writes the backing field directly
					// and skips both.
					reflect.Register("vs-szer.wydr.", null, typeof(int),
						delegate () {return vs_szer_wydr_;},
						delegate (object val) {vs_szer_wydr_ = (int)val;},
						delegate (object val) {field_vs_szer_wydr_ = (int)val;},
						delegate () {return isDirty_vs_szer_wydr_;});
					reflect.Register("vs-ESC", null, typeof(bool),
						delegate () {return vs_ESC;},
						delegate (object val) {vs_ESC = (bool)val;},
						delegate (object val) {field_vs_ESC = (bool)val;},
						delegate () {return isDirty_vs_ESC;});
				}
			
			/// <summary>
			/// Clears all seven dirty flags; RowLoadData calls it on both outcomes, so values set
			/// in TaskInitialize, such as the width of 80, are no longer marked dirty once the row
			/// is loaded.
			/// </summary>
			private void ResetDirty()
				{vs_plik_rob_wydr_.isDirty_Pelny_plik = false;
vs_gest_wydr_.isDirty_Gestosc_wydruku = false;
vs_dl_strony.isDirty_DL_strony_wydruku = false;
vs_Ekr_DrukPlik.isDirty_EkrPrnPlikView = false;
vs_kody_drukarki.isDirty_Kody_ster_drukarki = false;
isDirty_vs_szer_wydr_ = false;
isDirty_vs_ESC = false;}
			
			static public Wydruk Provide(Etykieta_zlecenia_A_PROC parentControl)
				{
					return new Wydruk(parentControl);
				}
			
			void TaskInitialize()
				{vs_szer_wydr_ = 80;
vs_gest_wydr_.Gestosc_wydruku = "1";
// A settings program still held from an earlier call is terminated before a new one is taken from
// ClassRepository.
if (ProgiPobr_PAR_Wydr_WYDRUK != null)
{
ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
}
ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<IiPobr_PAR_Wydr_WYDRUK>(this);
ProgiPobr_PAR_Wydr_WYDRUK.Run(
vs_plik_rob_wydr_.Pelny_plik,
vs_gest_wydr_.Gestosc_wydruku,
vs_dl_strony.DL_strony_wydruku,
vs_Ekr_DrukPlik.EkrPrnPlikView,
vs_kody_drukarki.Kody_ster_drukarki,
vs_szer_wydr_,
vs_ESC
);
// Results are copied back only after the settings program's Run returns, so Druk runs with the
// returned settings.
vs_plik_rob_wydr_.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
vs_gest_wydr_.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
vs_dl_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
vs_Ekr_DrukPlik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
vs_kody_drukarki.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
vs_szer_wydr_ = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
vs_ESC = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
// WydrukStart
TaskDruk = Druk.Provide(this);
// Druk runs to completion between the two helper programs, and Terminate and CloseForm later reach
// it through TaskDruk.
TaskDruk.Run();
// WydrukKoniec
ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<IiObsluga_wydrukow_WYDRUK>(this);
ProgiObsluga_wydrukow_WYDRUK.Run(
vs_plik_rob_wydr_.Pelny_plik,
vs_Ekr_DrukPlik.EkrPrnPlikView,
vs_gest_wydr_.Gestosc_wydruku
);
vs_plik_rob_wydr_.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
vs_Ekr_DrukPlik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
vs_gest_wydr_.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;}
			
			
			/// <summary>
			/// Unlike Suma, no per-row initialisation runs; the loop body only checks for screen
			/// events.
			/// </summary>
			public virtual void Run()
				{	// Task Execution Control Object.
					executionControl = new ExecutionControl(
						'M', 
						true, 
						true, 
						true, 
						true
					);
					FormStack.Stack.Add(executionControl);
					// Prepare function before start of task.
					TaskInitialize();
					// Load the data rows.
					for (int _loop = 0; RowLoadData(_loop); _loop++)
						{
							// Check for screen events.
							executionControl.ApplicationEvents();
						}
					
					// Task Termination.
					Terminate();
					FormStack.Stack.Remove(executionControl);
				}
			
			
			/// <summary>
			/// Each child is ended only if it was created; the null checks cover Terminate being
			/// reached before TaskInitialize has obtained a child.
			/// </summary>
			public virtual void Terminate()
				{
					if (TaskDruk != null)
						{
							TaskDruk.Terminate();
						}
					if (ProgiPobr_PAR_Wydr_WYDRUK != null)
						{
							ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
						}
					if (ProgiObsluga_wydrukow_WYDRUK != null)
						{
							ProgiObsluga_wydrukow_WYDRUK.Terminate();
						}
				}
			
			
			public virtual void CloseForm()
				{
					if (TaskDruk != null)
						{
							TaskDruk.CloseForm();
						}
					if (ProgiPobr_PAR_Wydr_WYDRUK != null)
						{
							ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
						}
					if (ProgiObsluga_wydrukow_WYDRUK != null)
						{
							ProgiObsluga_wydrukow_WYDRUK.CloseForm();
						}
				}
			
			
			/// <summary>
			/// Returns false as soon as CurrentDataRow is anything other than -1, so the loop in
			/// Run makes at most one pass; on the first call DataInitialize returns true, row 0 is
			/// recorded and true is returned.
			/// </summary>
			public virtual bool RowLoadData(int RowNumber)
				{executionControl.DisableKeys = true;
					
					bool yitIterOk;
					if (executionControl.CurrentDataRow != -1 && true)
						{
							executionControl.DisableKeys = false;
							return false;
						}
					
					yitIterOk = DataInitialize(RowNumber);
					executionControl.CurrentDataRow = RowNumber;
					if (yitIterOk)
						{ResetDirty();
executionControl.DisableKeys = false;
return true;
 }
					else
						{ResetDirty();
executionControl.DisableKeys = false;
return false;
 }
				}
			
			private bool DataInitialize(int RowNumber)
				{
					return true;
				}
			
			/// <summary>
			/// Keys are forwarded to Druk and the print-handling program but not to the settings
			/// program; their results are ignored and false is always returned.
			/// </summary>
			public virtual bool ProcessKeys(bool sendKeyBack)
				{if (TaskDruk != null)
								{
									TaskDruk.ProcessKeys(sendKeyBack);
								}
if (ProgiObsluga_wydrukow_WYDRUK != null)
								{
									ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
								}
					return false;
				}
		}
}
