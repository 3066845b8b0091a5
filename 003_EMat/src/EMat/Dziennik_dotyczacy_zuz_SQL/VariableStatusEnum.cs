namespace EMat.Dziennik_dotyczacy_zuz_SQL.Model
{
	/// <summary>
	/// Whether a variable of the form can still be edited: BindControls enables and shows as
	/// editable only the fields whose status is Editable under the chosen key. Written from its
	/// one caller, BindControls; no other file names it.
	/// </summary>
	public enum VariableStatusEnum
	{
		Editable,
		Completed
	}
}
