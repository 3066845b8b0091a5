/*
 * Runs a modal dialog that creates or edits one record made of a Baza, a symbol
 * (v_Ident.Operator), a description and a private flag. Run builds the ExecutionControl and
 * subscribes the update handlers, then shows the form; InitializeForm copies the starting values,
 * builds the table query and loads row 0. Property setters mark fields dirty and raise events.
 * Those events either rebind the controls or re-query tablePrzegladarkiLink19, which sets
 * v_juz_jest when a row with the same Baza and symbol already exists. Keys and button clicks
 * funnel through ProcessKeys into the OK or cancel tasks, PerformGUI checks each field as focus
 * leaves it, and RowFinalize saves and hands the result back to parent.parent.
 */
using EMat.AllPrograms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace EMat.Przegladarki_MENU
{
	public class Edycja : Form
	{
		/// <summary>
		/// Backing field for Modification. True means an existing row is being edited: values are
		/// copied from the parent's current row, the title is "Zmiana" and the key fields are
		/// locked. False means a new record. Run(bool?) writes this field directly, so that write
		/// sets no dirty flag and raises no event.
		/// </summary>
		public bool field_P_Modyfikacja;

		/// <summary>
		/// Each field has a format constant. Its Format property returns the same literal, and its
		/// accessors pass that literal to Language.Str, ZeroStr or ValBool.
		/// </summary>
		private const string format_P_Modyfikacja = "X";

		/// <summary>
		/// Set by the setter only when the value actually changes and cleared by ResetDirty.
		/// IsDirty reads it, and Terminate and RowLoadData use IsDirty to decide whether
		/// RowFinalize must run.
		/// </summary>
		public bool isDirty_P_Modyfikacja;

		/// <summary>
		/// Starts from the same Language.ZeroStr normalisation the setter applies, so the setter's
		/// first comparison is made against a normalised value.
		/// </summary>
		public string field_v_Baza = Language.ZeroStr("", "UUUUUU");

		private const string format_v_Baza = "UUUUUU";

		public bool isDirty_v_Baza;

		/// <summary>
		/// Holds the symbol typed by the user. Its own eventUpdate_Operator is wired to
		/// Update_v_Ident, so a change re-runs the existence query.
		/// </summary>
		private LannoDex.DataOperator data_v_Ident = new LannoDex.DataOperator();

		public string field_v_Opis = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

		private const string format_v_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		public bool isDirty_v_Opis;

		/// <summary>
		/// Holds the private flag. CheckBoxv_prywatna_Tak_Nie_P writes it on every check change,
		/// and BindControls reads it back into the box.
		/// </summary>
		private LannoDex.DataTak_Nie_P data_v_prywatna = new LannoDex.DataTak_Nie_P();

		/// <summary>
		/// True while the table holds a row with the current Baza and symbol. PerformGUI refuses to
		/// leave the symbol field in new-record mode while this is true.
		/// </summary>
		public bool field_v_juz_jest;

		private const string format_v_juz_jest = "X";

		public bool isDirty_v_juz_jest;

		/// <summary>
		/// Keeps the row found for the current Baza/symbol key, including its Operator, which is
		/// named in the "already exists" message. RowFinalize writes it back with Update in create
		/// or update mode.
		/// </summary>
		public LannoDex.TablePrzegladarki tablePrzegladarkiLink19 = new LannoDex.TablePrzegladarki();

		/// <summary>
		/// Caption source for ButtonOK; BindControls passes it through Language.Str with "&amp;OK"
		/// as the format.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");

		private const string format_v_kl_ok = "XXXXXXXXXX";

		public bool isDirty_v_kl_ok;

		/// <summary>
		/// RowFinalize reads this flag: when it is true, the Zapisz task runs and the values are
		/// pushed to parent.parent.
		/// </summary>
		public bool field_v_bylo_ok;

		private const string format_v_bylo_ok = "X";

		public bool isDirty_v_bylo_ok;

		/// <summary>
		/// The list form that opened this dialog. Its tablePrzegladarki row is the source in
		/// modification mode, and its own parent supplies P_Baza and receives the saved Baza and
		/// symbol.
		/// </summary>
		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;

		/// <summary>
		/// Filled by RegisterFields with one entry per field: a name, a getter, a raising setter, a
		/// raw setter and a dirty getter.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Created only in Run. BindControls tolerates null, but the other handlers dereference it,
		/// so Run must come first.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Set by InitDatabase and cleared by Terminate. While it is null,
		/// LoadTableRow19tablePrzegladarki and DataInitialize skip the query and leave v_juz_jest
		/// unchanged.
		/// </summary>
		private DataEngine DataSource19tablePrzegladarki;

		/// <summary>
		/// The child tasks stay null until first used. They are kept in fields so ProcessKeys,
		/// CloseForm and Terminate can forward to each one that exists.
		/// </summary>
		public OK TaskOK;

		public Zapisz TaskZapisz;

		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;

		public IiNacisnij_klawisz ProgiNacisnij_klawisz;

		/// <summary>
		/// Invocation lists for the custom events below. Each is null until something subscribes,
		/// and the setters check for null before invoking.
		/// </summary>
		private EventHandler handlerUpdate_P_Modyfikacja = null;

		private EventHandler handlerUpdate_v_Baza = null;

		private EventHandler handlerUpdate_v_Opis = null;

		private EventHandler handlerUpdate_v_juz_jest = null;

		private EventHandler handlerUpdate_v_kl_ok = null;

		private EventHandler handlerUpdate_v_bylo_ok = null;

		private IContainer components;

		public ExtendedPanel PanelEmpty_Name;

		public ExtendedPanel PanelEmpty_Name_1;

		public WideLabel LabelDefinicja;

		public WideLabel LabelSymbol;

		public WideLabel LabelOpis;

		public ExtendedPanel PanelEmpty_Name_2;

		public ExtendedPanel PanelEmpty_Name_3;

		public ExtendedPanel PanelEmpty_Name_4;

		public TextEditor Editv_Baza;

		public TextEditor Editv_Ident_Operator;

		public TextEditor Editv_Opis;

		public ExtendedCheckBox CheckBoxv_prywatna_Tak_Nie_P;

		public WideButton ButtonOK;

		public WideButton ButtonAnuluj;

		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// The accessors are marked Synchronized, so Delegate.Combine and Remove run under a lock
		/// on this instance and concurrent subscriptions cannot lose a handler.
		/// </summary>
		public event EventHandler eventUpdate_P_Modyfikacja
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_P_Modyfikacja = (EventHandler)Delegate.Combine(handlerUpdate_P_Modyfikacja, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_P_Modyfikacja = (EventHandler)Delegate.Remove(handlerUpdate_P_Modyfikacja, value);
			}
		}

		public event EventHandler eventUpdate_v_Baza
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_Baza = (EventHandler)Delegate.Combine(handlerUpdate_v_Baza, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_Baza = (EventHandler)Delegate.Remove(handlerUpdate_v_Baza, value);
			}
		}

		public event EventHandler eventUpdate_v_Opis
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_Opis = (EventHandler)Delegate.Combine(handlerUpdate_v_Opis, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_Opis = (EventHandler)Delegate.Remove(handlerUpdate_v_Opis, value);
			}
		}

		public event EventHandler eventUpdate_v_juz_jest
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_juz_jest = (EventHandler)Delegate.Combine(handlerUpdate_v_juz_jest, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_juz_jest = (EventHandler)Delegate.Remove(handlerUpdate_v_juz_jest, value);
			}
		}

		public event EventHandler eventUpdate_v_kl_ok
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_kl_ok = (EventHandler)Delegate.Combine(handlerUpdate_v_kl_ok, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_kl_ok = (EventHandler)Delegate.Remove(handlerUpdate_v_kl_ok, value);
			}
		}

		public event EventHandler eventUpdate_v_bylo_ok
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_bylo_ok = (EventHandler)Delegate.Combine(handlerUpdate_v_bylo_ok, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_bylo_ok = (EventHandler)Delegate.Remove(handlerUpdate_v_bylo_ok, value);
			}
		}

		/// <summary>
		/// Leaves parent null. TaskInitialize and RegisterUpdateHandlers read parent.parent, so
		/// parent must be assigned before Run is called.
		/// </summary>
		public Edycja()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Edycja(Obsluga_wykazu parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public virtual string FormatP_Modyfikacja
		{
			get
			{
				return "X";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool Modification
		{
			get
			{
				return field_P_Modyfikacja;
			}
			set
			{
				if (field_P_Modyfikacja != value)
				{
					field_P_Modyfikacja = value;
					isDirty_P_Modyfikacja = true;
					if (handlerUpdate_P_Modyfikacja != null)
					{
						handlerUpdate_P_Modyfikacja(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_Modyfikacja_String
		{
			get
			{
				return Language.Str(Modification, "X");
			}
			set
			{
				Modification = Language.ValBool(value, "X", null, false);
			}
		}

		public virtual string Formatv_Baza
		{
			get
			{
				return "UUUUUU";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Baza
		{
			get
			{
				return field_v_Baza;
			}
			set
			{
				if (field_v_Baza != Language.ZeroStr(value, "UUUUUU"))
				{
					field_v_Baza = Language.ZeroStr(value, "UUUUUU");
					isDirty_v_Baza = true;
					if (handlerUpdate_v_Baza != null)
					{
						handlerUpdate_v_Baza(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataOperator v_Ident
		{
			get
			{
				return data_v_Ident;
			}
		}

		public virtual string Formatv_Opis
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Opis
		{
			get
			{
				return field_v_Opis;
			}
			set
			{
				if (field_v_Opis != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Opis = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Opis = true;
					if (handlerUpdate_v_Opis != null)
					{
						handlerUpdate_v_Opis(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataTak_Nie_P v_prywatna
		{
			get
			{
				return data_v_prywatna;
			}
		}

		public virtual string Formatv_juz_jest
		{
			get
			{
				return "X";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_juz_jest
		{
			get
			{
				return field_v_juz_jest;
			}
			set
			{
				if (field_v_juz_jest != value)
				{
					field_v_juz_jest = value;
					isDirty_v_juz_jest = true;
					if (handlerUpdate_v_juz_jest != null)
					{
						handlerUpdate_v_juz_jest(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_juz_jest_String
		{
			get
			{
				return Language.Str(v_juz_jest, "X");
			}
			set
			{
				v_juz_jest = Language.ValBool(value, "X", null, false);
			}
		}

		public virtual string Formatv_kl_ok
		{
			get
			{
				return "XXXXXXXXXX";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string OkLabel
		{
			get
			{
				return field_v_kl_ok;
			}
			set
			{
				if (field_v_kl_ok != Language.ZeroStr(value, "XXXXXXXXXX"))
				{
					field_v_kl_ok = Language.ZeroStr(value, "XXXXXXXXXX");
					isDirty_v_kl_ok = true;
					if (handlerUpdate_v_kl_ok != null)
					{
						handlerUpdate_v_kl_ok(this, null);
					}
				}
			}
		}

		public virtual string Formatv_bylo_ok
		{
			get
			{
				return "X";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get
			{
				return field_v_bylo_ok;
			}
			set
			{
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (handlerUpdate_v_bylo_ok != null)
					{
						handlerUpdate_v_bylo_ok(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				return Language.Str(v_bylo_ok, "X");
			}
			set
			{
				v_bylo_ok = Language.ValBool(value, "X", null, false);
			}
		}

		/// <summary>
		/// A Baza change can make the key point to a different row. The query is re-run, so
		/// v_juz_jest matches the current key, and then the controls are rebound.
		/// </summary>
		private void Update_v_Baza(object sender, EventArgs e)
		{
			LoadTableRow19tablePrzegladarki();
			BindControls();
		}

		/// <summary>
		/// Same as Update_v_Baza, triggered when the symbol inside v_Ident changes.
		/// </summary>
		private void Update_v_Ident(object sender, EventArgs e)
		{
			LoadTableRow19tablePrzegladarki();
			BindControls();
		}

		/// <summary>
		/// Sets the Min and Max parameters to the same prepared Baza and symbol, so the key range
		/// is a single key, then reinitialises the source and checks only row 0. Example: Baza
		/// "ZLECS" with a symbol that is already stored gives HasRow(0) true, the row's columns are
		/// copied and v_juz_jest becomes true. The handlers stay subscribed here, so these writes
		/// also fire BindControls.
		/// </summary>
		private void LoadTableRow19tablePrzegladarki()
		{
			if (DataSource19tablePrzegladarki != null)
			{
				DataSource19tablePrzegladarki.AddQuery("BazaMin", tablePrzegladarkiLink19.PrepareBaza(v_Baza));
				DataSource19tablePrzegladarki.AddQuery("BazaMax", tablePrzegladarkiLink19.PrepareBaza(v_Baza));
				DataSource19tablePrzegladarki.AddQuery("SymbolMin", tablePrzegladarkiLink19.PrepareSymbol(v_Ident.Operator));
				DataSource19tablePrzegladarki.AddQuery("SymbolMax", tablePrzegladarkiLink19.PrepareSymbol(v_Ident.Operator));
				DataSource19tablePrzegladarki.ReinitSource();
			}
			if (DataSource19tablePrzegladarki != null)
			{
				if (DataSource19tablePrzegladarki.HasRow(0))
				{
					DataRowView row = DataSource19tablePrzegladarki.ReadRow(0);
					tablePrzegladarkiLink19.ReadIdentity(row);
					tablePrzegladarkiLink19.ReadBaza(row);
					tablePrzegladarkiLink19.ReadSymbol(row);
					tablePrzegladarkiLink19.ReadOperator(row);
					v_juz_jest = true;
				}
				else
				{
					// No matching row: the identity is reset and the three linked columns are
					// blanked, so no stale Operator from an earlier key is shown.
					tablePrzegladarkiLink19.ResetIdentity();
					tablePrzegladarkiLink19.Baza = "";
					tablePrzegladarkiLink19.Symbol.Operator = "";
					tablePrzegladarkiLink19.Operator.Operator = "";
					v_juz_jest = false;
				}
			}
		}

		/// <summary>
		/// Every += here must be matched in UnregisterUpdateHandlers. A second registration without
		/// removal would run each handler twice per change. Run registers once, DataInitialize
		/// removes and re-adds, and Terminate removes.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			eventUpdate_P_Modyfikacja += BindControls;
			eventUpdate_v_Baza += Update_v_Baza;
			v_Ident.eventUpdate_Operator += Update_v_Ident;
			eventUpdate_v_Opis += BindControls;
			v_prywatna.eventUpdate_Tak_Nie_P += BindControls;
			eventUpdate_v_juz_jest += BindControls;
			tablePrzegladarkiLink19.eventUpdate_Baza += BindControls;
			tablePrzegladarkiLink19.Symbol.eventUpdate_Operator += BindControls;
			tablePrzegladarkiLink19.Operator.eventUpdate_Operator += BindControls;
			eventUpdate_v_kl_ok += BindControls;
			eventUpdate_v_bylo_ok += BindControls;
			// A change of P_Baza on the grandparent rebinds this form, because Editv_Baza's
			// enabled state depends on it.
			parent.parent.eventUpdate_P_Baza += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			eventUpdate_P_Modyfikacja -= BindControls;
			eventUpdate_v_Baza -= Update_v_Baza;
			v_Ident.eventUpdate_Operator -= Update_v_Ident;
			eventUpdate_v_Opis -= BindControls;
			v_prywatna.eventUpdate_Tak_Nie_P -= BindControls;
			eventUpdate_v_juz_jest -= BindControls;
			tablePrzegladarkiLink19.eventUpdate_Baza -= BindControls;
			tablePrzegladarkiLink19.Symbol.eventUpdate_Operator -= BindControls;
			tablePrzegladarkiLink19.Operator.eventUpdate_Operator -= BindControls;
			eventUpdate_v_kl_ok -= BindControls;
			eventUpdate_v_bylo_ok -= BindControls;
			parent.parent.eventUpdate_P_Baza -= BindControls;
		}

		/// <summary>
		/// Registers every field under its display name. The third delegate writes the backing
		/// field directly, bypassing the dirty flag and the event. Composite objects (v_Ident,
		/// v_prywatna and the table) register their own members.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("P Modyfikacja", null, typeof(bool), () => Modification, delegate(object val)
			{
				Modification = (bool)val;
			}, delegate(object val)
			{
				field_P_Modyfikacja = (bool)val;
			}, () => isDirty_P_Modyfikacja);
			reflect.Register("v Baza", null, typeof(string), () => v_Baza, delegate(object val)
			{
				v_Baza = (string)val;
			}, delegate(object val)
			{
				field_v_Baza = (string)val;
			}, () => isDirty_v_Baza);
			data_v_Ident.Register(reflect, "v Ident");
			reflect.Register("v Opis", null, typeof(string), () => v_Opis, delegate(object val)
			{
				v_Opis = (string)val;
			}, delegate(object val)
			{
				field_v_Opis = (string)val;
			}, () => isDirty_v_Opis);
			data_v_prywatna.Register(reflect, "v-prywatna");
			reflect.Register("v już jest", null, typeof(bool), () => v_juz_jest, delegate(object val)
			{
				v_juz_jest = (bool)val;
			}, delegate(object val)
			{
				field_v_juz_jest = (bool)val;
			}, () => isDirty_v_juz_jest);
			tablePrzegladarkiLink19.RegisterBaza(reflect);
			tablePrzegladarkiLink19.RegisterSymbol(reflect);
			tablePrzegladarkiLink19.RegisterOperator(reflect);
			reflect.Register("v-kl ok", null, typeof(string), () => OkLabel, delegate(object val)
			{
				OkLabel = (string)val;
			}, delegate(object val)
			{
				field_v_kl_ok = (string)val;
			}, () => isDirty_v_kl_ok);
			reflect.Register("v-bylo ok", null, typeof(bool), () => v_bylo_ok, delegate(object val)
			{
				v_bylo_ok = (bool)val;
			}, delegate(object val)
			{
				field_v_bylo_ok = (bool)val;
			}, () => isDirty_v_bylo_ok);
		}

		/// <summary>
		/// Clears every dirty flag, including those inside v_Ident, v_prywatna and the table.
		/// RowLoadData calls it after loading, so freshly loaded values count as unchanged.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_Modyfikacja = false;
			isDirty_v_Baza = false;
			v_Ident.isDirty_Operator = false;
			isDirty_v_Opis = false;
			v_prywatna.isDirty_Tak_Nie_P = false;
			isDirty_v_juz_jest = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			tablePrzegladarkiLink19.ResetDirty();
		}

		/// <summary>
		/// True if any flag here, in the composite objects or in the table is set.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result |= isDirty_P_Modyfikacja;
			result |= isDirty_v_Baza;
			result |= v_Ident.isDirty_Operator;
			result |= isDirty_v_Opis;
			result |= v_prywatna.isDirty_Tak_Nie_P;
			result |= isDirty_v_juz_jest;
			result |= isDirty_v_kl_ok;
			result |= isDirty_v_bylo_ok;
			return result || tablePrzegladarkiLink19.IsDirty();
		}

		public static Edycja Provide(Obsluga_wykazu parentControl)
		{
			return new Edycja(parentControl);
		}

		/// <summary>
		/// Binding is switched off while values are copied, so each setter's event does not rebind
		/// halfway through. On the first Run, DataSource19tablePrzegladarki is still null, because
		/// InitializeForm calls InitDatabase after this, so the v_Baza and symbol events do not
		/// query the table yet.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			v_Baza = parent.parent.P_Baza;
			// In modification mode the grandparent's P_Baza is overwritten by the Baza, symbol,
			// description and private flag of the parent's current row.
			if (Modification)
			{
				v_Baza = parent.tablePrzegladarki.Baza;
				v_Ident.Operator = parent.tablePrzegladarki.Symbol.Operator;
				v_Opis = parent.tablePrzegladarki.Opis;
				v_prywatna.Tak_Nie_P = parent.tablePrzegladarki.Nowe_Pryw.Tak_Nie_P;
			}
			// Without the EM_SLOWNIK right a message is shown and an Esc key is queued, which
			// leads the dialog to close.
			if (!Users.HasRight(EMat.Const.AccessRights.EM_SLOWNIK))
			{
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Brak uprawnień do modyfikacji słownika");
				ProcessKeys(true);
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Clears IsActive only if it is set.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive)
			{
				executionControl.IsActive = false;
			}
		}

		/// <summary>
		/// Hides the park control and clears FinalizeRecord so the next RowFinalize for this row
		/// does its work.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord guard makes the body run once per loaded row, even though Terminate
		/// and RowLoadData can both call it.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// After saving, the Baza and symbol go back to parent.parent and v0_modyfikacja is
			// raised there. When the parent's V_Sa_rekordy flag is set, an Esc is queued.
			if (v_bylo_ok)
			{
				TaskZapisz = Zapisz.Provide(this);
				TaskZapisz.Run();
				ProcessKeys(true);
				parent.parent.v_baza = v_Baza;
				parent.parent.v_symbol.Operator = v_Ident.Operator;
				parent.parent.v0_modyfikacja = true;
				if (parent.V_Sa_rekordy.Tak_Nie_P)
				{
					Keyboard.KeyPut(EventDefs.KeyEsc);
				}
			}
			ProcessKeys(true);
			// The linked table row is written in update mode and in create mode; in other modes it
			// is left as it is.
			if (executionControl.IsUpdateMode)
			{
				tablePrzegladarkiLink19.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tablePrzegladarkiLink19.Update();
			}
		}

		/// <summary>
		/// Reached through EventUserAction2, which the Anuluj button queues. It runs the key task
		/// with Esc and then lets the key loop run.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Reached through EventUserAction1, which ButtonOK_Click queues; runs the OK task.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Builds the query over Baza, Symbol and Operator, filtered by the Min parameters and
		/// ordered by key 1. It runs at start-up and on the cancel and refresh events, replacing
		/// the source each time.
		/// </summary>
		private void InitDatabase()
		{
			tablePrzegladarkiLink19.SetFields("Baza,Symbol,Operator");
			tablePrzegladarkiLink19.CreateTable();
			tablePrzegladarkiLink19.SetWhereFilter("(Baza = @BazaMin) AND (Symbol = @SymbolMin)");
			tablePrzegladarkiLink19.SetOrder(tablePrzegladarkiLink19.GetKey(1, true));
			DataSource19tablePrzegladarki = tablePrzegladarkiLink19.GetSource();
		}

		/// <summary>
		/// PerformGUI becomes the flow callback and InitializeForm the start-up step. Handlers are
		/// registered before ShowDialog, so the setters in TaskInitialize already raise events.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// A null argument keeps the current Modification value. A value is written straight to the
		/// field, so it is not dirty and raises no event.
		/// </summary>
		public virtual void Run(bool? ParamP_Modyfikacja)
		{
			if (ParamP_Modyfikacja.HasValue)
			{
				field_P_Modyfikacja = ParamP_Modyfikacja.Value;
			}
			Run();
		}

		/// <summary>
		/// The IsTerminating guard turns a second call into a no-op. OnClosed calls Terminate again
		/// when CloseForm closes the form, and the guard stops that call.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// Unsaved edits are finalised first, so a save requested by OK happens before the
			// child tasks are shut down.
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			TaskFinalize();
			if (TaskOK != null)
			{
				TaskOK.Terminate();
			}
			if (TaskZapisz != null)
			{
				TaskZapisz.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgiKomunikatVerify_PROC != null)
			{
				ProgiKomunikatVerify_PROC.Terminate();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.Terminate();
			}
			executionControl.IsActive = false;
			// Handlers are removed before the form closes, so late changes on parent.parent no
			// longer reach this form.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource19tablePrzegladarki = null;
			tablePrzegladarkiLink19.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so CloseForm does not call Close on a form that is
		/// already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child task forms first, then this one, unless it is hidden or already inside
		/// OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskOK != null)
			{
				TaskOK.CloseForm();
			}
			if (TaskZapisz != null)
			{
				TaskZapisz.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgiKomunikatVerify_PROC != null)
			{
				ProgiKomunikatVerify_PROC.CloseForm();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Edycja_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads at most one row. Once CurrentDataRow holds anything other than -1, the method
		/// returns false without loading, so asking for the next row ends the dialog through the
		/// caller's Terminate.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			bool result = true;
			if (executionControl.CurrentDataRow != -1 && result)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			// Binding is off during the load so the writes inside DataInitialize do not rebind.
			// The row number is recorded before binding is switched back on.
			executionControl.BindControls = false;
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// On success the controls are bound, the dirty flags cleared and the row initialised,
			// then the controls are bound again to reflect RowInitialize.
			if (result)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Runs the same existence query as LoadTableRow19tablePrzegladarki, but with the handlers
		/// removed. The writes to the table and to v_juz_jest therefore trigger no rebinding or
		/// re-query. It always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tablePrzegladarkiLink19.ResetIdentity();
			if (DataSource19tablePrzegladarki != null)
			{
				DataSource19tablePrzegladarki.AddQuery("BazaMin", tablePrzegladarkiLink19.PrepareBaza(v_Baza));
				DataSource19tablePrzegladarki.AddQuery("BazaMax", tablePrzegladarkiLink19.PrepareBaza(v_Baza));
				DataSource19tablePrzegladarki.AddQuery("SymbolMin", tablePrzegladarkiLink19.PrepareSymbol(v_Ident.Operator));
				DataSource19tablePrzegladarki.AddQuery("SymbolMax", tablePrzegladarkiLink19.PrepareSymbol(v_Ident.Operator));
				DataSource19tablePrzegladarki.ReinitSource();
			}
			if (DataSource19tablePrzegladarki != null)
			{
				if (DataSource19tablePrzegladarki.HasRow(0))
				{
					DataRowView row = DataSource19tablePrzegladarki.ReadRow(0);
					tablePrzegladarkiLink19.ReadIdentity(row);
					tablePrzegladarkiLink19.ReadBaza(row);
					tablePrzegladarkiLink19.ReadSymbol(row);
					tablePrzegladarkiLink19.ReadOperator(row);
					v_juz_jest = true;
				}
				else
				{
					tablePrzegladarkiLink19.ResetIdentity();
					tablePrzegladarkiLink19.Baza = "";
					tablePrzegladarkiLink19.Symbol.Operator = "";
					tablePrzegladarkiLink19.Operator.Operator = "";
					v_juz_jest = false;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Forwards to each existing child task, then takes one key from the buffer and tests it
		/// against each event in turn. A handled event sets key to null so later tests skip it.
		/// Anything left goes to the global handler and, when sendKeyBack is true, is sent back.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskOK != null)
				{
					TaskOK.ProcessKeys(sendKeyBack);
				}
				if (TaskZapisz != null)
				{
					TaskZapisz.ProcessKeys(sendKeyBack);
				}
				if (ProgiKomunikat_Plus_zabezp_ != null)
				{
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}
				if (ProgiKomunikatVerify_PROC != null)
				{
					ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				// If the form cannot accept keys now, the whole buffer is dropped rather than left
				// queued.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}
				// The main program gets the key before the close, cancel and navigation events,
				// and can consume it.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and refresh rebuild the query and ask for row 0. Once a row is loaded,
				// RowLoadData returns false for this, so the else branch terminates the dialog.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// Returns true only when focus actually moved and the caller did not ask for
					// send-back, which tells ProcessCmdKey the key was handled. This return skips
					// the recursive call below.
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true) && !sendKeyBack)
					{
						return true;
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recursion drains the buffer one key per call. It stops when the buffer is empty or
			// keys cannot be accepted.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Values are copied before the source exists, then the query is built and row 0 loaded. If
		/// the load fails, the form ends.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool result = true;
			InitDatabase();
			result = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result)
			{
				Terminate();
			}
		}

		private void Edycja_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// tabIndex is the stop being moved to, so a field's TabIndex + 1 means focus is leaving
		/// that field. The checks apply only when moving forward and the last key was not Esc.
		/// Returning false refocuses the field.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == Editv_Baza.TabIndex + 1)
			{
				// Only applies when the grandparent's P_Baza is blank. The upper-cased value must
				// then be ZLECS, ZLECA or TRAN. Example: "zleca" becomes "ZLECA" and passes, while
				// "ABC" shows the message.
				if (!Strings.StrEquals(Strings.STrim(v_Baza.ToUpper()), "ZLECS") && !Strings.StrEquals(Strings.STrim(v_Baza.ToUpper()), "ZLECA") && !Strings.StrEquals(Strings.STrim(v_Baza.ToUpper()), "TRAN") && Strings.StrEquals(Strings.STrim(parent.parent.P_Baza), "") && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && direction && direction)
				{
					ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
					ProgiKomunikatVerify_PROC.Run("Możliwe wartości: ZLECS, ZLECA, TRAN");
					ProcessKeys(sendKeyBack: true);
					FormStack.Stack.MainHandlers.SetStatusMessage("Możliwe wartości: ZLECS, ZLECA, TRAN");
					Runtime.Focus(Editv_Baza);
					return false;
				}
				ProcessKeys(sendKeyBack: true);
			}
			if (tabIndex == Editv_Ident_Operator.TabIndex + 1)
			{
				// An empty symbol cannot be left forward.
				if (Strings.SLength(Strings.STrim(v_Ident.Operator)) == 0 && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && direction && direction)
				{
					ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
					ProgiKomunikatVerify_PROC.Run("Wprowadź nazwę");
					ProcessKeys(sendKeyBack: true);
					FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź nazwę");
					Runtime.Focus(Editv_Ident_Operator);
					return false;
				}
				// For a new record whose key already exists, the message appends the owning
				// operator when it differs, case-insensitively, from Users.User(0).
				if (!Modification && v_juz_jest && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && direction && direction)
				{
					ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
					string arg = ((!Strings.StrEquals(Strings.STrim(Users.User(0).ToUpper()), Strings.STrim(tablePrzegladarkiLink19.Operator.Operator.ToUpper()))) ? ("i należy do operatora " + Strings.STrim(tablePrzegladarkiLink19.Operator.Operator)) : "");
					ProgiKomunikatVerify_PROC.Run($"Taka przeglądarka już istnieje {arg}");
					ProcessKeys(sendKeyBack: true);
					arg = ((!Strings.StrEquals(Strings.STrim(Users.User(0).ToUpper()), Strings.STrim(tablePrzegladarkiLink19.Operator.Operator.ToUpper()))) ? ("i należy do operatora " + Strings.STrim(tablePrzegladarkiLink19.Operator.Operator)) : "");
					FormStack.Stack.MainHandlers.SetStatusMessage($"Taka przeglądarka już istnieje {arg}");
					Runtime.Focus(Editv_Ident_Operator);
					return false;
				}
				ProcessKeys(sendKeyBack: true);
			}
			// Reaching the hidden finalize stop ends the row: the init park control is shown and
			// the next row is requested. RowLoadData refuses any next row once one is loaded, so
			// this path ends in Terminate.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}

		/// <summary>
		/// Queues the pressed key and runs the key loop without sending keys back.
		/// </summary>
		private void Edycja_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack: false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run or while binding is switched off. This lets bulk assignments
		/// avoid repainting on each setter.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			Text = (Modification ? "Zmiana" : "Nowy");
			// The ternary yields 5 only when Modification is false and P_Baza is blank. Example: a
			// new record with P_Baza "" gives 5, so the field is enabled; in modification mode it
			// gives 32 and the field is disabled.
			Editv_Baza.Enabled = !Modification && Strings.StrEquals(Strings.STrim(parent.parent.P_Baza), "") && ((Modification || !Strings.StrEquals(Strings.STrim(parent.parent.P_Baza), "")) ? 32 : 5) == 5;
			Editv_Baza.TabStop = !Modification && Strings.StrEquals(Strings.STrim(parent.parent.P_Baza), "") && ((Modification || !Strings.StrEquals(Strings.STrim(parent.parent.P_Baza), "")) ? 32 : 5) == 5;
			Editv_Baza.EnabledLook = ((Modification || !Strings.StrEquals(Strings.STrim(parent.parent.P_Baza), "")) ? 32 : 5) == 5;
			Editv_Baza.ReadOnly = executionControl.IsSelectMode;
			string newValue = v_Baza;
			Editv_Baza.SetTextIfDifferent(newValue);
			// (5 & 5) == 5 in new-record mode and (32 & 5) == 0 in modification mode, so the
			// symbol is editable only for a new record.
			Editv_Ident_Operator.Enabled = !Modification && ((Modification ? 32 : 5) & 5) == 5;
			Editv_Ident_Operator.TabStop = !Modification && ((Modification ? 32 : 5) & 5) == 5;
			Editv_Ident_Operator.EnabledLook = ((Modification ? 32 : 5) & 5) == 5;
			Editv_Ident_Operator.ReadOnly = executionControl.IsSelectMode;
			string newValue2 = v_Ident.Operator;
			Editv_Ident_Operator.SetTextIfDifferent(newValue2);
			Editv_Opis.ReadOnly = executionControl.IsSelectMode;
			string newValue3 = v_Opis;
			Editv_Opis.SetTextIfDifferent(newValue3);
			// Writing Checked here raises CheckedChanged, which writes the same value back into
			// v_prywatna.
			CheckBoxv_prywatna_Tak_Nie_P.Checked = v_prywatna.Tak_Nie_P;
			ButtonOK.Text = Language.Str(OkLabel, "&OK");
			Runtime.UpdateActiveControl(this);
		}

		private void Editv_Baza_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The text is copied only when binding is on, the editor is enabled and writable, and the
		/// user changed it. The copy fires Update_v_Baza and re-queries. ExecuteFlow then calls
		/// PerformGUI for the move.
		/// </summary>
		private void Editv_Baza_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Baza.Enabled && !Editv_Baza.ReadOnly && Editv_Baza.IsUserModified)
			{
				v_Baza = Editv_Baza.Text;
			}
			executionControl.PreviousControl = Editv_Baza;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Ident_Operator_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// A user edit here fires Update_v_Ident through v_Ident's event.
		/// </summary>
		private void Editv_Ident_Operator_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Ident_Operator.Enabled && !Editv_Ident_Operator.ReadOnly && Editv_Ident_Operator.IsUserModified)
			{
				v_Ident.Operator = Editv_Ident_Operator.Text;
			}
			executionControl.PreviousControl = Editv_Ident_Operator;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Opis_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Opis_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Opis.Enabled && !Editv_Opis.ReadOnly && Editv_Opis.IsUserModified)
			{
				v_Opis = Editv_Opis.Text;
			}
			executionControl.PreviousControl = Editv_Opis;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void CheckBoxv_prywatna_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Spacja włącza/wyłącza opcję");
			}
		}

		private void CheckBoxv_prywatna_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxv_prywatna_Tak_Nie_P;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Runs on every change of Checked, including changes made by BindControls.
		/// </summary>
		private void CheckBoxv_prywatna_Tak_Nie_P_CheckedChanged(object sender, EventArgs e)
		{
			v_prywatna.Tak_Nie_P = CheckBoxv_prywatna_Tak_Nie_P.Checked;
		}

		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Ignored unless the OK button is the current control, as set in its Enter handler.
		/// Otherwise it queues EventUserAction1 for ProcessKeys.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			if (executionControl.CurrentControl != sender)
			{
				return;
			}
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(sendKeyBack: true);
		}

		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Focus goes back to the previous control and re-entry is set there before
		/// EventUserAction2 is queued.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// Runs the flow once per new arrival from another control; repeated Validated events from
		/// the same sender are ignored.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys marked to be ignored go straight to the base class. Others are recorded and passed
		/// to the key loop, and true stops Windows Forms from handling them again.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(sendKeyBack: false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the designer container only when called from Dispose and when the container
		/// exists.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Tab order runs Baza 2, symbol 7, description 16, check box 17, OK 26 and the finalize
		/// stop 29. Both park controls sit off-screen at (-500, -500), so they take focus without
		/// being seen. KeyPreview lets the form see keys before the controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelDefinicja = new KMPRuntime.UI.WideLabel();
			this.LabelSymbol = new KMPRuntime.UI.WideLabel();
			this.LabelOpis = new KMPRuntime.UI.WideLabel();
			this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
			this.Editv_Baza = new KMPRuntime.UI.TextEditor();
			this.Editv_Ident_Operator = new KMPRuntime.UI.TextEditor();
			this.Editv_Opis = new KMPRuntime.UI.TextEditor();
			this.CheckBoxv_prywatna_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			base.SuspendLayout();
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(15, 6);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(696, 94);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(18, 10);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(690, 21);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			this.LabelDefinicja.AllowBreak = true;
			this.LabelDefinicja.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDefinicja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelDefinicja.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDefinicja.Location = new System.Drawing.Point(20, 11);
			this.LabelDefinicja.Name = "LabelDefinicja";
			this.LabelDefinicja.Size = new System.Drawing.Size(55, 18);
			this.LabelDefinicja.TabIndex = 0;
			this.LabelDefinicja.TabStop = false;
			this.LabelDefinicja.Text = "Definicja";
			this.LabelSymbol.AllowBreak = true;
			this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol.Location = new System.Drawing.Point(86, 11);
			this.LabelSymbol.Name = "LabelSymbol";
			this.LabelSymbol.Size = new System.Drawing.Size(55, 18);
			this.LabelSymbol.TabIndex = 0;
			this.LabelSymbol.TabStop = false;
			this.LabelSymbol.Text = "Symbol";
			this.LabelOpis.AllowBreak = true;
			this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOpis.Location = new System.Drawing.Point(184, 11);
			this.LabelOpis.Name = "LabelOpis";
			this.LabelOpis.Size = new System.Drawing.Size(55, 18);
			this.LabelOpis.TabIndex = 0;
			this.LabelOpis.TabStop = false;
			this.LabelOpis.Text = "Opis";
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(18, 34);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(60, 60);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_3.Location = new System.Drawing.Point(80, 34);
			this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
			this.PanelEmpty_Name_3.Size = new System.Drawing.Size(94, 60);
			this.PanelEmpty_Name_3.TabIndex = 0;
			this.PanelEmpty_Name_3.TabStop = false;
			this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_4.Location = new System.Drawing.Point(176, 34);
			this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
			this.PanelEmpty_Name_4.Size = new System.Drawing.Size(531, 60);
			this.PanelEmpty_Name_4.TabIndex = 0;
			this.PanelEmpty_Name_4.TabStop = false;
			this.Editv_Baza.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Baza.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Baza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Editv_Baza.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Baza.Location = new System.Drawing.Point(21, 46);
			this.Editv_Baza.Mask = "UUUUUU";
			this.Editv_Baza.Name = "Editv_Baza";
			this.Editv_Baza.Size = new System.Drawing.Size(52, 21);
			this.Editv_Baza.TabIndex = 2;
			this.Editv_Baza.TabStop = true;
			this.Editv_Baza.Enter += new System.EventHandler(Editv_Baza_Enter);
			this.Editv_Baza.Validated += new System.EventHandler(Editv_Baza_Validated);
			this.Editv_Ident_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Ident_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Ident_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Editv_Ident_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Ident_Operator.Location = new System.Drawing.Point(84, 46);
			this.Editv_Ident_Operator.Mask = "UUUUUUUUUU";
			this.Editv_Ident_Operator.Name = "Editv_Ident_Operator";
			this.Editv_Ident_Operator.Size = new System.Drawing.Size(86, 21);
			this.Editv_Ident_Operator.TabIndex = 7;
			this.Editv_Ident_Operator.TabStop = true;
			this.Editv_Ident_Operator.Enter += new System.EventHandler(Editv_Ident_Operator_Enter);
			this.Editv_Ident_Operator.Validated += new System.EventHandler(Editv_Ident_Operator_Validated);
			this.Editv_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Editv_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Opis.Location = new System.Drawing.Point(184, 46);
			this.Editv_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Opis.Name = "Editv_Opis";
			this.Editv_Opis.Size = new System.Drawing.Size(520, 21);
			this.Editv_Opis.TabIndex = 16;
			this.Editv_Opis.TabStop = true;
			this.Editv_Opis.Enter += new System.EventHandler(Editv_Opis_Enter);
			this.Editv_Opis.Validated += new System.EventHandler(Editv_Opis_Validated);
			this.CheckBoxv_prywatna_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxv_prywatna_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.CheckBoxv_prywatna_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxv_prywatna_Tak_Nie_P.Location = new System.Drawing.Point(180, 68);
			this.CheckBoxv_prywatna_Tak_Nie_P.Name = "CheckBoxv_prywatna_Tak_Nie_P";
			this.CheckBoxv_prywatna_Tak_Nie_P.Size = new System.Drawing.Size(76, 24);
			this.CheckBoxv_prywatna_Tak_Nie_P.TabIndex = 17;
			this.CheckBoxv_prywatna_Tak_Nie_P.Text = "Prywatna";
			this.CheckBoxv_prywatna_Tak_Nie_P.CheckedChanged += new System.EventHandler(CheckBoxv_prywatna_Tak_Nie_P_CheckedChanged);
			this.CheckBoxv_prywatna_Tak_Nie_P.Enter += new System.EventHandler(CheckBoxv_prywatna_Tak_Nie_P_Enter);
			this.CheckBoxv_prywatna_Tak_Nie_P.Validated += new System.EventHandler(CheckBoxv_prywatna_Tak_Nie_P_Validated);
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(538, 107);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 26;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(ButtonOK_Validated);
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(632, 107);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(ButtonAnuluj_Click);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 29;
			this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			base.ClientSize = new System.Drawing.Size(725, 145);
			base.Controls.Add(this.ButtonAnuluj);
			base.Controls.Add(this.ButtonOK);
			base.Controls.Add(this.CheckBoxv_prywatna_Tak_Nie_P);
			base.Controls.Add(this.Editv_Opis);
			base.Controls.Add(this.Editv_Ident_Operator);
			base.Controls.Add(this.Editv_Baza);
			base.Controls.Add(this.PanelEmpty_Name_4);
			base.Controls.Add(this.PanelEmpty_Name_3);
			base.Controls.Add(this.PanelEmpty_Name_2);
			base.Controls.Add(this.LabelOpis);
			base.Controls.Add(this.LabelSymbol);
			base.Controls.Add(this.LabelDefinicja);
			base.Controls.Add(this.PanelEmpty_Name_1);
			base.Controls.Add(this.PanelEmpty_Name);
			base.Controls.Add(this.recordFinalizeControl);
			base.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			base.Location = new System.Drawing.Point(14, 387);
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			base.Name = "Edycja";
			base.ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Edycja";
			base.Click += new System.EventHandler(Edycja_Click);
			base.Shown += new System.EventHandler(Edycja_Shown);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
