/*
 * Payoff header for one event in a rule set, split by whether it covers finals, with a go count
 * and decimal divider and multiplier values.
 */
using Jalranor.Common.Enum;
using Jalranor.ScoreService.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jalranor.ScoreService.Entity
{
	public class RuleSetPayoffMaster: EntityBase
	{
		[Key]
		[Display(Name = "ID")]
		[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		public int RuleSetPayoffMasterId { get; set; }
		public RuleSet RuleSet { get; set; }
		[ForeignKey("RuleSet")]
		public int RuleSetId { get; set; }
		/// <summary>
		/// Both the RuleSet and Event links are required, because their keys are not nullable.
		/// </summary>
		public Event Event { get; set; }
		[ForeignKey("Event")]
		public EventIds EventId { get; set; }
		public bool Finals { get; set; }
		public int GoCount { get; set; }
		public decimal PayoffDivider { get; set; }
		public decimal PayoffMultiplier { get; set; }
	}
}
