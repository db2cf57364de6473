/*
 * Keeps one process-wide list of departments and their operators, filled by populateData, which
 * hands workerMethod to an OnDemandRequestDespatcher. workerMethod merges the fetched operator
 * data into the existing list rather than rebuilding it, and the lookup methods then read that
 * shared list.
 */
using System;
using System.Collections;
using Zalvitro.Common.ISEngineProxy;
using Zalvitro.Common;
using Zalvitro.RealTimeActivity;
using OperatorInfo = Zalvitro.Common.OperatorInfo;

namespace Zalvitro.DataStore
{
	/// <summary>
	/// Summary description for DepartmentList.
	/// </summary>
	public class DepartmentList
	{

		public ArrayList AllDepartments
		{
			get
			{
				return departments;
			}
		}
		private ArrayList departments = new ArrayList();
		OperatorInterfaces opInterfaces;
		/// <summary>
		/// Created lazily by Instance using double-checked locking on syncRoot.
		/// </summary>
		private static DepartmentList instance = null;
		private static object syncRoot = new Object();
		private bool populated = false;

		private DepartmentList()
		{
			populated = false;
			opInterfaces = new OperatorInterfaces();
		}

		public static DepartmentList Instance
		{
			get
			{
				if (instance == null)
				{
					lock(syncRoot)
					{
						if (instance == null)
							instance = new DepartmentList();
					}
				}
				return instance;
			}
		}

		/// <summary>
		/// Searches every department and returns the first matching operator's name, or an empty
		/// string when none matches.
		/// </summary>
		public string getOperatorName(int operatorID)
		{
			string name="";
			for (int i=0;i<departments.Count;i++)
			{
				for (int j=0;j<((Department)departments[i]).Operators.Count;j++)
				{
					if (((Operator)((Department)departments[i]).Operators[j]).ID == operatorID)
					{
						name = ((Operator)((Department)departments[i]).Operators[j]).Name;
						return name;
					}
				}//end j
			}//end i
			return name;
		}

		public void populateData()
		{
			OnDemandRequestDespatcher despatch = new OnDemandRequestDespatcher(new RequestMethod(workerMethod));
			despatch.RequestComplete += new RequestCompleteEventHandler(onComplete);
			despatch.fetch();
		}

		/// <summary>
		/// Adds unseen departments and operators, updates the names and statuses of known ones, and
		/// never removes entries. Any exception is swallowed, which leaves the list partly updated
		/// and populated unchanged.
		/// </summary>
		private void workerMethod()
		{
			bool dept_exists=false;Department dept = null;Department newDept = null;
			int op_exists = -1;
			int i,j;
			try
			{
				OperatorsList[] opdata = opInterfaces.getAllOperatorsEx(OperatorInfo.Instance.operatorID, 
					OperatorInfo.Instance.SessionSignature, true);
				// A null result returns without setting populated.
				if (opdata == null)
					return;

				for (i=0;i<opdata.Length;i++)
				{
					dept_exists = false;
					dept = departmentExists(opdata[i].departmentID);
					if (dept == null)
						newDept = new Department();
					else
					{
						newDept = dept;
						dept_exists = true;
					}

					newDept.ID = opdata[i].departmentID;
					newDept.Name = opdata[i].departmentName;

					//add operators
					for (j=0;j<opdata[i].AllOperators.Length;j++)
					{
						// Index into this department's Operators, or -1. For a department not yet
						// in the list it is always -1, so each of its operators is added.
						op_exists = operatorExists(opdata[i].AllOperators[j].operatorID, newDept.ID);
						if (op_exists == -1)											//if the operator does not exist, add it
						{
							Operator op = new Operator();
							op.ID = opdata[i].AllOperators[j].operatorID;
							op.Name = opdata[i].AllOperators[j].operatorName;
							op.Status = getOperatorStatusEnum(opdata[i].AllOperators[j].loggedIn);
							newDept.Operators.Add(op);
						}//end if not operator_exists
						else
						{
							((Operator)newDept.Operators[op_exists]).Status = getOperatorStatusEnum(opdata[i].AllOperators[j].loggedIn);
						}
					}//end for j
						
					// Known departments were updated in place, so only new ones are appended.
					if (dept_exists == false)
						departments.Add(newDept);
				}
				populated = true;
			}
			catch(Exception)
			{
			}
		}

		private Department departmentExists(int deptID)
		{
			Department ret = null;
			for (int i=0;i<departments.Count;i++)
			{
				if (((Department)departments[i]).ID == deptID)
				{
					ret = (Department)departments[i];
					break;
				}
			}
			return ret;
		}

		/// <summary>
		/// Returns the operator's position within the first department whose ID matches, not a
		/// position across all departments.
		/// </summary>
		private int operatorExists(int operatorID, int deptID)
		{
			int ret = -1;
			for (int i=0;i<departments.Count;i++)
			{
				if (((Department)departments[i]).ID == deptID)
				{
					for (int j=0;j<((Department)departments[i]).Operators.Count;j++)
					{
						if (((Operator)((Department)departments[i]).Operators[j]).ID == operatorID)
						{
							ret = j;
							break;
						}
					}//end j
					if (ret>-1)
						break;
				}//end if
			}//end i
			return ret;
		}

		/// <summary>
		/// Maps 0, 1 and 2 to Offline, Online and Away; any other value gives Undefined.
		/// </summary>
		private OperatorStatus getOperatorStatusEnum(int opStatus)
		{
			OperatorStatus ret = OperatorStatus.Undefined;
			switch(opStatus)
			{
				case 0:
					ret = OperatorStatus.Offline;
					break;
				case 1:
					ret = OperatorStatus.Online;
					break;
				case 2:
					ret = OperatorStatus.Away;
					break;
			}
			return ret;
		}

		public void onComplete(object sender, RequestDespatcherEventArguments args)
		{

		}

		/// <summary>
		/// Copies the department references into a new array; the Department objects themselves are
		/// shared.
		/// </summary>
		public Department[] ToArray()
		{
			Department[] result = new Department[departments.Count];
			for (int i=0;i<departments.Count;i++)
			{
				result[i] = (Department)departments[i];
			}
			return result;
		}

		/// <summary>
		/// Returns null, not an empty array, when the department is missing or has no operators.
		/// </summary>
		public Operator[] getOperatorsList(int DeptID)
		{
			ArrayList opList = new ArrayList();
			Operator[] result = null;

			//find the department
			for (int i=0;i<departments.Count;i++)
			{
				if (((Department)departments[i]).ID == DeptID)
				{
					opList = ((Department)departments[i]).Operators;
					break;
				}//end if
			}//end for i

			//copy the list
			if (opList.Count > 0)
			{
				result = new Operator[opList.Count];
				for (int j=0;j<opList.Count;j++)
				{
					result[j] = (Operator)opList[j];
				}
			}//end if
			return result;
		}
	}
}
