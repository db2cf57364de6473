/*
 * Holds one department's ID, name and operator list; the constructor creates an empty ArrayList,
 * so Operators is non-null unless it is replaced through its setter.
 */
using System.Collections;

namespace Zalvitro.DataStore
{
	/// <summary>
	/// Summary description for Department.
	/// </summary>
	public class Department
	{
		#region variables declartion
		private int id;
		private string name;
		/// <summary>
		/// Starts true; only the IsEmpty setter changes it.
		/// </summary>
		private bool empty = true;
		private ArrayList operatorList; 
		#endregion

		#region properties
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

		public ArrayList Operators
		{
			set{operatorList = value;}
			get{return operatorList;}
		}
		#endregion

		public Department()
		{
			operatorList = new ArrayList();
		}

		public bool IsEmpty
		{
			get{return empty;}
			set{empty = value;}
		}

	}//end Department
}
