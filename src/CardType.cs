using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.SqlTypes;
using Jalranor.Common.Enum;
using System.Xml.Serialization;

namespace Jalranor.ScoreService.Entity
{
	/// <summary>
	/// Entity Model for CardType
	/// </summary>
	public class CardType : Jalranor.ScoreService.Entity.EntityBase
	{
		/// <summary>
		/// The key is the CardTypeIds enum value and is not generated, so rows must use IDs
		/// matching the enum.
		/// </summary>
		[Key]
		[Display(Name="ID")]
		public Jalranor.Common.Enum.CardTypeIds CardTypeId { get; set; }

		[StringLength(100)]
		public string Description { get; set; }
		
		/// <summary>
		/// Foreign id for organization.
		/// <returns>Organization object</returns>
		/// </summary>
		[ForeignKey("OrganizationId")]
		public Organization Organization { get; set; }

		/// <summary>
		/// Id for the organization.
		/// </summary>
		public Jalranor.Common.Enum.OrganizationIds OrganizationId { get; set; }

		/// <summary>
		/// At most one character; this limit is enforced by validation, so longer values are
		/// rejected.
		/// </summary>
		[StringLength(1)]
		public string LegacyPrefix { get; set; }
	}
}
