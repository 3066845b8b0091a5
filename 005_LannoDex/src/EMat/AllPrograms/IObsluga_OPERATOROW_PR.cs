namespace EMat.AllPrograms
{
	/// <summary>
	/// Matches IObs_ParEMDod_PR member for member: the v_Modyfikacja flag, its string form and the
	/// four control methods.
	/// </summary>
	public interface IObsluga_OPERATOROW_PR
	{
		// #VE zgodności z warunkami
		bool v_Modyfikacja { get ; set ; }
		string v_Modyfikacja_String { get ; set ; }

		void Run () ;

		void Terminate () ;

		void CloseForm () ;

		bool ProcessKeys ( bool sendKeyBack );
	}
}
