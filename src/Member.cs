using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.SqlTypes;
using System.Linq;
using Jalranor.Common.Enum;
using System.Xml.Serialization;

namespace Jalranor.ScoreService.Entity
{
	/// <summary>
	/// Entity Model for Member
	/// </summary>
	public class Member : Jalranor.ScoreService.Entity.EntityBase
	{
		/// <summary>
		/// Database generated; ClientId below carries the client-side key during saves because this
		/// value is not known until insert.
		/// </summary>
		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		[Display(Name="ID")]
		public int MemberId { get; set; }
		
		/// <summary>
		///   Holds the primary key from the ClientDb to enable easier traversal during save operations.
		/// </summary>
		[NotMapped]
		public int ClientId { get; set; }

		/// <summary>
		///   Organization person code.
		/// </summary>
		public int OrrPersonId { get; set; }

		/// <summary>
		/// Nullable: a member need not belong to a circuit.
		/// </summary>
		public Jalranor.Common.Enum.CircuitIds? CircuitId { get; set; }

		[ForeignKey("CircuitId")]
		public Circuit Circuit { get; set; }

		/// <summary>
		/// The foreign key attribute sits on the ID property here, naming the navigation property,
		/// whereas the other relations put it on the navigation property.
		/// </summary>
		[ForeignKey("CardType")]
		public Jalranor.Common.Enum.CardTypeIds CardTypeId { get; set; }

		public CardType CardType { get; set; }

		/// <summary>
		///   Card Number.
		/// </summary>
		public int MemberNumber { get; set; }

		/// <summary>
		/// Gets or sets the OrganizationID of the Member.
		/// </summary>
		public Jalranor.Common.Enum.OrganizationIds OrganizationId { get; set; }

		/// <summary>
		/// Foreign id for organization.
		/// returns: Organization object
		/// </summary>
		[ForeignKey("OrganizationId")]
		public Organization Organization { get; set; }
		/// <summary>
		/// Card level and credit code are optional on a member.
		/// </summary>
		public Jalranor.Common.Enum.CardLevelIds? CardLevelId { get; set; }

		[ForeignKey("CardLevelId")]
		public CardLevel CardLevel { get; set; }
		public Jalranor.Common.Enum.CreditCodeIds? CreditCodeId { get; set; }

		[ForeignKey("CreditCodeId")]
		public CreditCode CreditCode { get; set; }

		[StringLength(50)]
		[Display(Name="First Name")]
		public string FirstName { get; set; }

		[StringLength(50)]
		[Display(Name="Middle Name")]
		public string MiddleName { get; set; }

		[StringLength(50)]
		[Display(Name="Last Name")]
		public string LastName { get; set; }

		[StringLength(150)]
		[Display(Name="Nickname")]
		public string Nickname { get; set; }

		[StringLength(150)]
		[Display(Name="Publish Name")]
		public string PublishName { get; set; }

		/// <summary>
		/// Mailing and hometown addresses are separate foreign keys into the same Address table, so
		/// both may point to different rows or both be null.
		/// </summary>
		public int? AddressId { get; set; }
		[ForeignKey("AddressId")]
		[Display(Name="Address")]
		public Address Address { get; set; }

		public int? HometownAddressId { get; set; }

		[Display(Name="Hometown")]
		[ForeignKey("HometownAddressId")]
		public Address HometownAddress { get; set; }
		
		/// <summary>
		/// Active flag to track whether member is to be active or not.
		/// </summary>
		public bool Active { get; set; }
	}
}
