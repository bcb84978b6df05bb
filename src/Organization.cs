/*
 * Organization lookup entity keyed by an OrganizationIds enum value, holding a short code, a name
 * and a link to an address.
 */
using Jalranor.Common.Enum;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jalranor.ScoreService.Entity
{
	public class Organization: EntityBase
	{
		[Key]
		[Display(Name = "ID")]
		public OrganizationIds OrganizationId { get; set; }
		[StringLength(20)]
		public string Code { get; set; }
		[StringLength(100)]
		public string Name { get; set; }
		/// <summary>
		/// This key is nullable, so the address link is optional.
		/// </summary>
		public int? AddressId { get; set; }
		[ForeignKey("AddressId")]
		public Address Address { get; set; }
	}
}
