/*
 * Stores a visitor's contact and location details for the data store. A new instance is marked
 * empty in two ways: the inherited IsEmpty flag is set true and CurrentState is set to Empty. The
 * property setters store values without touching either marker, so code that fills the record must
 * clear them itself, as PersonalData does with IsEmpty.
 */
namespace Zalvitro.DataStore
{
	public class PersonalInfo:DataStoreObject
	{

		private string visitorType;
		private string name;
		private string city;
		private string state;
		private string country;
		private string email;
		private string phone;
		private string company;
		private string countryCode;
		private DataStoreState dataStoreState;
		#region Public Members
		public PersonalInfo()
		{
			IsEmpty = true;
			dataStoreState = DataStoreState.Empty;
		}
		#endregion
		#region Public Properties
		public string CountryCode
		{
			get
			{
				return countryCode;
			}
			set
			{
				countryCode = value;
			}
		}
		public string City
		{
			get
			{
				return city;
			}
			set
			{
				this.city = value;
			}
		}
		public string Company
		{
			get
			{
				return this.company;
			}
			set
			{
				this.company = value;
			}
		}
		public string Country
		{
			get
			{
				return this.country;
			}
			set
			{
				this.country = value;
			}
		}
		public string Email
		{
			get
			{
				return this.email;
			}
			set
			{
				this.email = value;
			}
		}
		public string Name
		{
			get
			{
				return this.name;
			}
			set
			{
				this.name = value;
			}
		}
		public string Phone
		{
			get
			{
				return this.phone;
			}
			set
			{
				this.phone = value;
			}
		}
		public string State
		{
			get
			{
				return this.state;
			}
			set
			{
				this.state = value;
			}
		}
		public string VisitorType
		{
			get
			{
				return this.visitorType;
			}
			set
			{
				this.visitorType = value;
			}
		}
		/// <summary>
		/// Kept separately from IsEmpty; neither property updates the other.
		/// </summary>
		public DataStoreState CurrentState
		{
			get
			{
				return this.dataStoreState;
			}
			set
			{
				this.dataStoreState = value;
			}
		}
		#endregion
	}
}
