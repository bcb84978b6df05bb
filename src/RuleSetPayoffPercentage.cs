/*
 * One payoff percentage for an event in a rule set: for a field paying NumberPlaces places, the
 * row gives the Percentage for ActualPlace.
 */
using Jalranor.Common.Enum;
using Jalranor.ScoreService.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jalranor.ScoreService.Entity
{
	public class RuleSetPayoffPercentage: EntityBase
	{
		[Key]
		[Display(Name = "ID")]
		[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		public int RuleSetPayoffPercentageId { get; set; }
		public RuleSet RuleSet { get; set; }
		[ForeignKey("RuleSet")]
		public int RuleSetId { get; set; }
		public Event Event { get; set; }
		[ForeignKey("Event")]
		public EventIds EventId { get; set; }
		public int NumberPlaces { get; set; }
		public int ActualPlace { get; set; }
		public decimal Percentage { get; set; }
	}
}
