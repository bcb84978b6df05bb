using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.SqlTypes;
using Jalranor.Common.Enum;
using System.Xml.Serialization;

namespace Jalranor.ScoreService.Entity
{
	/// <summary>
	/// Entity Model for Address
	/// </summary>
	public class Address : Jalranor.ScoreService.Entity.EntityBase
	{
		/// <summary>
		/// The database ID of the address.
		/// </summary>
		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		[Display(Name="ID")]
		public int AddressId { get; set; }

		/// <summary>
		/// The line 1 of the address.
		/// </summary>
		[StringLength(50)]
		[Display(Name="Address 1")]
		public string AddressLine1 { get; set; }

		/// <summary>
		/// The line 2 of the address.
		/// </summary>
		[StringLength(50)]
		[Display(Name="Address 2")]
		public string AddressLine2 { get; set; }

		/// <summary>
		/// The line 3 of the address.
		/// </summary>
		[StringLength(50)]
		[Display(Name="Address 3")]
		public string AddressLine3 { get; set; }

		/// <summary>
		/// The line 4 of the address.
		/// </summary>
		[StringLength(50)]
		[Display(Name="Address 4")]
		public string AddressLine4 { get; set; }

		/// <summary>
		/// The city.
		/// </summary>
		[StringLength(50)]
		[Display(Name="City")]
		public string City { get; set; }

		/// <summary>
		/// The database ID of the State.
		/// </summary>
		public StateIds? StateId { get; set; }				
		
		/// <summary>
		/// The State.
		/// </summary>
		[ForeignKey("StateId")]
		[Display(Name="State")]
		public State State { get; set; }

		/// <summary>
		/// The county.
		/// </summary>
		[StringLength(50)]
		[Display(Name="County")]
		public string County { get; set; }

		/// <summary>
		/// The database ID of the Country.
		/// </summary>
		public CountryIds? CountryId { get; set; }				
		
		/// <summary>
		/// The Country.
		/// </summary>
		[ForeignKey("CountryId")]
		[Display(Name="Country")]
		public Country Country { get; set; }

		/// <summary>
		/// The postal code.
		/// </summary>
		[StringLength(20)]
		[Display(Name="Postal Code")]
		public string PostalCode { get; set; }
	}
}
