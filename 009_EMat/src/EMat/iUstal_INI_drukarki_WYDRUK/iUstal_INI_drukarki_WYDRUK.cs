/*
 * Looks up a Drukarki table row for the current operator and runs the SET subtask when one is
 * found. Run opens a filtered view of the table, and the one-pass row loop's DataInitialize fills
 * the table link from the first row whose Typ is "O" and whose operator symbol equals
 * Users.User(0) upper-cased. It sets v_Jest_DEF to show whether such a row exists. RowInitialize
 * then starts SET only when v_Jest_DEF is true, and the table link is written back in create,
 * update or delete mode.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;
using Flow = KMPRuntime.Flow;
using Lang = KMPRuntime.Lang;
using Language = KMPRuntime.Lang.Language;

namespace EMat.iUstal_INI_drukarki_WYDRUK
{
	public class iUstal_INI_drukarki_WYDRUK: IiUstal_INI_drukarki_WYDRUK
	{ private const string format_RET_Komenda_druk_ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Jest_DEF = "X";

		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Dirty flags record a change through a property setter since the last ResetDirty; raw
		/// writes to the backing fields leave them unchanged.
		/// </summary>
		public bool isDirty_RET_Komenda_druk_ = false;
		public string field_RET_Komenda_druk_ = Language.ZeroStr("", format_RET_Komenda_druk_);
		public bool field_v_Jest_DEF;
		public bool isDirty_v_Jest_DEF = false;

		[ParentProgram(true, true)]
		public object parent;

		public LannoDex.TableDrukarki tableDrukarkiLink2 = new LannoDex.TableDrukarki();
		private DataEngine DataSource2tableDrukarki;
		public SET TaskSET;

		/// <summary>
		/// Handler list behind eventUpdate_RET_Komenda_druk_; the synchronized accessors lock the
		/// instance while handlers are added or removed.
		/// </summary>
		private EventHandler ps;
		public event EventHandler eventUpdate_RET_Komenda_druk_
		{	[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{ ps += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{ ps -= value; }
		}

		private EventHandler pt;
		public event EventHandler eventUpdate_v_Jest_DEF
		{	[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{ pt += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{ pt -= value; }
		}
		
		public iUstal_INI_drukarki_WYDRUK() : base()
		{
			RegisterFields();
		}

		public iUstal_INI_drukarki_WYDRUK(object parentControl) : this()
		{
			this.parent = parentControl;
			RegisterFields();
		}
		public virtual string FormatRET_Komenda_druk_
		{	get
			{ return format_RET_Komenda_druk_; }
		}
		
		/// <summary>
		/// Compares the ZeroStr-shaped value rather than the raw one, so text that shapes to the
		/// current value neither marks the field dirty nor raises the event.
		/// </summary>
		public virtual string RET_Komenda_druk_
		{	get
			{ return field_RET_Komenda_druk_; }
			set
			{	if (field_RET_Komenda_druk_ != Language.ZeroStr(value, format_RET_Komenda_druk_))
				{	field_RET_Komenda_druk_ = Language.ZeroStr(value, format_RET_Komenda_druk_);
					this.isDirty_RET_Komenda_druk_ = true;
					if (ps != null)
					{	ps(this, null);
					}
				}
			}
		}

		public virtual string Formatv_Jest_DEF
		{	get
			{ return format_v_Jest_DEF; }
		}
		
		/// <summary>
		/// Marks dirty and raises eventUpdate_v_Jest_DEF only on a real change; setting the same
		/// value twice fires once.
		/// </summary>
		public virtual bool v_Jest_DEF
		{	get
			{ return field_v_Jest_DEF; }
			set
			{	if (field_v_Jest_DEF != value)
				{	field_v_Jest_DEF = value;
					this.isDirty_v_Jest_DEF = true;
					if (pt != null)
					{	pt(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Text view of the flag through the one-position "X" picture, parsed back with
		/// Language.ValBool.
		/// </summary>
		public virtual string v_Jest_DEF_String
		{	get
			{ return Language.Str(v_Jest_DEF, format_v_Jest_DEF); }
			set
			{	v_Jest_DEF = Language.ValBool(value, format_v_Jest_DEF);
			}
		}

		/// <summary>
		/// Each field is registered under a display name with a getter, an event-raising setter, a
		/// raw setter that skips the dirty flag and event, and a dirty check. The table link
		/// registers its Typ, operator symbol and symbol columns between the two.
		/// </summary>
		private void RegisterFields()
		{ reflect = new FieldStack(this, true);
			reflect.Register("[RET Komenda druk  ]", null, typeof(string), delegate() { return this.RET_Komenda_druk_; }, delegate(object val) { this.RET_Komenda_druk_ = (string) val; }, delegate(object val) { this.field_RET_Komenda_druk_ = (string) val; }, delegate() { return this.isDirty_RET_Komenda_druk_; });
			this.tableDrukarkiLink2.RegisterTyp(reflect);
			this.tableDrukarkiLink2.RegisterOperatorSymbol_dr_(reflect);
			this.tableDrukarkiLink2.RegisterSymbol(reflect);
			reflect.Register("v-Jest DEF", null, typeof(bool), delegate() { return this.v_Jest_DEF; }, delegate(object val) { this.v_Jest_DEF = (bool) val; }, delegate(object val) { this.field_v_Jest_DEF = (bool) val; }, delegate() { return this.isDirty_v_Jest_DEF; });
		}

		private void ResetDirty()
		{ this.isDirty_RET_Komenda_druk_ = false;
			this.isDirty_v_Jest_DEF = false;
			tableDrukarkiLink2.ResetDirty();
		}
		
		public static iUstal_INI_drukarki_WYDRUK Provide(object parentControl)
		{ return new iUstal_INI_drukarki_WYDRUK(parentControl); }

		/// <summary>
		/// SET runs only when DataInitialize found a row; otherwise TaskSET stays null, which
		/// Terminate, CloseForm and ProcessKeys check.
		/// </summary>
		private void RowInitialize()
		{
			if (v_Jest_DEF)
			{	TaskSET = SET.Provide(this);
				TaskSET.Run();
			}
		}
		
		/// <summary>
		/// Selects four columns and filters on an exact Typ and operator symbol through the Min
		/// parameters that DataInitialize binds; results are ordered by key 1.
		/// </summary>
		private void InitDatabase()
		{	tableDrukarkiLink2.SetFields("id_num,Typ,OperatorSymboldr,Symbol");
			tableDrukarkiLink2.CreateTable();
			tableDrukarkiLink2.SetWhereFilter("(Typ = @TypMin) AND (OperatorSymboldr = @OperatorSymboldrMin)");
			tableDrukarkiLink2.SetOrder(tableDrukarkiLink2.GetKey(1, true));
			DataSource2tableDrukarki = tableDrukarkiLink2.GetSource();
		}
		
		public virtual void Run()
		{ this.executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			InitDatabase();
			// Runs at most once: after row 0 is loaded, CurrentDataRow is no longer -1 and
			// RowLoadData returns false.
			for (int rowNumber = 0; this.RowLoadData(rowNumber); rowNumber++)
			{ this.RowInitialize();
				if (this.executionControl.IsCreateMode)
				{	tableDrukarkiLink2.Update();
				}
				if (this.executionControl.IsUpdateMode)
				{	tableDrukarkiLink2.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{	tableDrukarkiLink2.Update();
				}
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		/// <summary>
		/// Writes the parameter straight into the backing field, so no dirty flag or update event
		/// results, then runs the task normally.
		/// </summary>
		public virtual void Run(string ParamRET_Komenda_druk_)
		{ field_RET_Komenda_druk_ = Language.ZeroStr(ParamRET_Komenda_druk_, this.FormatRET_Komenda_druk_);
			this.Run();
		}

		/// <summary>
		/// Drops the data source and clears the table identity; a later Run rebuilds the source in
		/// InitDatabase.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.TaskSET != null)
			{
				this.TaskSET.Terminate();
			}
			this.CloseForm();
			this.DataSource2tableDrukarki = null;
			this.tableDrukarkiLink2.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (this.TaskSET != null)
			{
				this.TaskSET.CloseForm();
			}
		}

		/// <summary>
		/// ResetDirty runs after DataInitialize on both paths, so the v_Jest_DEF change made while
		/// loading is not left marked dirty, although its event has already fired.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{ this.executionControl.DisableKeys = true;
			bool autoProcessKeys = true;
			if (this.executionControl.CurrentDataRow != -1)
			{	if (autoProcessKeys)
				{	this.executionControl.DisableKeys = false;
					return false;
				}
			}
			bool returnValue = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (returnValue)
			{	this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Binds the parameters again and reinitializes the source on every call; only row 0 of the
		/// result is read.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{ this.tableDrukarkiLink2.ResetIdentity();
			if (this.DataSource2tableDrukarki != null)
			{	this.DataSource2tableDrukarki.AddQuery("TypMin", this.tableDrukarkiLink2.PrepareTyp("O"));
				this.DataSource2tableDrukarki.AddQuery("TypMax", this.tableDrukarkiLink2.PrepareTyp("O"));
				this.DataSource2tableDrukarki.AddQuery("OperatorSymboldrMin", this.tableDrukarkiLink2.PrepareOperatorSymbol_dr_(Users.User(0).ToUpper()));
				this.DataSource2tableDrukarki.AddQuery("OperatorSymboldrMax", this.tableDrukarkiLink2.PrepareOperatorSymbol_dr_(Users.User(0).ToUpper()));
				this.DataSource2tableDrukarki.ReinitSource();
			}
			if (this.DataSource2tableDrukarki != null)
			{	if (this.DataSource2tableDrukarki.HasRow(0))
				{	System.Data.DataRowView executionRow = this.DataSource2tableDrukarki.ReadRow(0);
					tableDrukarkiLink2.ReadIdentity(executionRow);
					tableDrukarkiLink2.ReadTyp(executionRow);
					tableDrukarkiLink2.ReadOperatorSymbol_dr_(executionRow);
					tableDrukarkiLink2.ReadSymbol(executionRow);
					this.v_Jest_DEF = true;
				}
				else
				{	tableDrukarkiLink2.ResetIdentity();
					tableDrukarkiLink2.Typ = "";
					tableDrukarkiLink2.OperatorSymbol_dr_.Operator = "";
					tableDrukarkiLink2.Symbol.Operator = "";
					this.v_Jest_DEF = false;
				}
			}
			return true;
		}

		/// <summary>
		/// Forwards keys to SET while it exists and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{ if (this.TaskSET != null)
			{
				TaskSET.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
