/*
 * State lookup entity keyed by a StateIds enum value, holding a required two-character code, a
 * required description and a country.
 */
using Jalranor.Common.Enum;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jalranor.ScoreService.Entity
{
	public class State: EntityBase
	{
		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		public StateIds StateId { get; set; }
		/// <summary>
		/// This key is nullable, so a state need not belong to a country.
		/// </summary>
		public CountryIds? CountryId { get; set; }
		[Required]
		[StringLength(2)]
		public string Code { get; set; }
		[Required]
		[StringLength(100)]
		public string Description { get; set; }
	}
}
