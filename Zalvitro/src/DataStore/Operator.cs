namespace Zalvitro.DataStore
{
	/// <summary>
	/// An operator of a department, as DepartmentList keeps it.
	/// </summary>
	public class Operator
	{
		private int id;
		private string name;
		private OperatorStatus status;

		public int ID
		{
			set{id = value;}
			get{return id;}
		}

		public string Name
		{
			set{name = value;}
			get{return name;}
		}

		public OperatorStatus Status
		{
			set{status = value;}
			get{return status;}
		}
	}//end Operator
}
