/*
 * Payoff place rule for an event in a rule set. A range of go numbers from LowerGo to UpperGo and
 * a money range from LowerMoney to UpperMoney, together with a finals flag, are paired with a
 * count of paid places.
 */
using Jalranor.Common.Enum;
using Jalranor.ScoreService.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jalranor.ScoreService.Entity
{
	public class RuleSetPayoffPlaces: EntityBase
	{
		[Key]
		[Display(Name = "ID")]
		[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		public int RuleSetPayoffPlacesId { get; set; }
		public RuleSet RuleSet { get; set; }
		[ForeignKey("RuleSet")]
		public int RuleSetId { get; set; }
		public Event Event { get; set; }
		[ForeignKey("Event")]
		public EventIds EventId { get; set; }
		public int LowerGo { get; set; }
		public int UpperGo { get; set; }
		public decimal LowerMoney { get; set; }
		public decimal UpperMoney { get; set; }
		public bool HasFinals { get; set; }
		public int NumberPlaces { get; set; }
	}
}
