/*
 * Builds a mask string in PAR_ret_picture from one parameter row of tableParEmat, and leaves the
 * result in that property for the caller. Run pushes an ExecutionControl onto FormStack and opens
 * the table source in InitDatabase. RowLoadData and DataInitialize then load at most one row, and
 * RowInitialize builds the mask from WFenviVo and MetodyWyc. When the row's NFenviVo flag is set,
 * RowInitialize starts a nested Zmien_U_na_ task that rewrites the parent's PAR_ret_picture one
 * "U" at a time through its setter. That property is the only state the two classes share.
 */
using System;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;
using System.Data;
using LannoDex;
using EMat;
using EMat.AllPrograms;

namespace EMat.Daj_picture_asortymentu_PROC
{
	/// <summary>
	/// Its own state is PAR_ret_picture and its dirty flag; the parameter row lives in
	/// tableParEmat. Terminate, CloseForm and ProcessKeys forward to the two Prog fields only when
	/// they are non-null.
	/// </summary>
	public class Daj_picture_asortymentu_PROC : IDaj_picture_asortymentu_PROC
	{
		private const string format_PAR_ret_picture = "XXXXXXXXXXXXXXXXXXXXXXXXXX";

		public ExecutionControl executionControl;

		public FieldStack reflect;

		public LannoDex.TableParEmat tableParEmat = new LannoDex.TableParEmat();

		/// <summary>
		/// Starts as an empty string passed through Language.ZeroStr with the mask format, the same
		/// step the setter and Run(string) apply.
		/// </summary>
		public string field_PAR_ret_picture = Language.ZeroStr("", format_PAR_ret_picture);

		public bool isDirty_PAR_ret_picture;

		[ParentProgram(true, true)]
		public object parent;

		public Zmien_U_na_ TaskZmien_U_na_;

		public KMPRuntime.Database.DataEngine DataSourcetableParEmat;

		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

		public Daj_picture_asortymentu_PROC()
		{
			this.RegisterFields();
		}

		public Daj_picture_asortymentu_PROC(object parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}
		// fields

		public virtual string FormatPAR_ret_picture
		{
			get
			{
				return format_PAR_ret_picture;
			}
		}

		public virtual string PAR_ret_picture
		{
			get
			{
				return this.field_PAR_ret_picture;
			}
			set
			{
				// The incoming value is normalized before the comparison, so a value that
				// normalizes to the current text leaves the flag and the event untouched. A real
				// change sets isDirty_PAR_ret_picture and raises eventUpdate_PAR_ret_picture, and
				// Zmien_U_na_ causes this on every letter it replaces.
				if (this.field_PAR_ret_picture != Language.ZeroStr(value, format_PAR_ret_picture))
				{
					this.field_PAR_ret_picture = Language.ZeroStr(value, format_PAR_ret_picture);
					this.isDirty_PAR_ret_picture = true;
					if (this.eventUpdate_PAR_ret_picture != null)
					{
						this.eventUpdate_PAR_ret_picture(this, null);
					}
				}
			}
		}
		// events

		public event EventHandler eventUpdate_PAR_ret_picture;

		/// <summary>
		/// Registers the property under "PAR ret picture" with four delegates: a getter, a setter
		/// through the property (dirty flag and event), a raw setter that writes the field
		/// directly, and a reader for the dirty flag. It then registers the three table columns on
		/// the same FieldStack; both constructors call it, so reflect exists before Run.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack((object)this, true);
			reflect.Register("PAR ret picture", null, typeof(string), delegate ()
			{
				return PAR_ret_picture;
			},
			delegate (object val)
			{
				PAR_ret_picture = (string)val;
			},
			delegate (object val)
			{
				field_PAR_ret_picture = (string)val;
			},
			delegate ()
			{
				return isDirty_PAR_ret_picture;
			});
			this.tableParEmat.RegisterNFenviVo(this.reflect);
			this.tableParEmat.RegisterWFenviVo(this.reflect);
			this.tableParEmat.RegisterMetodyWyc(this.reflect);
		}

