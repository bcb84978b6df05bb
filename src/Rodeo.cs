/*
 * Central rodeo entity holding dates, location text, secretary details, and archive and upload
 * times, plus links to a season, type, organization, rule set, address and phone. Its key is
 * generated by the database, and entities such as EventMoneyConfiguration and
 * RulesetPayoffOverride reference it through RodeoId. Several properties are marked NotMapped and
 * exist only in memory.
 */
using Jalranor.Common.Enum;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jalranor.ScoreService.Entity
{
	public class Rodeo: EntityBase
	{
		[Key]
		[Column("ID")]
		[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		public int RodeoId { get; set; }
		public string Name { get; set; }
		public DateTime StartDate { get; set; }
		public DateTime EndDate { get; set; }

		/// <summary>
		/// This key is not nullable, so every rodeo must reference a season; the links further down
		/// use nullable keys and are optional.
		/// </summary>
		public int RodeoSeasonId { get; set; }
		[ForeignKey("RodeoSeasonId")]
		public RodeoSeason RodeoSeason { get; set; }

		public int Number { get; set; }
		public string City { get; set; }
		public string State { get; set; }
		public string Country { get; set; }
		public int ORRRodeoID { get; set; }
		public string Circuit { get; set; }
		/// <summary>
		/// A nullable bool, so this can be true, false or left unset.
		/// </summary>
		public bool? PerformancePreference { get; set; }
		public int SecretaryMemberNumber { get; set; }
		public string SecretaryName { get; set; }

		// RodeoType
		public RodeoTypeIds? RodeoTypeId { get; set; }
		[ForeignKey("RodeoTypeId")]
		public RodeoType RodeoType { get; set; }

		public OrganizationIds? OrganizationId { get; set; }
		[ForeignKey("OrganizationId")]
		public Organization Organization { get; set; }

		public int? RuleSetId { get; set; }
		[ForeignKey("RuleSetId")]
		public RuleSet RuleSet { get; set; }

		public int? AddressId {get;set;}
		[ForeignKey("AddressId")]
		public Address Address { get; set; }

		public int? PhoneId { get; set; }
		[ForeignKey("PhoneId")]
		public Phone Phone { get; set; }

		public DateTime? ArchivedDate { get; set; }
		public DateTime? UploadedDate { get; set; }
		/// <summary>
		/// Properties marked NotMapped are not stored in the table. CountryId and StateId sit
		/// beside the stored Country and State strings and keep their default values unless code
		/// sets them after loading.
		/// </summary>
		[NotMapped]
		public CountryIds CountryId { get; set; }
		[NotMapped]
		public StateIds StateId { get; set; }
		[NotMapped]
		public CircuitIds? PrimaryCircuitId { get; set; }
		public bool IsRodeoComplete { get; set; }
		[NotMapped]
		public bool UserIsSecretaryOfRecord { get; set; }
		[NotMapped]
		public bool ExistsLocally { get; set; }

	}
}
