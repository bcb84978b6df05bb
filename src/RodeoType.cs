/*
 * Rodeo type lookup entity keyed by a RodeoTypeIds enum value, with a description and the kind of
 * rule set it defaults to.
 */
using Jalranor.Common.Enum;
using System.ComponentModel.DataAnnotations;

namespace Jalranor.ScoreService.Entity
{
	public class RodeoType : EntityBase
	{
		[Key]
		[Display(Name = "ID")]
		public RodeoTypeIds RodeoTypeId { get; set; }
		[StringLength(100)]
		public string Description { get; set; }
		public RuleSetType DefaultRuleSet { get; set; }
	}
}