		/// <summary>
		/// RowLoadData calls this after each load, so the dirty flags show only changes made after
		/// the row was read.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_PAR_ret_picture = false;
			this.tableParEmat.ResetDirty();
		}

		public static Daj_picture_asortymentu_PROC Provide(object parentControl)
		{
			return new Daj_picture_asortymentu_PROC(parentControl);
		}

		private void RowInitialize()
		{
			// The mask is the trimmed WFenviVo. When MetodyWyc is 1 or less, "/##" is appended. For
			// example, "UUU-99" with MetodyWyc 0 becomes "UUU-99/##".
			this.PAR_ret_picture = Strings.STrim(this.tableParEmat.WFenviVo) + ((this.tableParEmat.MetodyWyc > 1) ? "" : "/##");
			// When the NFenviVo flag is set, every "U" is turned into "#" by Zmien_U_na_.
			if (this.tableParEmat.NFenviVo.Tak_Nie_P)
			{
				// The child gets this instance as its parent and edits PAR_ret_picture through the
				// setter. Its reference stays in TaskZmien_U_na_ so that Terminate, CloseForm and
				// ProcessKeys can reach it; its loop finishes inside Run before RowInitialize
				// returns.
				this.TaskZmien_U_na_ = Zmien_U_na_.Provide(this);
				this.TaskZmien_U_na_.Run();
			}
		}

		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			// RestoreCurrentMode runs before the table is built. Rok is requested along with the
			// three columns that DataInitialize reads.
			this.tableParEmat.SetFields("NFenviVo,WFenviVo,MetodyWyc,Rok");
			this.tableParEmat.CreateTable();
			// With an empty filter, the ordering decides which row is used: the custom sort when
			// IsCustomSort is set, otherwise key 1. Only the first row in that order reaches
			// RowInitialize.
			this.tableParEmat.SetWhereFilter("");
			this.tableParEmat.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableParEmat.GetKey(1, true));
			this.DataSourcetableParEmat = this.tableParEmat.GetSource();
			// If GetSource returns null, InitSource is skipped; DataInitialize then returns false
			// outside create mode, and no row is processed.
			if (DataSourcetableParEmat != null)
			{
				DataSourcetableParEmat.InitSource();
			}
		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				this.RowInitialize();
				// The mode checks are separate ifs, so each mode flag that is set triggers its own
				// table call after the mask has been built.
				if (this.executionControl.IsCreateMode)
				{
					this.tableParEmat.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableParEmat.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableParEmat.Delete();
				}
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Run(string ParamPAR_ret_picture)
		{
			// Writes the field directly, so no dirty flag is set and no event fires. The value
			// survives only if no row loads; otherwise RowInitialize overwrites it.
			this.field_PAR_ret_picture = Language.ZeroStr(ParamPAR_ret_picture, this.FormatPAR_ret_picture);
			this.Run();
		}

		/// <summary>
		/// Each child is terminated only if it was created. TaskZmien_U_na_ exists only after a row
		/// had the NFenviVo flag set.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.TaskZmien_U_na_ != null)
			{
				this.TaskZmien_U_na_.Terminate();
			}
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				this.ProgGrupy_analityk_WYDRUK.Terminate();
			}
		}

		public virtual void CloseForm()
		{
			if (this.TaskZmien_U_na_ != null)
			{
				this.TaskZmien_U_na_.CloseForm();
			}
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (this.ProgGrupy_analityk_WYDRUK != null)
			{
				this.ProgGrupy_analityk_WYDRUK.CloseForm();
			}
		}
		// RowLoadData

		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool isLoaded;
			// isBreaked starts true, so the || never calls PoolEscKey. Once the first pass has set
			// CurrentDataRow to 0, the next call returns false. The loop therefore handles at most
			// one row, and only if CurrentDataRow was -1 on entry.
			bool isBreaked = true;
			isBreaked = (isBreaked || Keyboard.PoolEscKey());
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (isBreaked)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			// A failed load still records RowNumber in CurrentDataRow and clears the dirty flags
			// before returning false.
			isLoaded = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (isLoaded)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode, reads row RowNumber into the table and returns false when the
			// source is null or lacks that row. In create mode the fields get defaults (flag
			// false, empty WFenviVo, MetodyWyc 0), so RowInitialize builds "" + "/##" = "/##".
			if (!this.executionControl.IsCreateMode)
			{
				this.tableParEmat.ResetIdentity();
				if (DataSourcetableParEmat == null)
				{
					return false;
				}
				if (!DataSourcetableParEmat.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView dataRow = DataSourcetableParEmat.ReadRow(RowNumber);
				this.tableParEmat.ReadIdentity(dataRow);
				this.tableParEmat.ReadNFenviVo(dataRow);
				this.tableParEmat.ReadWFenviVo(dataRow);
				this.tableParEmat.ReadMetodyWyc(dataRow);
			}
			else
			{
				this.tableParEmat.ResetIdentity();
				this.tableParEmat.NFenviVo.Tak_Nie_P = false;
				this.tableParEmat.WFenviVo = "";
				this.tableParEmat.MetodyWyc = 0;
			}
			return true;
		}

		/// <summary>
		/// Forwards the key to each child that exists, ignores what they return and always returns
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (this.TaskZmien_U_na_ != null)
			{
				this.TaskZmien_U_na_.ProcessKeys(sendKeyBack);
			}
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}

	/// <summary>
	/// Rewrites parent.PAR_ret_picture in a loop, one "U" per pass. i holds the position found by
	/// the latest pass and also serves as the loop's stop test.
	/// </summary>
	public class Zmien_U_na_
	{
		private const string format_i = "##";

		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Daj_picture_asortymentu_PROC parent;

		public int field_i;

		public bool isDirty_i;

		public Zmien_U_na_()
		{
			this.RegisterFields();
		}

		public Zmien_U_na_(Daj_picture_asortymentu_PROC parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}
		// fields

		public virtual string Formati { get { return format_i; } }

		public virtual int i
		{
			get
			{
				return this.field_i;
			}
			set
			{
				if (this.field_i != value)
				{
					this.field_i = value;
					this.isDirty_i = true;
					if (this.eventUpdate_i != null)
					{
						this.eventUpdate_i(this, null);
					}
				}
			}
		}
		// StringConversion

		public virtual string i_String
		{
			get
			{
				// Text form of i through Language.Str and Language.ValInt with the "##" format;
				// the setter goes through i, so the dirty flag and event still apply.
				return Language.Str(i, format_i);
			}
			set
			{
				i = Language.ValInt(value, format_i);
			}
		}
		// events

		public event EventHandler eventUpdate_i;

		private void RegisterFields()
		{
			// Only i is registered; this task has no table.
			this.reflect = new FieldStack((object)this, false);
			reflect.Register("i", null, typeof(int), delegate ()
			{
				return i;
			},
			delegate (object val)
			{
				i = (int)val;
			},
			delegate (object val)
			{
				field_i = (int)val;
			},
			delegate ()
			{
				return isDirty_i;
			});
		}

		private void ResetDirty()
		{
			this.isDirty_i = false;
		}

		public static Zmien_U_na_ Provide(Daj_picture_asortymentu_PROC parentControl)
		{
			return new Zmien_U_na_(parentControl);
		}

		private void RowInitialize()
		{
			// The loop treats an i of 0 as no "U" left. Positions are used 1-based: the text
			// before i and the text from i+1 on (up to 25 characters) are joined around "#". For
			// example, "UU-9" gives i=1 and "#U-9", then i=2 and "##-9"; the next pass finds i=0
			// and changes nothing.
			i = Strings.SIndexOf(parent.PAR_ret_picture, "U");
			if (i > 0)
			{
				parent.PAR_ret_picture = Strings.SSubstring(parent.PAR_ret_picture, 1, (i - 1)) + "#" + Strings.SSubstring(parent.PAR_ret_picture, (i + 1), 25);
			}
		}

		public virtual void Run()
		{
			// Mode 'M', with no InitDatabase and no table calls; each pass only edits the parent's
			// property.
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				this.RowInitialize();
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool isLoaded;
			// The break test applies only after CurrentDataRow leaves -1. Because i starts at 0,
			// the first pass depends on that check letting it through; later passes stop once
			// RowInitialize has left i at 0, or when Esc is polled.
			bool isBreaked = i == 0;
			isBreaked = (isBreaked || Keyboard.PoolEscKey());
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (isBreaked)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			isLoaded = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (isLoaded)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// No data to load, so only the break test in RowLoadData ends the loop.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
